/*
 * Runs the wizard's login step against the shared test servers and checks the result: the folder
 * tree built from the mailbox, the current page, the Next button, the sidebar, the single warning
 * shown for each bad input, and how ticking a folder spreads to its subfolders. Each test builds
 * and disposes its own Driver.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GMailBackupWizard.Tests
{
    /// <summary>
    /// The "servers" collection makes xUnit run these tests one at a time with the other classes
    /// that share the same servers.
    /// </summary>
    [Collection("servers")]
    public class LoginTests
    {
        [Fact]
        public void LoginOverTlsListsTheFoldersAsATreeAndShowsTheFolderPage()
        {
            using (Driver driver = new Driver())
            {
                Assert.Empty(driver.Login(port: "993", connectionType: 2));
                TreeView tree = driver.Get<TreeView>("folderTreeView");
                // Ordinal ordering puts "[Gmail]" last, because '[' (0x5B) sorts after 'Z' (0x5A),
                // and keeps the expected order independent of culture.
                Assert.Equal(new[] { "INBOX", "Large", "Long", "Work", "[Gmail]" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t, System.StringComparer.Ordinal));
                Assert.Equal("Projects", driver.Node("Work/Projects").Text);
                // A node's Text is only the last path segment, while Tag keeps the full folder
                // path.
                Assert.Equal("Work/Projects", driver.Node("Work/Projects").Tag);
                Assert.Equal("[Gmail]/Sent Mail", driver.Node("[Gmail]/Sent Mail").Tag);
                // The "[Gmail]" parent is expected to carry no path, unlike its child
                // "[Gmail]/Sent Mail".
                Assert.Null(driver.Node("[Gmail]").Tag);
                Assert.Same(driver.Get<object>("folderPage"), driver.CurrentPage);
                Assert.True(driver.Get<Button>("nextButton").Enabled);
                Assert.Equal("test@example.com", driver.Get<Label>("sidebarInfoValueLabel").Text);
            }
        }

        [Theory]
        [InlineData("test@example.com", "wrong", "143", "Authentication failed")]
        [InlineData("not an address", "secret", "143", "valid email address")]
        [InlineData("test@example.com", "", "143", "password")]
        [InlineData("test@example.com", "secret", "ninety", "port must be a number")]
        public void FailedLoginWarnsAndStaysOnTheLoginPage(string email, string password, string port, string expected)
        {
            using (Driver driver = new Driver())
            {
                List<string> messages = driver.Login(email, password, port);
                // Assert.Single demands exactly one dialog and returns its text for the fragment
                // check.
                Assert.Contains(expected, Assert.Single(messages));
                Assert.Same(driver.Get<object>("loginPage"), driver.CurrentPage);
                // A failed login must leave no client behind, which is why Next stays disabled.
                Assert.Null(driver.Get<object>("client"));
                Assert.False(driver.Get<Button>("nextButton").Enabled);
            }
        }

        [Fact]
        public void TickingAFolderTicksItsSubfoldersOnlyOnTheUsersClick()
        {
            using (Driver driver = new Driver())
            {
                driver.Login();
                TreeNode work = driver.Node("Work");
                // Setting Checked from code raises AfterCheck with TreeViewAction.Unknown, so the
                // subfolder must stay unticked.
                work.Checked = true;
                Assert.False(driver.Node("Work/Projects").Checked);
                work.Checked = false;
                work.Checked = true;
                // Invoking the private handler by reflection with TreeViewAction.ByMouse
                // reproduces a user's click, the one case expected to tick subfolders.
                typeof(Form1).GetMethod("folderTreeView_AfterCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(driver.Form, new object[] { driver.Get<TreeView>("folderTreeView"), new TreeViewEventArgs(work, TreeViewAction.ByMouse) });
                Assert.True(driver.Node("Work/Projects").Checked);
                Assert.False(driver.Node("INBOX").Checked);
            }
        }

        [Fact]
        public void NextWithNoFolderTickedWarnsAndStays()
        {
            using (Driver driver = new Driver())
            {
                driver.Login();
                // No folder has been ticked after the login, so this click should produce exactly
                // one warning.
                List<string> messages = driver.Dialogs(() => driver.Get<Button>("nextButton").PerformClick());
                Assert.Contains("tick at least one folder", Assert.Single(messages));
                Assert.Same(driver.Get<object>("folderPage"), driver.CurrentPage);
            }
        }
    }
}
