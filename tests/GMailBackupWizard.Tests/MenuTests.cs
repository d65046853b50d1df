/*
 * Checks the wizard's menu items: restarting after a login, the help and about messages, the
 * buy-now address, and registration against the licence server. The register tests read the shared
 * servers' request log or stop the licence server, so they depend on the Servers instance that
 * xUnit injects from the "servers" collection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GMailBackupWizard.Tests
{
    [Collection("servers")]
    public class MenuTests
    {
        /// <summary>
        /// Shared with every class in the collection, so any change made to it here must be undone
        /// before the test ends.
        /// </summary>
        private readonly Servers servers;

        public MenuTests(Servers servers)
        {
            this.servers = servers;
        }

        /// <summary>
        /// Opens the register dialog from the menu, types the key into its only TextBox, and
        /// presses the button whose DialogResult is OK. It returns the messages shown, which the
        /// callers expect to be exactly one.
        /// </summary>
        private static List<string> Register(Driver driver, string key)
        {
            return driver.Dialogs(() => driver.Get<ToolStripMenuItem>("registerMenuItem").PerformClick(), dialog =>
            {
                dialog.Controls.OfType<TextBox>().Single().Text = key;
                dialog.Controls.OfType<Button>().Single(b => b.DialogResult == DialogResult.OK).PerformClick();
            });
        }

        [Fact]
        public void StartAfterALoginReturnsToAnEmptyLoginPage()
        {
            using (Driver driver = new Driver())
            {
                driver.Login();
                driver.Get<ToolStripMenuItem>("fileStartMenuItem").PerformClick();
                Assert.Same(driver.Get<object>("loginPage"), driver.CurrentPage);
                Assert.Empty(driver.Get<TreeView>("folderTreeView").Nodes);
                Assert.False(driver.Get<Button>("nextButton").Enabled);
                Assert.Null(driver.Get<object>("client"));
                // Start resets the step counter to the first of six steps and drops the folder
                // tree and client.
                Assert.Equal("1/6", driver.Get<Label>("sidebarProgressValueLabel").Text);
                // The email typed before the restart is expected to stay filled in.
                Assert.Equal("test@example.com", driver.Get<TextBox>("emailTextBox").Text);
            }
        }

        [Fact]
        public void ContentsAndAboutShowTheirMessages()
        {
            using (Driver driver = new Driver())
            {
                string contents = Assert.Single(driver.Dialogs(() => driver.Get<ToolStripMenuItem>("helpContentsMenuItem").PerformClick()));
                Assert.Contains("Log in", contents);
                Assert.Contains("Tick the folders", contents);
                string about = Assert.Single(driver.Dialogs(() => driver.Get<ToolStripMenuItem>("aboutMenuItem").PerformClick()));
                System.Reflection.AssemblyName assembly = typeof(Form1).Assembly.GetName();
                Assert.Equal(assembly.Name + " " + assembly.Version.ToString(3), about);
            }
        }

        [Fact]
        public void RegisterShowsTheLicenceServersRefusal()
        {
            using (Driver driver = new Driver())
            {
                Assert.Contains("accepts no key", Assert.Single(Register(driver, "ABCD-1234")));
                // The footer notice is expected to stay visible after a refused key.
                Assert.True(driver.Get<Label>("footerNoticeLabel").Visible);
            }
        }

        [Fact]
        public void RegisterWithAnEmptyKeyWarnsAndSendsNothing()
        {
            using (Driver driver = new Driver())
            {
                // The log is locked while clearing it because the server side may be writing to it
                // at the same time.
                lock (this.servers.StoreLog)
                {
                    this.servers.StoreLog.Clear();
                }
                Assert.Contains("licence key", Assert.Single(Register(driver, "")));
                // The pause gives any request the form might still send time to reach the log
                // before it is checked, so a late request is not missed.
                System.Threading.Thread.Sleep(500);
                // Null lines are skipped before Contains is called on them.
                Assert.DoesNotContain(this.servers.StoreLog, line => line != null && line.Contains("/register"));
            }
        }

        [Fact]
        public void RegisterSaysWhenTheLicenceServerCannotBeReached()
        {
            using (Driver driver = new Driver())
            {
                // With the licence server stopped, registration should report it as unreachable
                // rather than refused.
                this.servers.StopStore();
                try
                {
                    Assert.Contains("cannot be reached", Assert.Single(Register(driver, "ABCD-1234")));
                }
                finally
                {
                    // Restarting in finally keeps the server up for later tests in the collection
                    // even when the assertion fails.
                    this.servers.StartStore();
                }
            }
        }

        [Fact]
        public void BuyNowShowsThePurchasePagesAddress()
        {
            using (Driver driver = new Driver())
            {
                // The expected address is the StoreUrl app setting with "buy" appended.
                Assert.Contains(System.Configuration.ConfigurationManager.AppSettings["StoreUrl"] + "buy", Assert.Single(driver.Dialogs(() => driver.Get<ToolStripMenuItem>("buyNowMenuItem").PerformClick())));
            }
        }
    }
}
