using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MimeKit;
using Xunit;

namespace GMailBackupWizard.Tests
{
    [Collection("servers")]
    public class BackupTests
    {
        private static string BackUp(Driver driver, int format, string destination, params string[] folders)
        {
            driver.Login();
            foreach (string folder in folders)
            {
                driver.Node(folder).Checked = true;
            }
            driver.Get<Button>("nextButton").PerformClick();
            driver.Get<RadioButton>("formatRadioButton" + format).Checked = true;
            driver.Get<Button>("nextButton").PerformClick();
            driver.Get<TextBox>("destinationTextBox").Text = destination;
            driver.Get<Button>("nextButton").PerformClick();
            return destination;
        }

        private static string NewFolder()
        {
            return Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N"));
        }

        [Theory]
        [InlineData(1, ".eml")]
        [InlineData(2, ".msg")]
        [InlineData(3, ".mbox")]
        [InlineData(4, ".emlx")]
        [InlineData(5, ".html")]
        [InlineData(6, ".mht")]
        public void BackupSavesTheTickedFoldersInTheChosenFormat(int format, string extension)
        {
            using (Driver driver = new Driver())
            {
                string destination = BackUp(driver, format, NewFolder(), "INBOX", "Work/Projects");
                Assert.Same(driver.Get<object>("progressPage"), driver.CurrentPage);
                Assert.False(driver.Get<Button>("nextButton").Enabled);
                driver.WaitFor(() => driver.CurrentPage == driver.Get<object>("finishPage"));
                Assert.Contains("2 messages were saved", driver.Get<Label>("finishMessageLabel").Text);
                Assert.False(driver.Get<Button>("backButton").Enabled);
                string[] files = Directory.GetFiles(destination, "*", SearchOption.AllDirectories);
                string inbox = files.Single(file => file.StartsWith(Path.Combine(destination, "INBOX")));
                string projects = files.Single(file => file.StartsWith(Path.Combine(destination, "Work", "Projects")));
                Assert.EndsWith(extension, inbox);
                Assert.EndsWith(extension, projects);
                switch (extension)
                {
                    case ".eml":
                        Assert.Equal("Inline image", MimeMessage.Load(inbox).Subject);
                        Assert.Equal("Quarterly plan", MimeMessage.Load(projects).Subject);
                        Assert.EndsWith(Path.Combine("INBOX", "1 Inline image.eml"), inbox);
                        break;
                    case ".emlx":
                        byte[] bytes = File.ReadAllBytes(projects);
                        int newline = Array.IndexOf(bytes, (byte)'\n');
                        int count = int.Parse(Encoding.ASCII.GetString(bytes, 0, newline));
                        Assert.Equal("Quarterly plan", MimeMessage.Load(new MemoryStream(bytes, newline + 1, count)).Subject);
                        Assert.Contains("<plist version=\"1.0\">", Encoding.UTF8.GetString(bytes, newline + 1 + count, bytes.Length - newline - 1 - count));
                        break;
                    case ".msg":
                        byte[] msg = File.ReadAllBytes(projects);
                        Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 }, msg.Take(8));
                        Assert.Contains("Quarterly plan", Encoding.Unicode.GetString(msg));
                        break;
                    case ".mbox":
                        string[] lines = File.ReadAllLines(projects);
                        Assert.Single(lines, line => line.StartsWith("From "));
                        Assert.Contains(">From the start", lines);
                        Assert.Contains(">>From before", lines);
                        Assert.Contains("Subject: Inline image", File.ReadAllText(inbox));
                        break;
                    case ".html":
                        string html = File.ReadAllText(inbox);
                        Assert.Contains("Inline image", html);
                        Assert.Contains("Hello <b>HTML</b>", html);
                        Assert.Contains("From the start", File.ReadAllText(projects));
                        break;
                    default:
                        MultipartRelated related = Assert.IsType<MultipartRelated>(MimeMessage.Load(inbox).Body);
                        Assert.Contains("Hello <b>HTML</b>", ((TextPart)related.Root).Text);
                        Assert.Contains(related, part => part.ContentType.MimeType == "image/png" && part.ContentId == "dot@example.com");
                        break;
                }
            }
        }

        [Fact]
        public void StopEndsTheBackupEarly()
        {
            using (Driver driver = new Driver())
            {
                Label saved = driver.Get<Label>("thirdValueLabel");
                saved.TextChanged += (sender, e) => driver.Get<Button>("progressActionButton").PerformClick();
                BackUp(driver, 1, NewFolder(), "Large");
                driver.WaitFor(() => driver.CurrentPage == driver.Get<object>("finishPage"));
                string text = driver.Get<Label>("finishMessageLabel").Text;
                Assert.Contains("stopped", text);
                Assert.InRange(int.Parse(text.Split('\n')[1].Split(' ')[0]), 1, 299);
            }
        }

        [Fact]
        public void LongSubjectIsSavedUnderAShortenedName()
        {
            using (Driver driver = new Driver())
            {
                string destination = BackUp(driver, 1, NewFolder(), "Long");
                driver.WaitFor(() => driver.CurrentPage == driver.Get<object>("finishPage"));
                Assert.StartsWith("1 messages were saved", driver.Get<Label>("finishMessageLabel").Text);
                string file = Directory.GetFiles(Path.Combine(destination, "Long")).Single();
                Assert.StartsWith("1 Long subject Long subject", Path.GetFileName(file));
                Assert.Equal(string.Join(" ", Enumerable.Repeat("Long subject", 30)), MimeMessage.Load(file).Subject);
            }
        }

        [Fact]
        public void UnusableDestinationWarnsAndStays()
        {
            using (Driver driver = new Driver())
            {
                List<string> messages = driver.Dialogs(() => BackUp(driver, 1, " ", "INBOX"));
                Assert.Contains("destination", Assert.Single(messages));
                Assert.Same(driver.Get<object>("destinationPage"), driver.CurrentPage);
                driver.Get<TextBox>("destinationTextBox").Text = Path.Combine(Servers.Root, "README.md", "backup");
                messages = driver.Dialogs(() => driver.Get<Button>("nextButton").PerformClick());
                Assert.Contains("cannot be created", Assert.Single(messages));
                Assert.Same(driver.Get<object>("destinationPage"), driver.CurrentPage);
            }
        }
    }
}
