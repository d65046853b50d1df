/*
 * Checks page navigation in the wizard: the state of a fresh form, and how Back and Next move
 * between pages and update the "step/total" progress label in the sidebar.
 */
using System.Windows.Forms;
using Xunit;

namespace GMailBackupWizard.Tests
{
    [Collection("servers")]
    public class WizardTests
    {
        [Fact]
        public void NewFormShowsLoginPageWithBackAndNextOff()
        {
            using (Driver driver = new Driver())
            {
                Assert.Same(driver.Get<object>("loginPage"), driver.CurrentPage);
                Assert.True(driver.Get<Control>("loginPage").Visible);
                Assert.False(driver.Get<Control>("folderPage").Visible);
                Assert.False(driver.Get<Button>("backButton").Enabled);
                Assert.False(driver.Get<Button>("nextButton").Enabled);
                Assert.Equal("1/6", driver.Get<Label>("sidebarProgressValueLabel").Text);
                // A fresh form is expected to preselect SSLImplicit as the connection type.
                Assert.Equal("SSLImplicit", driver.Get<ComboBox>("connectionTypeComboBox").Text);
            }
        }

        [Fact]
        public void BackAndNextMoveBetweenPagesAndShowTheStep()
        {
            using (Driver driver = new Driver())
            {
                driver.Login();
                // At least one folder must be ticked, or Next would warn and stay on the folder
                // page.
                driver.Node("INBOX").Checked = true;
                driver.Get<Button>("nextButton").PerformClick();
                Assert.Same(driver.Get<object>("formatPage"), driver.CurrentPage);
                Assert.Equal("3/6", driver.Get<Label>("sidebarProgressValueLabel").Text);
                driver.Get<Button>("backButton").PerformClick();
                // Two Backs step from the format page to the folder page and then to the login
                // page.
                driver.Get<Button>("backButton").PerformClick();
                Assert.Same(driver.Get<object>("loginPage"), driver.CurrentPage);
                Assert.False(driver.Get<Button>("backButton").Enabled);
                // Unlike on a fresh form, Next stays enabled on the login page once a login has
                // succeeded.
                Assert.True(driver.Get<Button>("nextButton").Enabled);
                Assert.Equal("1/6", driver.Get<Label>("sidebarProgressValueLabel").Text);
            }
        }
    }
}
