using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GMailBackupWizard;
using MailKit;
using MailKit.Security;
using MimeKit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GMailBackupWizard.Tests
{
    // Starts the IMAP stand-in (filled with test mail) and the store stand-in once for all tests.
    public sealed class Servers : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly List<string> StoreLog = new List<string>();
        private Process store;

        public Servers()
        {
            Run(Path.Combine(Root, "stubs", "imap", "start"));
            using (MailKit.Net.Imap.ImapClient client = new MailKit.Net.Imap.ImapClient())
            {
                client.Connect("localhost", 143, SecureSocketOptions.None);
                client.Authenticate("test@example.com", "secret");
                IMailFolder root = client.GetFolder(client.PersonalNamespaces[0]);
                IMailFolder projects = root.Create("Work", true).Create("Projects", true);
                IMailFolder large = root.Create("Large", true);
                root.Create("[Gmail]", false).Create("Sent Mail", true);
                root.Create("Long", true).Append(Message(string.Join(" ", Enumerable.Repeat("Long subject", 30)), new TextPart("plain") { Text = "Long" }));
                BodyBuilder html = new BodyBuilder();
                MimeEntity image = html.LinkedResources.Add("dot.png", new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, new ContentType("image", "png"));
                image.ContentId = "dot@example.com";
                html.HtmlBody = "<p>Hello <b>HTML</b> <img src=\"cid:dot@example.com\"></p>";
                client.Inbox.Append(Message("Inline image", html.ToMessageBody()));
                projects.Append(Message("Quarterly plan", new TextPart("plain") { Text = "First line\nFrom the start\n>From before\n" }));
                for (int i = 0; i < 300; i++)
                {
                    large.Append(Message("Large " + i, new TextPart("plain") { Text = "Message " + i }));
                }
                client.Disconnect(true);
            }
            this.StartStore();
        }

        public static MimeMessage Message(string subject, MimeEntity body)
        {
            MimeMessage message = new MimeMessage();
            message.From.Add(new MailboxAddress("Alice", "alice@example.com"));
            message.To.Add(new MailboxAddress("Test", "test@example.com"));
            message.Subject = subject;
            message.Body = body;
            return message;
        }

        public void StartStore()
        {
            int port = new Uri(System.Configuration.ConfigurationManager.AppSettings["StoreUrl"]).Port;
            ProcessStartInfo info = new ProcessStartInfo("python3", "\"" + Path.Combine(Root, "stubs", "store", "server.py") + "\" " + port);
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            this.store = Process.Start(info);
            this.store.ErrorDataReceived += (sender, e) => { lock (this.StoreLog) { this.StoreLog.Add(e.Data); } };
            this.store.BeginErrorReadLine();
            Thread.Sleep(1000);
        }

        public void StopStore()
        {
            this.store.Kill();
            this.store.WaitForExit();
        }

        public void Dispose()
        {
            this.StopStore();
            Run(Path.Combine(Root, "stubs", "imap", "stop"));
        }

        private static void Run(string script)
        {
            using (Process process = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\"") { UseShellExecute = false }))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "imap")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }

    [CollectionDefinition("servers")]
    public class ServersCollection : ICollectionFixture<Servers>
    {
    }

    // Drives a real Form1 through its controls; message boxes are read and closed as they open.
    public sealed class Driver : IDisposable
    {
        public readonly Form1 Form;

        public Driver()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            this.Form = new Form1();
            this.Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.Form);
        }

        public object CurrentPage
        {
            get { return this.Get<AdvancedWizardControl.Wizard.AdvancedWizard>("wizard").CurrentPage; }
        }

        // Runs the action and returns the texts of the message boxes it opened; a dialog of
        // another kind is handed to answer.
        public List<string> Dialogs(Action action, Action<Form> answer = null)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != this.Form && f.Visible).ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else
                    {
                        answer(form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        public List<string> Login(string email = "test@example.com", string password = "secret", string port = "143", int connectionType = 0)
        {
            this.Get<TextBox>("serverTextBox").Text = "localhost";
            this.Get<TextBox>("emailTextBox").Text = email;
            this.Get<TextBox>("passwordTextBox").Text = password;
            this.Get<TextBox>("portTextBox").Text = port;
            this.Get<ComboBox>("connectionTypeComboBox").SelectedIndex = connectionType;
            return this.Dialogs(() => this.Get<Button>("loginButton").PerformClick());
        }

        public TreeNode Node(string path)
        {
            TreeNodeCollection nodes = this.Get<TreeView>("folderTreeView").Nodes;
            TreeNode node = null;
            string key = null;
            foreach (string part in path.Split('/'))
            {
                key = key == null ? part : key + "/" + part;
                node = nodes[key];
                nodes = node.Nodes;
            }
            return node;
        }

        public void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            this.Form.Dispose();
        }
    }
}
