/*
 * A six-page wizard window logs in to an IMAP mailbox and lets the user tick folders, pick one of
 * six save formats and choose a destination. It then copies every message of the ticked folders to
 * disk on a background worker. The login handler opens the connection and fills a folder tree
 * whose selectable nodes carry the server folder name in their Tag. The Next handler checks the
 * current page and, on the destination page, starts the worker with the ticked names, the
 * destination and the format. The worker reports progress to the UI thread, and its completion
 * handler writes a summary and jumps to the finish page. The connection in client is shared by
 * both threads, and ShowStep must run after every page change to keep the sidebar and the custom
 * Back and Next buttons in step.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using AdvancedWizardControl.WizardPages;
using System.Net.Mail;
using Aspose.Email;
using Aspose.Email.Outlook;
using AdvancedWizardControl.EventArguments;
using System.Management;

namespace GMailBackupWizard
{
    public partial class Form1 : Form
    {
        int toptobottom = 1;

        /// <summary>
        /// One open connection, replaced on each successful login and disposed on restart and in
        /// Dispose. Its presence is what enables Next in ShowStep, and the worker uses it from its
        /// own thread.
        /// </summary>
        private ImapClient client;
        /// <summary>
        /// Format key read by the worker's switch and set by the radio handlers. It starts as EML
        /// to match the radio button checked at design time, and any value other than the five
        /// named cases falls to the .eml branch.
        /// </summary>
        private string saveFormat = "EML";
        /// <summary>
        /// Full path returned by Directory.CreateDirectory on the destination page, shown again in
        /// the finish message.
        /// </summary>
        private string backupDestination;
        /// <summary>
        /// Messages written so far. It is reset before each run, incremented only on the worker
        /// thread and read by the UI after completion, so it also reports partial runs.
        /// </summary>
        private int savedCount;
        /// <summary>
        /// Reports progress and accepts cancellation; its three handlers are attached once in the
        /// constructor.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backupWorker;

        public Form1()
        {
            this.InitializeComponent();
            this.backupWorker = new System.ComponentModel.BackgroundWorker();
            this.backupWorker.WorkerReportsProgress = true;
            this.backupWorker.WorkerSupportsCancellation = true;
            this.backupWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backupWorker_DoWork);
            this.backupWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backupWorker_ProgressChanged);
            this.backupWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backupWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Also disposes the IMAP connection, so closing the form ends the session; components
        /// holds the folder image list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
                if (this.client != null)
                {
                    this.client.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Preselects the connection type by casting the enum to an index, which relies on the
        /// combo items being listed in the enum's numeric order. loginButton_Click casts the index
        /// back the same way.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.connectionTypeComboBox.SelectedIndex = (int)SecurityOptions.SSLImplicit;
            this.ShowStep();
        }

        /// <summary>
        /// Recomputes sidebar and button state from the current page. Step is the 1-based page
        /// index: the folder page at index 1 gives value 2 and the text "2/6" for the six pages.
        /// Back is enabled only on the folder, format and destination pages. Next needs a
        /// connection and is enabled on the login page plus those three, so both stay disabled on
        /// the progress and finish pages, where the worker and completion handler move pages.
        /// </summary>
        private void ShowStep()
        {
            AdvancedWizardPage page = this.wizard.CurrentPage;
            int step = this.wizard.WizardPages.IndexOf(page) + 1;
            this.sidebarProgressBar.Maximum = this.wizard.WizardPages.Count;
            this.sidebarProgressBar.Value = step;
            this.sidebarProgressValueLabel.Text = step + "/" + this.wizard.WizardPages.Count;
            this.backButton.Enabled = page == this.folderPage || page == this.formatPage || page == this.destinationPage;
            this.nextButton.Enabled = this.client != null && (page == this.loginPage || this.backButton.Enabled);
        }

        private void Warn(string text)
        {
            MessageBox.Show(this, text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // ShowStep runs after ClickNext so it reflects whichever page is now current,
            // including when wizard_Next cancelled the move.
            this.wizard.ClickNext();
            this.ShowStep();
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            this.wizard.ClickBack();
            this.ShowStep();
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Built only for its exception: a malformed address throws FormatException and an
                // empty one ArgumentException, and the catch returns before any network work.
                new System.Net.Mail.MailAddress(this.emailTextBox.Text);
            }
            catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
            {
                this.Warn("Please enter a valid email address.");
                return;
            }
            if (this.passwordTextBox.Text.Length == 0)
            {
                this.Warn("Please enter your password.");
                return;
            }
            int port;
            // Any integer passes, including zero or negative values; only non-numeric text is
            // refused here.
            if (!int.TryParse(this.portTextBox.Text, out port))
            {
                this.Warn("The port must be a number.");
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // If this constructor throws, the catch below returns with the previous connection
                // and tree still in place, because the old client is disposed only after the new
                // one exists.
                ImapClient newClient = new ImapClient(this.serverTextBox.Text, port, this.emailTextBox.Text, this.passwordTextBox.Text, (SecurityOptions)this.connectionTypeComboBox.SelectedIndex);
                if (this.client != null)
                {
                    this.client.Dispose();
                }
                this.client = newClient;
                this.folderTreeView.Nodes.Clear();
                // Rebuilds the tree from flat folder names. Each name is split on that folder's
                // own separator, and nodes are keyed by the cumulative path. With separator '/',
                // "Work/Bills" and "Work/Old" therefore share one "Work" node, and a missing level
                // is added with the path as key and the part as text.
                foreach (ImapFolderInfo folder in this.client.ListFolders())
                {
                    TreeNodeCollection nodes = this.folderTreeView.Nodes;
                    TreeNode node = null;
                    string path = null;
                    foreach (string part in folder.Name.Split(folder.Separator))
                    {
                        path = path == null ? part : path + folder.Separator + part;
                        node = nodes[path] ?? nodes.Add(path, part);
                        nodes = node.Nodes;
                    }
                    // Only selectable folders get a Tag. Container-only nodes keep a null Tag, so
                    // CollectCheckedFolders skips them while their children can still be ticked.
                    if (folder.Selectable)
                    {
                        node.Tag = folder.Name;
                    }
                }
                this.folderTreeView.ExpandAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
            // Reached only on success, since the catch returns; the finally restores the cursor on
            // both paths.
            this.sidebarInfoValueLabel.Text = this.emailTextBox.Text;
            this.wizard.GoToPage(this.wizard.WizardPages.IndexOf(this.folderPage));
            this.ShowStep();
        }

        private void folderTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting Checked in code raises this event with TreeViewAction.Unknown, so only user
            // clicks start the cascade. CheckSubfolders recurses by itself; without this test each
            // child would restart the walk over its own subtree.
            if (e.Action != TreeViewAction.Unknown)
            {
                this.CheckSubfolders(e.Node);
            }
        }

        /// <summary>
        /// Copies a node's check state to every descendant, depth first, so unticking a parent
        /// unticks the whole subtree.
        /// </summary>
        private void CheckSubfolders(TreeNode node)
        {
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = node.Checked;
                this.CheckSubfolders(child);
            }
        }

        /// <summary>
        /// Depth-first collection of the Tag of each ticked, selectable node. Descendants are
        /// visited whether or not their parent is ticked, so the list follows the tree from top to
        /// bottom.
        /// </summary>
        private void CollectCheckedFolders(TreeNodeCollection nodes, List<string> folders)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked && node.Tag != null)
                {
                    folders.Add((string)node.Tag);
                }
                this.CollectCheckedFolders(node.Nodes, folders);
            }
        }

        /// <summary>
        /// Handles Next on every page. The ticked list is gathered each time but used only on the
        /// folder page, to refuse an empty selection, and on the destination page, where it goes to
        /// the worker.
        /// </summary>
        private void wizard_Next(object sender, WizardEventArgs e)
        {
            List<string> folders = new List<string>();
            this.CollectCheckedFolders(this.folderTreeView.Nodes, folders);
            if (this.wizard.CurrentPage == this.folderPage && folders.Count == 0)
            {
                this.Warn("Please tick at least one folder.");
                e.Cancel = true;
            }
            else if (this.wizard.CurrentPage == this.destinationPage)
            {
                if (this.destinationTextBox.Text.Trim().Length == 0)
                {
                    this.Warn("Please choose a destination folder.");
                    e.Cancel = true;
                    return;
                }
                try
                {
                    // CreateDirectory succeeds on an existing folder and creates missing parents,
                    // and FullName turns a relative entry into an absolute path. The listed
                    // exceptions cover bad paths and denied access and cancel the move.
                    this.backupDestination = Directory.CreateDirectory(this.destinationTextBox.Text.Trim()).FullName;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
                {
                    this.Warn("The destination folder cannot be created: " + ex.Message);
                    e.Cancel = true;
                    return;
                }
                // Counters and progress labels are cleared before each run so a later backup does
                // not start with old figures.
                this.savedCount = 0;
                this.firstValueLabel.Text = this.secondValueLabel.Text = this.thirdValueLabel.Text = this.progressDetailLabel.Text = "";
                this.backupProgressBar.Value = 0;
                this.loadingCircle.Active = true;
                // The worker receives its inputs as one object array in the order folders,
                // destination, format, which backupWorker_DoWork unpacks by index. The worker
                // thread therefore never reads the controls, and the list is built fresh on each
                // call.
                this.backupWorker.RunWorkerAsync(new object[] { folders, this.backupDestination, this.saveFormat });
            }
        }

        /// <summary>
        /// Each of the six format handlers sets saveFormat only when its button becomes checked, so
        /// the unchecking event of the previous button leaves the value alone.
        /// </summary>
        private void formatRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton1.Checked)
            {
                this.saveFormat = "EML";
            }
        }

        private void formatRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton2.Checked)
            {
                this.saveFormat = "MSG";
            }
        }

        private void formatRadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton3.Checked)
            {
                this.saveFormat = "MBOX";
            }
        }

        private void formatRadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton4.Checked)
            {
                this.saveFormat = "EMLX";
            }
        }

        private void formatRadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton5.Checked)
            {
                this.saveFormat = "HTML";
            }
        }

        private void formatRadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.formatRadioButton6.Checked)
            {
                this.saveFormat = "MHTML";
            }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // The dialog opens at the current text, and the text is written back only on OK.
                dialog.SelectedPath = this.destinationTextBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.destinationTextBox.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. A first pass selects each folder and lists its messages to
        /// learn the grand total for the percentage. The second pass selects each folder again,
        /// because fetching by sequence number applies to the folder selected last, then saves its
        /// messages in turn. An exception thrown here ends the run and arrives in
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void backupWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] job = (object[])e.Argument;
            List<string> folders = (List<string>)job[0];
            string destination = (string)job[1];
            string format = (string)job[2];
            List<List<ImapMessageInfo>> messages = new List<List<ImapMessageInfo>>();
            int total = 0;
            foreach (string folder in folders)
            {
                this.client.SelectFolder(folder);
                messages.Add(this.client.ListMessages());
                total += messages[messages.Count - 1].Count;
            }
            for (int f = 0; f < folders.Count; f++)
            {
                string folderPath = destination;
                // Builds the output path from the folder name split on '/'. Characters invalid in
                // file names become '_', and a part that is empty or only dots becomes "_".
                // Example: "[Gmail]/Sent Mail" under C:\Backup gives C:\Backup\[Gmail]\Sent Mail.
                foreach (string part in folders[f].Split('/'))
                {
                    string segment = part;
                    foreach (char invalid in Path.GetInvalidFileNameChars())
                    {
                        segment = segment.Replace(invalid, '_');
                    }
                    folderPath = Path.Combine(folderPath, segment.Trim('.').Length == 0 ? "_" : segment);
                }
                // For MBOX only the parent is created, because the folder becomes one file,
                // folderPath plus ".mbox", beside its siblings: C:\Backup\[Gmail]\Sent Mail.mbox.
                // Other formats write one file per message inside folderPath.
                Directory.CreateDirectory(format == "MBOX" ? Path.GetDirectoryName(folderPath) : folderPath);
                this.client.SelectFolder(folders[f]);
                // The writer exists only for MBOX. A using on null is allowed and disposes
                // nothing, and the MBOX case is the only place mbox is used.
                using (MboxrdStorageWriter mbox = format == "MBOX" ? new MboxrdStorageWriter(folderPath + ".mbox") : null)
                {
                    for (int m = 0; m < messages[f].Count; m++)
                    {
                        // Cancellation is checked before each fetch, so Stop takes effect after
                        // the current message; returning inside the using still disposes the mbox
                        // writer.
                        if (this.backupWorker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                        ImapMessageInfo info = messages[f][m];
                        Aspose.Email.MailMessage message = this.client.FetchMessage(info.SequenceNumber);
                        // The file name is the sequence number, a space and the subject (empty if
                        // null), with invalid characters replaced and the result cut to 80
                        // characters. The sequence number survives the cut because it comes first.
                        // Example: number 42 with subject "Re: a/b?" gives "42 Re_ a_b_" on
                        // Windows.
                        string name = info.SequenceNumber + " " + (message.Subject ?? "");
                        foreach (char invalid in Path.GetInvalidFileNameChars())
                        {
                            name = name.Replace(invalid, '_');
                        }
                        string file = Path.Combine(folderPath, name.Substring(0, Math.Min(name.Length, 80)).Trim());
                        switch (format)
                        {
                            case "MSG":
                                MapiMessage.FromMailMessage(message).Save(file + ".msg");
                                break;
                            case "MBOX":
                                mbox.WriteMessage(message);
                                break;
                            case "EMLX":
                                message.Save(file + ".emlx", SaveFormat.Emlx);
                                break;
                            case "HTML":
                                message.Save(file + ".html", SaveFormat.Html);
                                break;
                            case "MHTML":
                                message.Save(file + ".mht", SaveFormat.Mhtml);
                                break;
                            default:
                                message.Save(file + ".eml", SaveFormat.Eml);
                                break;
                        }
                        this.savedCount++;
                        // The percentage uses integer division over the grand total: 3 saved of 7
                        // gives 42, and it reaches 100 only on the last message. This line runs
                        // only when some folder has a message, so total is not zero here.
                        // UserState carries four strings in the order the progress handler assigns
                        // them to its labels.
                        this.backupWorker.ReportProgress(this.savedCount * 100 / total, new string[] { folders[f], (m + 1) + " of " + messages[f].Count, this.savedCount.ToString(), message.Subject });
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. The four strings fill the folder, "m of n", total-saved and
        /// subject labels in that order.
        /// </summary>
        private void backupWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            string[] state = (string[])e.UserState;
            this.firstValueLabel.Text = state[0];
            this.secondValueLabel.Text = state[1];
            this.thirdValueLabel.Text = state[2];
            this.progressDetailLabel.Text = state[3];
            this.backupProgressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// The outcomes are exclusive: an exception sets Error, while Stop sets Cancelled through
        /// e.Cancel. Each message includes savedCount so a partial run shows how many files exist,
        /// and the finish page is then shown directly.
        /// </summary>
        private void backupWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.loadingCircle.Active = false;
            if (e.Error != null)
            {
                this.finishMessageLabel.Text = "The backup failed: " + e.Error.Message + "\n" + this.savedCount + " messages were saved.";
            }
            else if (e.Cancelled)
            {
                this.finishMessageLabel.Text = "The backup was stopped.\n" + this.savedCount + " messages were saved to\n" + this.backupDestination;
            }
            else
            {
                this.finishMessageLabel.Text = this.savedCount + " messages were saved to\n" + this.backupDestination;
            }
            this.wizard.GoToPage(this.wizard.WizardPages.IndexOf(this.finishPage));
            this.ShowStep();
        }

        private void progressActionButton_Click(object sender, EventArgs e)
        {
            // Only requests cancellation; the worker notices before its next message, and the
            // completion handler moves pages.
            this.backupWorker.CancelAsync();
        }

        private void fileStartMenuItem_Click(object sender, EventArgs e)
        {
            // Ignored while a backup runs, because the worker still uses client. Otherwise it
            // drops the connection, clears the tree and account label and returns to the login
            // page, where ShowStep disables Next until a new login.
            if (this.backupWorker.IsBusy)
            {
                return;
            }
            if (this.client != null)
            {
                this.client.Dispose();
                this.client = null;
            }
            this.folderTreeView.Nodes.Clear();
            this.sidebarInfoValueLabel.Text = "";
            this.wizard.GoToPage(this.wizard.WizardPages.IndexOf(this.loginPage));
            this.ShowStep();
        }

        private void helpContentsMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "How to back up your Gmail account:\n\n"
                + "1. Log in with your email address and password.\n"
                + "2. Tick the folders to back up.\n"
                + "3. Pick a save format.\n"
                + "4. Pick a destination folder.\n"
                + "5. Click Next to back up; Stop ends the backup early.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, Application.ProductName + " " + Application.ProductVersion, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows a small modal dialog built in code. The key is read before the using disposes the
        /// form, and a cancelled or empty entry returns before any network call.
        /// </summary>
        private void registerMenuItem_Click(object sender, EventArgs e)
        {
            string key;
            using (Form keyForm = new Form())
            {
                TextBox keyTextBox = new TextBox();
                Button okButton = new Button();
                Button cancelButton = new Button();
                keyTextBox.Location = new System.Drawing.Point(12, 12);
                keyTextBox.Size = new System.Drawing.Size(260, 20);
                okButton.Location = new System.Drawing.Point(116, 44);
                okButton.Text = "OK";
                okButton.DialogResult = DialogResult.OK;
                cancelButton.Location = new System.Drawing.Point(197, 44);
                cancelButton.Text = "Cancel";
                cancelButton.DialogResult = DialogResult.Cancel;
                keyForm.Text = "Register";
                keyForm.ClientSize = new System.Drawing.Size(284, 79);
                keyForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                keyForm.StartPosition = FormStartPosition.CenterParent;
                keyForm.AcceptButton = okButton;
                keyForm.CancelButton = cancelButton;
                keyForm.Controls.AddRange(new Control[] { keyTextBox, okButton, cancelButton });
                if (keyForm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                key = keyTextBox.Text.Trim();
            }
            if (key.Length == 0)
            {
                this.Warn("Please enter your licence key.");
                return;
            }
            try
            {
                using (WebClient web = new WebClient())
                {
                    // Posts the key as form field "key" to the StoreUrl setting plus "register"
                    // and shows the reply decoded as UTF-8. Only a successful response hides the
                    // unregistered notice.
                    string answer = Encoding.UTF8.GetString(web.UploadValues(ConfigurationManager.AppSettings["StoreUrl"] + "register", new NameValueCollection { { "key", key } }));
                    this.footerNoticeLabel.Visible = false;
                    MessageBox.Show(this, answer, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // The filtered catch must come first. A WebException carrying a response means the
                // server answered with an error status, whose body is shown; the next catch
                // handles failures with no response.
                using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                {
                    this.Warn("The licence server refused the key: " + reader.ReadToEnd());
                }
            }
            catch (WebException ex)
            {
                MessageBox.Show(this, "The licence server cannot be reached: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buyNowMenuItem_Click(object sender, EventArgs e)
        {
            string url = ConfigurationManager.AppSettings["StoreUrl"] + "buy";
            try
            {
                // Process.Start hands the address to the shell. If no handler exists it throws
                // Win32Exception, and the address is shown instead.
                Process.Start(url);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                MessageBox.Show(this, "Open this address in your web browser to buy a licence:\n" + url, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The wizard holds six pages in the order login, folder, format, destination, progress,
        /// finish, which ShowStep's count and the GoToPage calls depend on. Its own buttons are
        /// hidden, so the footer buttons drive navigation, and formatRadioButton1 starts checked to
        /// match the EML default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileOtherMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyNowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.bannerPictureBox = new System.Windows.Forms.PictureBox();
            this.headerSeparatorPanel = new System.Windows.Forms.Panel();
            this.footerNoticeLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.wizard = new AdvancedWizardControl.Wizard.AdvancedWizard();
            this.progressPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.progressActionButton = new System.Windows.Forms.Button();
            this.progressGroupBox = new System.Windows.Forms.GroupBox();
            this.firstCaptionLabel = new System.Windows.Forms.Label();
            this.secondCaptionLabel = new System.Windows.Forms.Label();
            this.thirdCaptionLabel = new System.Windows.Forms.Label();
            this.progressDetailLabel = new System.Windows.Forms.Label();
            this.thirdValueLabel = new System.Windows.Forms.Label();
            this.secondValueLabel = new System.Windows.Forms.Label();
            this.firstValueLabel = new System.Windows.Forms.Label();
            this.progressHeaderPanel = new System.Windows.Forms.Panel();
            this.loadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.progressHeaderLabel = new System.Windows.Forms.Label();
            this.backupProgressBar = new System.Windows.Forms.ProgressBar();
            this.destinationPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.browseButton = new System.Windows.Forms.Button();
            this.destinationTextBox = new System.Windows.Forms.TextBox();
            this.destinationLabel = new System.Windows.Forms.Label();
            this.destinationHeaderPanel = new System.Windows.Forms.Panel();
            this.destinationHeaderPictureBox = new System.Windows.Forms.PictureBox();
            this.destinationHeaderLabel = new System.Windows.Forms.Label();
            this.formatPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.formatTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.formatPictureBox6 = new System.Windows.Forms.PictureBox();
            this.formatPictureBox5 = new System.Windows.Forms.PictureBox();
            this.formatRadioButton4 = new System.Windows.Forms.RadioButton();
            this.formatRadioButton2 = new System.Windows.Forms.RadioButton();
            this.formatPictureBox4 = new System.Windows.Forms.PictureBox();
            this.formatRadioButton5 = new System.Windows.Forms.RadioButton();
            this.formatRadioButton3 = new System.Windows.Forms.RadioButton();
            this.formatPictureBox2 = new System.Windows.Forms.PictureBox();
            this.formatRadioButton6 = new System.Windows.Forms.RadioButton();
            this.formatPictureBox3 = new System.Windows.Forms.PictureBox();
            this.formatPictureBox1 = new System.Windows.Forms.PictureBox();
            this.formatRadioButton1 = new System.Windows.Forms.RadioButton();
            this.formatHeaderPanel = new System.Windows.Forms.Panel();
            this.formatHeaderPictureBox = new System.Windows.Forms.PictureBox();
            this.formatHeaderLabel = new System.Windows.Forms.Label();
            this.formatNoteLabel = new System.Windows.Forms.Label();
            this.folderPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.folderTreeView = new System.Windows.Forms.TreeView();
            this.folderImageList = new System.Windows.Forms.ImageList(this.components);
            this.folderHeaderPanel = new System.Windows.Forms.Panel();
            this.folderHeaderPictureBox = new System.Windows.Forms.PictureBox();
            this.folderHeaderLabel = new System.Windows.Forms.Label();
            this.folderNoteLabel = new System.Windows.Forms.Label();
            this.loginPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.loginGroupBox = new System.Windows.Forms.GroupBox();
            this.serverLabel = new System.Windows.Forms.Label();
            this.serverTextBox = new System.Windows.Forms.TextBox();
            this.loginButton = new System.Windows.Forms.Button();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.emailLabel = new System.Windows.Forms.Label();
            this.connectionTypeComboBox = new System.Windows.Forms.ComboBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.portLabel = new System.Windows.Forms.Label();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.connectionTypeLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.loginNotesGroupBox = new System.Windows.Forms.GroupBox();
            this.noteLabel3 = new System.Windows.Forms.Label();
            this.noteLabel4 = new System.Windows.Forms.Label();
            this.noteLabel2 = new System.Windows.Forms.Label();
            this.noteLabel1 = new System.Windows.Forms.Label();
            this.notesTitleLabel = new System.Windows.Forms.Label();
            this.loginHeaderPanel = new System.Windows.Forms.Panel();
            this.loginHeaderPictureBox = new System.Windows.Forms.PictureBox();
            this.loginHeaderLabel = new System.Windows.Forms.Label();
            this.finishPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.finishHeaderPanel = new System.Windows.Forms.Panel();
            this.finishHeaderPictureBox = new System.Windows.Forms.PictureBox();
            this.finishHeaderLabel = new System.Windows.Forms.Label();
            this.finishMessageLabel = new System.Windows.Forms.Label();
            this.footerInfoLabel = new System.Windows.Forms.Label();
            this.sidebarProgressCaptionLabel = new System.Windows.Forms.Label();
            this.sidebarProgressValueLabel = new System.Windows.Forms.Label();
            this.sidebarProgressBar = new System.Windows.Forms.ProgressBar();
            this.nextButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.sidebarPanel = new System.Windows.Forms.Panel();
            this.sidebarInfoValueLabel = new System.Windows.Forms.Label();
            this.sidebarInfoCaptionLabel = new System.Windows.Forms.Label();
            this.sidebarPictureBox = new System.Windows.Forms.PictureBox();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPictureBox)).BeginInit();
            this.headerPanel.SuspendLayout();
            this.wizard.SuspendLayout();
            this.progressPage.SuspendLayout();
            this.progressGroupBox.SuspendLayout();
            this.progressHeaderPanel.SuspendLayout();
            this.destinationPage.SuspendLayout();
            this.destinationHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.destinationHeaderPictureBox)).BeginInit();
            this.formatPage.SuspendLayout();
            this.formatTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox1)).BeginInit();
            this.formatHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formatHeaderPictureBox)).BeginInit();
            this.folderPage.SuspendLayout();
            this.folderHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderHeaderPictureBox)).BeginInit();
            this.loginPage.SuspendLayout();
            this.loginGroupBox.SuspendLayout();
            this.loginNotesGroupBox.SuspendLayout();
            this.loginHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loginHeaderPictureBox)).BeginInit();
            this.finishPage.SuspendLayout();
            this.finishHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishHeaderPictureBox)).BeginInit();
            this.sidebarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sidebarPictureBox)).BeginInit();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.AutoSize = false;
            this.menuStrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.menuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.helpMenuItem,
            this.registerMenuItem,
            this.buyNowMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.menuStrip.Size = new System.Drawing.Size(734, 28);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileStartMenuItem,
            this.fileOtherMenuItem});
            this.fileMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.fileMenuItem.Name = "";
            this.fileMenuItem.Size = new System.Drawing.Size(95, 28);
            this.fileMenuItem.Text = "File";
            // 
            // fileStartMenuItem
            // 
            this.fileStartMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.fileStartMenuItem.Name = "";
            this.fileStartMenuItem.Size = new System.Drawing.Size(103, 22);
            this.fileStartMenuItem.Text = "Start";
            this.fileStartMenuItem.Click += new System.EventHandler(this.fileStartMenuItem_Click);
            // 
            // fileOtherMenuItem
            // 
            this.fileOtherMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.fileOtherMenuItem.Name = "";
            this.fileOtherMenuItem.Size = new System.Drawing.Size(103, 22);
            this.fileOtherMenuItem.Text = "";
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpContentsMenuItem,
            this.aboutMenuItem});
            this.helpMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.helpMenuItem.Name = "";
            this.helpMenuItem.Size = new System.Drawing.Size(102, 28);
            this.helpMenuItem.Text = "Help";
            // 
            // helpContentsMenuItem
            // 
            this.helpContentsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.helpContentsMenuItem.Name = "";
            this.helpContentsMenuItem.Size = new System.Drawing.Size(168, 22);
            this.helpContentsMenuItem.Text = "Contents";
            this.helpContentsMenuItem.Click += new System.EventHandler(this.helpContentsMenuItem_Click);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.aboutMenuItem.Name = "";
            this.aboutMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutMenuItem.Text = "About";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            // 
            // registerMenuItem
            // 
            this.registerMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.registerMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.registerMenuItem.Name = "";
            this.registerMenuItem.Size = new System.Drawing.Size(169, 28);
            this.registerMenuItem.Text = "Register";
            this.registerMenuItem.Click += new System.EventHandler(this.registerMenuItem_Click);
            // 
            // buyNowMenuItem
            // 
            this.buyNowMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buyNowMenuItem.ForeColor = System.Drawing.Color.White;
            this.buyNowMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.buyNowMenuItem.Name = "";
            this.buyNowMenuItem.Size = new System.Drawing.Size(125, 28);
            this.buyNowMenuItem.Text = "Buy Now";
            this.buyNowMenuItem.Click += new System.EventHandler(this.buyNowMenuItem_Click);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.logoPictureBox.Location = new System.Drawing.Point(22, 13);
            this.logoPictureBox.Name = "";
            this.logoPictureBox.Size = new System.Drawing.Size(267, 50);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.logoPictureBox.TabIndex = 3;
            this.logoPictureBox.TabStop = false;
            // 
            // bannerPictureBox
            // 
            this.bannerPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bannerPictureBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(196)))));
            this.bannerPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.bannerPictureBox.Location = new System.Drawing.Point(313, 10);
            this.bannerPictureBox.Name = "";
            this.bannerPictureBox.Size = new System.Drawing.Size(413, 62);
            this.bannerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.bannerPictureBox.TabIndex = 4;
            this.bannerPictureBox.TabStop = false;
            // 
            // headerSeparatorPanel
            // 
            this.headerSeparatorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.headerSeparatorPanel.ForeColor = System.Drawing.Color.DarkRed;
            this.headerSeparatorPanel.Location = new System.Drawing.Point(-2, 107);
            this.headerSeparatorPanel.Name = "";
            this.headerSeparatorPanel.Size = new System.Drawing.Size(735, 1);
            this.headerSeparatorPanel.TabIndex = 6;
            // 
            // footerNoticeLabel
            // 
            this.footerNoticeLabel.BackColor = System.Drawing.Color.PaleVioletRed;
            this.footerNoticeLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerNoticeLabel.Font = new System.Drawing.Font("", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.footerNoticeLabel.ForeColor = System.Drawing.Color.White;
            this.footerNoticeLabel.Location = new System.Drawing.Point(0, 54);
            this.footerNoticeLabel.Name = "";
            this.footerNoticeLabel.Size = new System.Drawing.Size(734, 27);
            this.footerNoticeLabel.TabIndex = 11;
            this.footerNoticeLabel.Text = "This copy is unregistered. Use Register to enter your licence key, or Buy Now to get one.";
            this.footerNoticeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(196)))));
            this.headerPanel.Controls.Add(this.logoPictureBox);
            this.headerPanel.Controls.Add(this.bannerPictureBox);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 28);
            this.headerPanel.Name = "";
            this.headerPanel.Size = new System.Drawing.Size(734, 79);
            this.headerPanel.TabIndex = 12;
            // 
            // wizard
            // 
            this.wizard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizard.BackButtonEnabled = false;
            this.wizard.BackButtonText = "";
            this.wizard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wizard.ButtonLayout = AdvancedWizardControl.Enums.ButtonLayoutKind.Default;
            this.wizard.ButtonsVisible = false;
            this.wizard.CancelButton = false;
            this.wizard.CancelButtonText = "";
            this.wizard.Controls.Add(this.loginPage);
            this.wizard.Controls.Add(this.folderPage);
            this.wizard.Controls.Add(this.formatPage);
            this.wizard.Controls.Add(this.destinationPage);
            this.wizard.Controls.Add(this.progressPage);
            this.wizard.Controls.Add(this.finishPage);
            this.wizard.CurrentPageIsFinishPage = false;
            this.wizard.FinishButton = true;
            this.wizard.FinishButtonEnabled = true;
            this.wizard.FinishButtonText = "";
            this.wizard.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.wizard.HelpButton = false;
            this.wizard.HelpButtonText = "";
            this.wizard.Location = new System.Drawing.Point(221, 113);
            this.wizard.Name = "";
            this.wizard.NextButtonEnabled = true;
            this.wizard.NextButtonText = "";
            this.wizard.ProcessKeys = false;
            this.wizard.Size = new System.Drawing.Size(507, 447);
            this.wizard.TabIndex = 13;
            this.wizard.TouchScreen = false;
            this.wizard.WizardPages.Add(this.loginPage);
            this.wizard.WizardPages.Add(this.folderPage);
            this.wizard.WizardPages.Add(this.formatPage);
            this.wizard.WizardPages.Add(this.destinationPage);
            this.wizard.WizardPages.Add(this.progressPage);
            this.wizard.WizardPages.Add(this.finishPage);
            this.wizard.Next += new System.EventHandler<AdvancedWizardControl.EventArguments.WizardEventArgs>(this.wizard_Next);
            // 
            // progressPage
            // 
            this.progressPage.Controls.Add(this.progressActionButton);
            this.progressPage.Controls.Add(this.progressGroupBox);
            this.progressPage.Controls.Add(this.progressHeaderPanel);
            this.progressPage.Controls.Add(this.backupProgressBar);
            this.progressPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPage.Header = false;
            this.progressPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.progressPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.progressPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.progressPage.HeaderImageVisible = true;
            this.progressPage.HeaderTitle = "";
            this.progressPage.Location = new System.Drawing.Point(0, 0);
            this.progressPage.Name = "";
            this.progressPage.PreviousPage = 3;
            this.progressPage.Size = new System.Drawing.Size(505, 445);
            this.progressPage.SubTitle = "";
            this.progressPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.progressPage.TabIndex = 5;
            // 
            // progressActionButton
            // 
            this.progressActionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressActionButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.progressActionButton.Location = new System.Drawing.Point(346, 384);
            this.progressActionButton.Name = "";
            this.progressActionButton.Size = new System.Drawing.Size(137, 27);
            this.progressActionButton.TabIndex = 65;
            this.progressActionButton.Text = "Stop";
            this.progressActionButton.UseVisualStyleBackColor = true;
            this.progressActionButton.Click += new System.EventHandler(this.progressActionButton_Click);
            // 
            // progressGroupBox
            // 
            this.progressGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressGroupBox.Controls.Add(this.firstCaptionLabel);
            this.progressGroupBox.Controls.Add(this.secondCaptionLabel);
            this.progressGroupBox.Controls.Add(this.thirdCaptionLabel);
            this.progressGroupBox.Controls.Add(this.progressDetailLabel);
            this.progressGroupBox.Controls.Add(this.thirdValueLabel);
            this.progressGroupBox.Controls.Add(this.secondValueLabel);
            this.progressGroupBox.Controls.Add(this.firstValueLabel);
            this.progressGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.progressGroupBox.Location = new System.Drawing.Point(6, 56);
            this.progressGroupBox.Name = "";
            this.progressGroupBox.Size = new System.Drawing.Size(477, 302);
            this.progressGroupBox.TabIndex = 64;
            this.progressGroupBox.TabStop = false;
            this.progressGroupBox.Text = "Progress";
            // 
            // firstCaptionLabel
            // 
            this.firstCaptionLabel.AutoSize = true;
            this.firstCaptionLabel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.firstCaptionLabel.Location = new System.Drawing.Point(6, 57);
            this.firstCaptionLabel.Name = "";
            this.firstCaptionLabel.Size = new System.Drawing.Size(113, 13);
            this.firstCaptionLabel.TabIndex = 55;
            this.firstCaptionLabel.Text = "Folder:";
            // 
            // secondCaptionLabel
            // 
            this.secondCaptionLabel.AutoSize = true;
            this.secondCaptionLabel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.secondCaptionLabel.Location = new System.Drawing.Point(6, 116);
            this.secondCaptionLabel.Name = "";
            this.secondCaptionLabel.Size = new System.Drawing.Size(94, 13);
            this.secondCaptionLabel.TabIndex = 56;
            this.secondCaptionLabel.Text = "Messages:";
            // 
            // thirdCaptionLabel
            // 
            this.thirdCaptionLabel.AutoSize = true;
            this.thirdCaptionLabel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.thirdCaptionLabel.Location = new System.Drawing.Point(6, 168);
            this.thirdCaptionLabel.Name = "";
            this.thirdCaptionLabel.Size = new System.Drawing.Size(99, 13);
            this.thirdCaptionLabel.TabIndex = 57;
            this.thirdCaptionLabel.Text = "Total saved:";
            // 
            // progressDetailLabel
            // 
            this.progressDetailLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressDetailLabel.Location = new System.Drawing.Point(8, 216);
            this.progressDetailLabel.Name = "";
            this.progressDetailLabel.Size = new System.Drawing.Size(459, 32);
            this.progressDetailLabel.TabIndex = 59;
            this.progressDetailLabel.Text = "";
            this.progressDetailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // thirdValueLabel
            // 
            this.thirdValueLabel.AutoSize = true;
            this.thirdValueLabel.Location = new System.Drawing.Point(141, 168);
            this.thirdValueLabel.Name = "";
            this.thirdValueLabel.Size = new System.Drawing.Size(22, 13);
            this.thirdValueLabel.TabIndex = 60;
            this.thirdValueLabel.Text = "";
            // 
            // secondValueLabel
            // 
            this.secondValueLabel.AutoSize = true;
            this.secondValueLabel.Location = new System.Drawing.Point(141, 116);
            this.secondValueLabel.Name = "";
            this.secondValueLabel.Size = new System.Drawing.Size(22, 13);
            this.secondValueLabel.TabIndex = 61;
            this.secondValueLabel.Text = "";
            // 
            // firstValueLabel
            // 
            this.firstValueLabel.AutoSize = true;
            this.firstValueLabel.Location = new System.Drawing.Point(141, 57);
            this.firstValueLabel.Name = "";
            this.firstValueLabel.Size = new System.Drawing.Size(22, 13);
            this.firstValueLabel.TabIndex = 62;
            this.firstValueLabel.Text = "";
            // 
            // progressHeaderPanel
            // 
            this.progressHeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(183)))), ((int)(((byte)(235)))));
            this.progressHeaderPanel.Controls.Add(this.loadingCircle);
            this.progressHeaderPanel.Controls.Add(this.progressHeaderLabel);
            this.progressHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.progressHeaderPanel.Name = "";
            this.progressHeaderPanel.Size = new System.Drawing.Size(505, 31);
            this.progressHeaderPanel.TabIndex = 54;
            // 
            // loadingCircle
            // 
            this.loadingCircle.Active = true;
            this.loadingCircle.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle.Color = System.Drawing.Color.White;
            this.loadingCircle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.loadingCircle.InnerCircleRadius = 5;
            this.loadingCircle.Location = new System.Drawing.Point(6, 0);
            this.loadingCircle.Name = "";
            this.loadingCircle.NumberSpoke = 12;
            this.loadingCircle.OuterCircleRadius = 11;
            this.loadingCircle.RotationSpeed = 80;
            this.loadingCircle.Size = new System.Drawing.Size(36, 31);
            this.loadingCircle.SpokeThickness = 2;
            this.loadingCircle.StylePreset = MRG.Controls.UI.LoadingCircle.StylePresets.MacOSX;
            this.loadingCircle.TabIndex = 48;
            this.loadingCircle.Text = "";
            // 
            // progressHeaderLabel
            // 
            this.progressHeaderLabel.AutoSize = true;
            this.progressHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.progressHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.progressHeaderLabel.Location = new System.Drawing.Point(43, 6);
            this.progressHeaderLabel.Name = "";
            this.progressHeaderLabel.Size = new System.Drawing.Size(188, 18);
            this.progressHeaderLabel.TabIndex = 45;
            this.progressHeaderLabel.Text = "Backing up your messages";
            // 
            // backupProgressBar
            // 
            this.backupProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.backupProgressBar.Location = new System.Drawing.Point(10, 364);
            this.backupProgressBar.Name = "";
            this.backupProgressBar.Size = new System.Drawing.Size(473, 18);
            this.backupProgressBar.TabIndex = 53;
            // 
            // destinationPage
            // 
            this.destinationPage.Controls.Add(this.browseButton);
            this.destinationPage.Controls.Add(this.destinationTextBox);
            this.destinationPage.Controls.Add(this.destinationLabel);
            this.destinationPage.Controls.Add(this.destinationHeaderPanel);
            this.destinationPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.destinationPage.Header = false;
            this.destinationPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.destinationPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.destinationPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.destinationPage.HeaderImageVisible = true;
            this.destinationPage.HeaderTitle = "";
            this.destinationPage.Location = new System.Drawing.Point(0, 0);
            this.destinationPage.Name = "";
            this.destinationPage.PreviousPage = 2;
            this.destinationPage.Size = new System.Drawing.Size(505, 445);
            this.destinationPage.SubTitle = "";
            this.destinationPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.destinationPage.TabIndex = 4;
            // 
            // browseButton
            // 
            this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.browseButton.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.browseButton.Location = new System.Drawing.Point(374, 216);
            this.browseButton.Name = "";
            this.browseButton.Size = new System.Drawing.Size(109, 29);
            this.browseButton.TabIndex = 55;
            this.browseButton.Text = "Browse...";
            this.browseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // destinationTextBox
            // 
            this.destinationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.destinationTextBox.Location = new System.Drawing.Point(12, 173);
            this.destinationTextBox.Name = "";
            this.destinationTextBox.Size = new System.Drawing.Size(471, 20);
            this.destinationTextBox.TabIndex = 54;
            // 
            // destinationLabel
            // 
            this.destinationLabel.AutoSize = true;
            this.destinationLabel.Location = new System.Drawing.Point(11, 135);
            this.destinationLabel.Name = "";
            this.destinationLabel.Size = new System.Drawing.Size(91, 13);
            this.destinationLabel.TabIndex = 53;
            this.destinationLabel.Text = "Destination folder:";
            // 
            // destinationHeaderPanel
            // 
            this.destinationHeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(183)))), ((int)(((byte)(235)))));
            this.destinationHeaderPanel.Controls.Add(this.destinationHeaderPictureBox);
            this.destinationHeaderPanel.Controls.Add(this.destinationHeaderLabel);
            this.destinationHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.destinationHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.destinationHeaderPanel.Name = "";
            this.destinationHeaderPanel.Size = new System.Drawing.Size(505, 33);
            this.destinationHeaderPanel.TabIndex = 51;
            // 
            // destinationHeaderPictureBox
            // 
            this.destinationHeaderPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.destinationHeaderPictureBox.Location = new System.Drawing.Point(10, 4);
            this.destinationHeaderPictureBox.Name = "";
            this.destinationHeaderPictureBox.Size = new System.Drawing.Size(24, 24);
            this.destinationHeaderPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.destinationHeaderPictureBox.TabIndex = 46;
            this.destinationHeaderPictureBox.TabStop = false;
            // 
            // destinationHeaderLabel
            // 
            this.destinationHeaderLabel.AutoSize = true;
            this.destinationHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.destinationHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.destinationHeaderLabel.Location = new System.Drawing.Point(40, 6);
            this.destinationHeaderLabel.Name = "";
            this.destinationHeaderLabel.Size = new System.Drawing.Size(173, 18);
            this.destinationHeaderLabel.TabIndex = 45;
            this.destinationHeaderLabel.Text = "Choose where to save the backup";
            // 
            // formatPage
            // 
            this.formatPage.Controls.Add(this.formatTableLayoutPanel);
            this.formatPage.Controls.Add(this.formatHeaderPanel);
            this.formatPage.Controls.Add(this.formatNoteLabel);
            this.formatPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPage.Header = false;
            this.formatPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.formatPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.formatPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPage.HeaderImageVisible = true;
            this.formatPage.HeaderTitle = "";
            this.formatPage.Location = new System.Drawing.Point(0, 0);
            this.formatPage.Name = "";
            this.formatPage.PreviousPage = 1;
            this.formatPage.Size = new System.Drawing.Size(505, 445);
            this.formatPage.SubTitle = "";
            this.formatPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.formatPage.TabIndex = 3;
            // 
            // formatTableLayoutPanel
            // 
            this.formatTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.formatTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.formatTableLayoutPanel.ColumnCount = 4;
            this.formatTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.90909F));
            this.formatTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.09091F));
            this.formatTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.formatTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox6, 2, 2);
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox5, 2, 1);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton4, 3, 1);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton2, 1, 2);
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox4, 2, 0);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton5, 3, 2);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton3, 3, 0);
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox2, 0, 1);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton6, 1, 1);
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox3, 0, 2);
            this.formatTableLayoutPanel.Controls.Add(this.formatPictureBox1, 0, 0);
            this.formatTableLayoutPanel.Controls.Add(this.formatRadioButton1, 1, 0);
            this.formatTableLayoutPanel.ForeColor = System.Drawing.Color.Black;
            this.formatTableLayoutPanel.Location = new System.Drawing.Point(12, 59);
            this.formatTableLayoutPanel.Name = "";
            this.formatTableLayoutPanel.RowCount = 3;
            this.formatTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.23741F));
            this.formatTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.76259F));
            this.formatTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.formatTableLayoutPanel.Size = new System.Drawing.Size(477, 214);
            this.formatTableLayoutPanel.TabIndex = 51;
            // 
            // formatPictureBox6
            // 
            this.formatPictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox6.Location = new System.Drawing.Point(154, 140);
            this.formatPictureBox6.Name = "";
            this.formatPictureBox6.Size = new System.Drawing.Size(62, 70);
            this.formatPictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox6.TabIndex = 12;
            this.formatPictureBox6.TabStop = false;
            // 
            // formatPictureBox5
            // 
            this.formatPictureBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox5.Location = new System.Drawing.Point(154, 76);
            this.formatPictureBox5.Name = "";
            this.formatPictureBox5.Size = new System.Drawing.Size(62, 57);
            this.formatPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox5.TabIndex = 11;
            this.formatPictureBox5.TabStop = false;
            // 
            // formatRadioButton4
            // 
            this.formatRadioButton4.AutoSize = true;
            this.formatRadioButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton4.Location = new System.Drawing.Point(223, 76);
            this.formatRadioButton4.Name = "";
            this.formatRadioButton4.Size = new System.Drawing.Size(250, 57);
            this.formatRadioButton4.TabIndex = 4;
            this.formatRadioButton4.Text = "EMLX (.emlx)";
            this.formatRadioButton4.UseVisualStyleBackColor = true;
            this.formatRadioButton4.CheckedChanged += new System.EventHandler(this.formatRadioButton4_CheckedChanged);
            // 
            // formatRadioButton2
            // 
            this.formatRadioButton2.AutoSize = true;
            this.formatRadioButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton2.Location = new System.Drawing.Point(43, 140);
            this.formatRadioButton2.Name = "";
            this.formatRadioButton2.Size = new System.Drawing.Size(104, 70);
            this.formatRadioButton2.TabIndex = 2;
            this.formatRadioButton2.Text = "MSG (.msg)";
            this.formatRadioButton2.UseVisualStyleBackColor = true;
            this.formatRadioButton2.CheckedChanged += new System.EventHandler(this.formatRadioButton2_CheckedChanged);
            // 
            // formatPictureBox4
            // 
            this.formatPictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox4.Location = new System.Drawing.Point(154, 4);
            this.formatPictureBox4.Name = "";
            this.formatPictureBox4.Size = new System.Drawing.Size(62, 65);
            this.formatPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox4.TabIndex = 10;
            this.formatPictureBox4.TabStop = false;
            // 
            // formatRadioButton5
            // 
            this.formatRadioButton5.AutoSize = true;
            this.formatRadioButton5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton5.Location = new System.Drawing.Point(223, 140);
            this.formatRadioButton5.Name = "";
            this.formatRadioButton5.Size = new System.Drawing.Size(250, 70);
            this.formatRadioButton5.TabIndex = 5;
            this.formatRadioButton5.Text = "HTML (.html)";
            this.formatRadioButton5.UseVisualStyleBackColor = true;
            this.formatRadioButton5.CheckedChanged += new System.EventHandler(this.formatRadioButton5_CheckedChanged);
            // 
            // formatRadioButton3
            // 
            this.formatRadioButton3.AutoSize = true;
            this.formatRadioButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton3.Location = new System.Drawing.Point(223, 4);
            this.formatRadioButton3.Name = "";
            this.formatRadioButton3.Size = new System.Drawing.Size(250, 65);
            this.formatRadioButton3.TabIndex = 3;
            this.formatRadioButton3.Text = "MBOX (.mbox)";
            this.formatRadioButton3.UseVisualStyleBackColor = true;
            this.formatRadioButton3.CheckedChanged += new System.EventHandler(this.formatRadioButton3_CheckedChanged);
            // 
            // formatPictureBox2
            // 
            this.formatPictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox2.Location = new System.Drawing.Point(4, 76);
            this.formatPictureBox2.Name = "";
            this.formatPictureBox2.Size = new System.Drawing.Size(32, 57);
            this.formatPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox2.TabIndex = 8;
            this.formatPictureBox2.TabStop = false;
            // 
            // formatRadioButton6
            // 
            this.formatRadioButton6.AutoSize = true;
            this.formatRadioButton6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton6.Location = new System.Drawing.Point(43, 76);
            this.formatRadioButton6.Name = "";
            this.formatRadioButton6.Size = new System.Drawing.Size(104, 57);
            this.formatRadioButton6.TabIndex = 6;
            this.formatRadioButton6.Text = "MHTML (.mht)";
            this.formatRadioButton6.UseVisualStyleBackColor = true;
            this.formatRadioButton6.CheckedChanged += new System.EventHandler(this.formatRadioButton6_CheckedChanged);
            // 
            // formatPictureBox3
            // 
            this.formatPictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox3.Location = new System.Drawing.Point(4, 140);
            this.formatPictureBox3.Name = "";
            this.formatPictureBox3.Size = new System.Drawing.Size(32, 70);
            this.formatPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox3.TabIndex = 9;
            this.formatPictureBox3.TabStop = false;
            // 
            // formatPictureBox1
            // 
            this.formatPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatPictureBox1.Location = new System.Drawing.Point(4, 4);
            this.formatPictureBox1.Name = "";
            this.formatPictureBox1.Size = new System.Drawing.Size(32, 65);
            this.formatPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.formatPictureBox1.TabIndex = 7;
            this.formatPictureBox1.TabStop = false;
            // 
            // formatRadioButton1
            // 
            this.formatRadioButton1.AutoSize = true;
            this.formatRadioButton1.Checked = true;
            this.formatRadioButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formatRadioButton1.Location = new System.Drawing.Point(43, 4);
            this.formatRadioButton1.Name = "";
            this.formatRadioButton1.Size = new System.Drawing.Size(104, 65);
            this.formatRadioButton1.TabIndex = 1;
            this.formatRadioButton1.TabStop = true;
            this.formatRadioButton1.Text = "EML (.eml)";
            this.formatRadioButton1.UseVisualStyleBackColor = true;
            this.formatRadioButton1.CheckedChanged += new System.EventHandler(this.formatRadioButton1_CheckedChanged);
            // 
            // formatHeaderPanel
            // 
            this.formatHeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(183)))), ((int)(((byte)(235)))));
            this.formatHeaderPanel.Controls.Add(this.formatHeaderPictureBox);
            this.formatHeaderPanel.Controls.Add(this.formatHeaderLabel);
            this.formatHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.formatHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.formatHeaderPanel.Name = "";
            this.formatHeaderPanel.Size = new System.Drawing.Size(505, 34);
            this.formatHeaderPanel.TabIndex = 50;
            // 
            // formatHeaderPictureBox
            // 
            this.formatHeaderPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.formatHeaderPictureBox.Location = new System.Drawing.Point(13, 4);
            this.formatHeaderPictureBox.Name = "";
            this.formatHeaderPictureBox.Size = new System.Drawing.Size(24, 24);
            this.formatHeaderPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.formatHeaderPictureBox.TabIndex = 46;
            this.formatHeaderPictureBox.TabStop = false;
            // 
            // formatHeaderLabel
            // 
            this.formatHeaderLabel.AutoSize = true;
            this.formatHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formatHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.formatHeaderLabel.Location = new System.Drawing.Point(43, 7);
            this.formatHeaderLabel.Name = "";
            this.formatHeaderLabel.Size = new System.Drawing.Size(126, 18);
            this.formatHeaderLabel.TabIndex = 45;
            this.formatHeaderLabel.Text = "Choose the save format";
            // 
            // formatNoteLabel
            // 
            this.formatNoteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.formatNoteLabel.AutoSize = true;
            this.formatNoteLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.formatNoteLabel.ForeColor = System.Drawing.Color.Brown;
            this.formatNoteLabel.Location = new System.Drawing.Point(236, 293);
            this.formatNoteLabel.Name = "";
            this.formatNoteLabel.Size = new System.Drawing.Size(253, 18);
            this.formatNoteLabel.TabIndex = 5;
            this.formatNoteLabel.Text = "One format for all messages";
            // 
            // folderPage
            // 
            this.folderPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderPage.BackColor = System.Drawing.Color.White;
            this.folderPage.Controls.Add(this.folderTreeView);
            this.folderPage.Controls.Add(this.folderHeaderPanel);
            this.folderPage.Controls.Add(this.folderNoteLabel);
            this.folderPage.Header = false;
            this.folderPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.folderPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.folderPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.folderPage.HeaderImageVisible = true;
            this.folderPage.HeaderTitle = "";
            this.folderPage.Location = new System.Drawing.Point(0, 0);
            this.folderPage.Name = "";
            this.folderPage.PreviousPage = 0;
            this.folderPage.Size = new System.Drawing.Size(507, 407);
            this.folderPage.SubTitle = "";
            this.folderPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.folderPage.TabIndex = 2;
            // 
            // folderTreeView
            // 
            this.folderTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.folderTreeView.CheckBoxes = true;
            this.folderTreeView.FullRowSelect = true;
            this.folderTreeView.ImageIndex = 0;
            this.folderTreeView.ImageList = this.folderImageList;
            this.folderTreeView.Location = new System.Drawing.Point(3, 46);
            this.folderTreeView.Name = "";
            this.folderTreeView.SelectedImageIndex = 0;
            this.folderTreeView.Size = new System.Drawing.Size(497, 362);
            this.folderTreeView.TabIndex = 51;
            this.folderTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.folderTreeView_AfterCheck);
            // 
            // folderImageList
            // 
            this.folderImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("")));
            this.folderImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // folderHeaderPanel
            // 
            this.folderHeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(183)))), ((int)(((byte)(235)))));
            this.folderHeaderPanel.Controls.Add(this.folderHeaderPictureBox);
            this.folderHeaderPanel.Controls.Add(this.folderHeaderLabel);
            this.folderHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.folderHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.folderHeaderPanel.Name = "";
            this.folderHeaderPanel.Size = new System.Drawing.Size(507, 36);
            this.folderHeaderPanel.TabIndex = 50;
            // 
            // folderHeaderPictureBox
            // 
            this.folderHeaderPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.folderHeaderPictureBox.Location = new System.Drawing.Point(12, 6);
            this.folderHeaderPictureBox.Name = "";
            this.folderHeaderPictureBox.Size = new System.Drawing.Size(24, 24);
            this.folderHeaderPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.folderHeaderPictureBox.TabIndex = 46;
            this.folderHeaderPictureBox.TabStop = false;
            // 
            // folderHeaderLabel
            // 
            this.folderHeaderLabel.AutoSize = true;
            this.folderHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.folderHeaderLabel.Location = new System.Drawing.Point(35, 6);
            this.folderHeaderLabel.Name = "";
            this.folderHeaderLabel.Size = new System.Drawing.Size(225, 18);
            this.folderHeaderLabel.TabIndex = 45;
            this.folderHeaderLabel.Text = "Choose the folders to back up";
            // 
            // folderNoteLabel
            // 
            this.folderNoteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderNoteLabel.AutoSize = true;
            this.folderNoteLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.folderNoteLabel.ForeColor = System.Drawing.Color.Brown;
            this.folderNoteLabel.Location = new System.Drawing.Point(318, 61);
            this.folderNoteLabel.Name = "";
            this.folderNoteLabel.Size = new System.Drawing.Size(88, 18);
            this.folderNoteLabel.TabIndex = 4;
            this.folderNoteLabel.Text = "Tick folders";
            // 
            // loginPage
            // 
            this.loginPage.BackColor = System.Drawing.Color.White;
            this.loginPage.Controls.Add(this.loginGroupBox);
            this.loginPage.Controls.Add(this.loginNotesGroupBox);
            this.loginPage.Controls.Add(this.loginHeaderPanel);
            this.loginPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loginPage.Header = false;
            this.loginPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.loginPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.loginPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.loginPage.HeaderImageVisible = true;
            this.loginPage.HeaderTitle = "";
            this.loginPage.Location = new System.Drawing.Point(0, 0);
            this.loginPage.Name = "";
            this.loginPage.PreviousPage = 0;
            this.loginPage.Size = new System.Drawing.Size(505, 445);
            this.loginPage.SubTitle = "";
            this.loginPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.loginPage.TabIndex = 1;
            // 
            // loginGroupBox
            // 
            this.loginGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loginGroupBox.Controls.Add(this.serverLabel);
            this.loginGroupBox.Controls.Add(this.serverTextBox);
            this.loginGroupBox.Controls.Add(this.loginButton);
            this.loginGroupBox.Controls.Add(this.portTextBox);
            this.loginGroupBox.Controls.Add(this.emailLabel);
            this.loginGroupBox.Controls.Add(this.connectionTypeComboBox);
            this.loginGroupBox.Controls.Add(this.passwordLabel);
            this.loginGroupBox.Controls.Add(this.portLabel);
            this.loginGroupBox.Controls.Add(this.emailTextBox);
            this.loginGroupBox.Controls.Add(this.connectionTypeLabel);
            this.loginGroupBox.Controls.Add(this.passwordTextBox);
            this.loginGroupBox.Location = new System.Drawing.Point(12, 37);
            this.loginGroupBox.Name = "";
            this.loginGroupBox.Size = new System.Drawing.Size(477, 225);
            this.loginGroupBox.TabIndex = 64;
            this.loginGroupBox.TabStop = false;
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Enabled = false;
            this.serverLabel.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serverLabel.ForeColor = System.Drawing.Color.Gray;
            this.serverLabel.Location = new System.Drawing.Point(18, 23);
            this.serverLabel.Name = "";
            this.serverLabel.Size = new System.Drawing.Size(154, 17);
            this.serverLabel.TabIndex = 56;
            this.serverLabel.Text = "IMAP server";
            // 
            // serverTextBox
            // 
            this.serverTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.serverTextBox.Location = new System.Drawing.Point(178, 21);
            this.serverTextBox.Name = "";
            this.serverTextBox.Size = new System.Drawing.Size(283, 20);
            this.serverTextBox.TabIndex = 57;
            this.serverTextBox.Text = "imap.gmail.com";
            // 
            // loginButton
            // 
            this.loginButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.loginButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(186)))));
            this.loginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loginButton.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loginButton.ForeColor = System.Drawing.Color.White;
            this.loginButton.Location = new System.Drawing.Point(237, 178);
            this.loginButton.Name = "";
            this.loginButton.Size = new System.Drawing.Size(227, 38);
            this.loginButton.TabIndex = 50;
            this.loginButton.Text = "Login";
            this.loginButton.UseVisualStyleBackColor = false;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // portTextBox
            // 
            this.portTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.portTextBox.Location = new System.Drawing.Point(178, 112);
            this.portTextBox.Name = "";
            this.portTextBox.Size = new System.Drawing.Size(283, 20);
            this.portTextBox.TabIndex = 61;
            this.portTextBox.Text = "993";
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailLabel.ForeColor = System.Drawing.Color.Gray;
            this.emailLabel.Location = new System.Drawing.Point(18, 52);
            this.emailLabel.Name = "";
            this.emailLabel.Size = new System.Drawing.Size(79, 17);
            this.emailLabel.TabIndex = 52;
            this.emailLabel.Text = "Email address";
            // 
            // connectionTypeComboBox
            // 
            this.connectionTypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.connectionTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.connectionTypeComboBox.FormattingEnabled = true;
            this.connectionTypeComboBox.Items.AddRange(new object[] {
            "None",
            "SSLExplicit",
            "SSLImplicit",
            "SSLAuto",
            "Auto"});
            this.connectionTypeComboBox.Location = new System.Drawing.Point(178, 152);
            this.connectionTypeComboBox.Name = "";
            this.connectionTypeComboBox.Size = new System.Drawing.Size(283, 21);
            this.connectionTypeComboBox.TabIndex = 58;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordLabel.ForeColor = System.Drawing.Color.Gray;
            this.passwordLabel.Location = new System.Drawing.Point(18, 85);
            this.passwordLabel.Name = "";
            this.passwordLabel.Size = new System.Drawing.Size(81, 17);
            this.passwordLabel.TabIndex = 53;
            this.passwordLabel.Text = "Password";
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.portLabel.ForeColor = System.Drawing.Color.Gray;
            this.portLabel.Location = new System.Drawing.Point(18, 117);
            this.portLabel.Name = "";
            this.portLabel.Size = new System.Drawing.Size(46, 17);
            this.portLabel.TabIndex = 60;
            this.portLabel.Text = "Port";
            // 
            // emailTextBox
            // 
            this.emailTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.emailTextBox.Location = new System.Drawing.Point(178, 50);
            this.emailTextBox.Name = "";
            this.emailTextBox.Size = new System.Drawing.Size(283, 20);
            this.emailTextBox.TabIndex = 54;
            // 
            // connectionTypeLabel
            // 
            this.connectionTypeLabel.AutoSize = true;
            this.connectionTypeLabel.Enabled = false;
            this.connectionTypeLabel.Font = new System.Drawing.Font("", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionTypeLabel.ForeColor = System.Drawing.Color.Gray;
            this.connectionTypeLabel.Location = new System.Drawing.Point(18, 148);
            this.connectionTypeLabel.Name = "";
            this.connectionTypeLabel.Size = new System.Drawing.Size(113, 17);
            this.connectionTypeLabel.TabIndex = 59;
            this.connectionTypeLabel.Text = "Connection type";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.passwordTextBox.Location = new System.Drawing.Point(178, 83);
            this.passwordTextBox.Name = "";
            this.passwordTextBox.Size = new System.Drawing.Size(283, 20);
            this.passwordTextBox.TabIndex = 55;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // loginNotesGroupBox
            // 
            this.loginNotesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loginNotesGroupBox.Controls.Add(this.noteLabel3);
            this.loginNotesGroupBox.Controls.Add(this.noteLabel4);
            this.loginNotesGroupBox.Controls.Add(this.noteLabel2);
            this.loginNotesGroupBox.Controls.Add(this.noteLabel1);
            this.loginNotesGroupBox.Controls.Add(this.notesTitleLabel);
            this.loginNotesGroupBox.Location = new System.Drawing.Point(13, 269);
            this.loginNotesGroupBox.Name = "";
            this.loginNotesGroupBox.Size = new System.Drawing.Size(476, 136);
            this.loginNotesGroupBox.TabIndex = 63;
            this.loginNotesGroupBox.TabStop = false;
            this.loginNotesGroupBox.Text = "Notes";
            // 
            // noteLabel3
            // 
            this.noteLabel3.AutoSize = true;
            this.noteLabel3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.noteLabel3.Location = new System.Drawing.Point(22, 91);
            this.noteLabel3.Name = "";
            this.noteLabel3.Size = new System.Drawing.Size(278, 13);
            this.noteLabel3.TabIndex = 66;
            this.noteLabel3.Text = "3. Gmail's server is imap.gmail.com, port 993.";
            // 
            // noteLabel4
            // 
            this.noteLabel4.AutoSize = true;
            this.noteLabel4.ForeColor = System.Drawing.Color.DarkCyan;
            this.noteLabel4.Location = new System.Drawing.Point(22, 112);
            this.noteLabel4.Name = "";
            this.noteLabel4.Size = new System.Drawing.Size(222, 13);
            this.noteLabel4.TabIndex = 65;
            this.noteLabel4.Text = "4. Your password goes only to that server.";
            // 
            // noteLabel2
            // 
            this.noteLabel2.AutoSize = true;
            this.noteLabel2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.noteLabel2.Location = new System.Drawing.Point(22, 69);
            this.noteLabel2.Name = "";
            this.noteLabel2.Size = new System.Drawing.Size(306, 13);
            this.noteLabel2.TabIndex = 64;
            this.noteLabel2.Text = "2. With 2-step verification, use an app password.";
            // 
            // noteLabel1
            // 
            this.noteLabel1.AutoSize = true;
            this.noteLabel1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.noteLabel1.Location = new System.Drawing.Point(22, 47);
            this.noteLabel1.Name = "";
            this.noteLabel1.Size = new System.Drawing.Size(200, 13);
            this.noteLabel1.TabIndex = 63;
            this.noteLabel1.Text = "1. Turn on IMAP in Gmail's settings.";
            // 
            // notesTitleLabel
            // 
            this.notesTitleLabel.AutoSize = true;
            this.notesTitleLabel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.notesTitleLabel.ForeColor = System.Drawing.Color.Coral;
            this.notesTitleLabel.Location = new System.Drawing.Point(22, 26);
            this.notesTitleLabel.Name = "";
            this.notesTitleLabel.Size = new System.Drawing.Size(405, 13);
            this.notesTitleLabel.TabIndex = 62;
            this.notesTitleLabel.Text = "Before you log in to Gmail:";
            // 
            // loginHeaderPanel
            // 
            this.loginHeaderPanel.BackColor = System.Drawing.Color.LightSeaGreen;
            this.loginHeaderPanel.Controls.Add(this.loginHeaderPictureBox);
            this.loginHeaderPanel.Controls.Add(this.loginHeaderLabel);
            this.loginHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.loginHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.loginHeaderPanel.Name = "";
            this.loginHeaderPanel.Size = new System.Drawing.Size(505, 37);
            this.loginHeaderPanel.TabIndex = 49;
            // 
            // loginHeaderPictureBox
            // 
            this.loginHeaderPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.loginHeaderPictureBox.Location = new System.Drawing.Point(6, 6);
            this.loginHeaderPictureBox.Name = "";
            this.loginHeaderPictureBox.Size = new System.Drawing.Size(24, 24);
            this.loginHeaderPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.loginHeaderPictureBox.TabIndex = 46;
            this.loginHeaderPictureBox.TabStop = false;
            // 
            // loginHeaderLabel
            // 
            this.loginHeaderLabel.AutoSize = true;
            this.loginHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loginHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.loginHeaderLabel.Location = new System.Drawing.Point(35, 9);
            this.loginHeaderLabel.Name = "";
            this.loginHeaderLabel.Size = new System.Drawing.Size(160, 18);
            this.loginHeaderLabel.TabIndex = 45;
            this.loginHeaderLabel.Text = "Log in to your Gmail account";
            // 
            // finishPage
            // 
            this.finishPage.Controls.Add(this.finishHeaderPanel);
            this.finishPage.Controls.Add(this.finishMessageLabel);
            this.finishPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finishPage.ForeColor = System.Drawing.Color.White;
            this.finishPage.Header = false;
            this.finishPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.finishPage.HeaderFont = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.finishPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("")));
            this.finishPage.HeaderImageVisible = true;
            this.finishPage.HeaderTitle = "";
            this.finishPage.Location = new System.Drawing.Point(0, 0);
            this.finishPage.Name = "";
            this.finishPage.PreviousPage = 4;
            this.finishPage.Size = new System.Drawing.Size(505, 445);
            this.finishPage.SubTitle = "";
            this.finishPage.SubTitleFont = new System.Drawing.Font("", 8F);
            this.finishPage.TabIndex = 6;
            // 
            // finishHeaderPanel
            // 
            this.finishHeaderPanel.BackColor = System.Drawing.Color.Green;
            this.finishHeaderPanel.Controls.Add(this.finishHeaderPictureBox);
            this.finishHeaderPanel.Controls.Add(this.finishHeaderLabel);
            this.finishHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.finishHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.finishHeaderPanel.Name = "";
            this.finishHeaderPanel.Size = new System.Drawing.Size(505, 31);
            this.finishHeaderPanel.TabIndex = 50;
            // 
            // finishHeaderPictureBox
            // 
            this.finishHeaderPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.finishHeaderPictureBox.Location = new System.Drawing.Point(15, 3);
            this.finishHeaderPictureBox.Name = "";
            this.finishHeaderPictureBox.Size = new System.Drawing.Size(24, 24);
            this.finishHeaderPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishHeaderPictureBox.TabIndex = 46;
            this.finishHeaderPictureBox.TabStop = false;
            // 
            // finishHeaderLabel
            // 
            this.finishHeaderLabel.AutoSize = true;
            this.finishHeaderLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.finishHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.finishHeaderLabel.Location = new System.Drawing.Point(43, 7);
            this.finishHeaderLabel.Name = "";
            this.finishHeaderLabel.Size = new System.Drawing.Size(178, 18);
            this.finishHeaderLabel.TabIndex = 45;
            this.finishHeaderLabel.Text = "Backup finished";
            // 
            // finishMessageLabel
            // 
            this.finishMessageLabel.AutoSize = true;
            this.finishMessageLabel.Font = new System.Drawing.Font("", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.finishMessageLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.finishMessageLabel.Location = new System.Drawing.Point(63, 97);
            this.finishMessageLabel.Name = "";
            this.finishMessageLabel.Size = new System.Drawing.Size(287, 16);
            this.finishMessageLabel.TabIndex = 1;
            this.finishMessageLabel.Text = "";
            // 
            // footerInfoLabel
            // 
            this.footerInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.footerInfoLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.footerInfoLabel.Location = new System.Drawing.Point(150, 16);
            this.footerInfoLabel.Name = "";
            this.footerInfoLabel.Size = new System.Drawing.Size(440, 26);
            this.footerInfoLabel.TabIndex = 48;
            this.footerInfoLabel.Text = "Back up the folders of your Gmail account to this computer.";
            this.footerInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sidebarProgressCaptionLabel
            // 
            this.sidebarProgressCaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarProgressCaptionLabel.AutoSize = true;
            this.sidebarProgressCaptionLabel.Location = new System.Drawing.Point(6, 438);
            this.sidebarProgressCaptionLabel.Name = "";
            this.sidebarProgressCaptionLabel.Size = new System.Drawing.Size(32, 13);
            this.sidebarProgressCaptionLabel.TabIndex = 26;
            this.sidebarProgressCaptionLabel.Text = "Step";
            // 
            // sidebarProgressValueLabel
            // 
            this.sidebarProgressValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarProgressValueLabel.AutoSize = true;
            this.sidebarProgressValueLabel.Location = new System.Drawing.Point(185, 438);
            this.sidebarProgressValueLabel.Name = "";
            this.sidebarProgressValueLabel.Size = new System.Drawing.Size(21, 13);
            this.sidebarProgressValueLabel.TabIndex = 27;
            this.sidebarProgressValueLabel.Text = "";
            // 
            // sidebarProgressBar
            // 
            this.sidebarProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarProgressBar.Location = new System.Drawing.Point(59, 435);
            this.sidebarProgressBar.Name = "";
            this.sidebarProgressBar.Size = new System.Drawing.Size(120, 19);
            this.sidebarProgressBar.TabIndex = 25;
            // 
            // nextButton
            // 
            this.nextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nextButton.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.nextButton.Enabled = false;
            this.nextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextButton.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.nextButton.ForeColor = System.Drawing.Color.White;
            this.nextButton.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.nextButton.Location = new System.Drawing.Point(596, 12);
            this.nextButton.Name = "";
            this.nextButton.Size = new System.Drawing.Size(135, 34);
            this.nextButton.TabIndex = 14;
            this.nextButton.Text = "Next";
            this.nextButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.nextButton.UseVisualStyleBackColor = false;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // backButton
            // 
            this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.backButton.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.backButton.Enabled = false;
            this.backButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backButton.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.backButton.ForeColor = System.Drawing.Color.White;
            this.backButton.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.backButton.Location = new System.Drawing.Point(6, 12);
            this.backButton.Name = "";
            this.backButton.Size = new System.Drawing.Size(135, 34);
            this.backButton.TabIndex = 15;
            this.backButton.Text = "Back";
            this.backButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // sidebarPanel
            // 
            this.sidebarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(247)))), ((int)(((byte)(227)))));
            this.sidebarPanel.Controls.Add(this.sidebarInfoValueLabel);
            this.sidebarPanel.Controls.Add(this.sidebarInfoCaptionLabel);
            this.sidebarPanel.Controls.Add(this.sidebarProgressCaptionLabel);
            this.sidebarPanel.Controls.Add(this.sidebarPictureBox);
            this.sidebarPanel.Controls.Add(this.sidebarProgressBar);
            this.sidebarPanel.Controls.Add(this.sidebarProgressValueLabel);
            this.sidebarPanel.Location = new System.Drawing.Point(0, 108);
            this.sidebarPanel.Name = "";
            this.sidebarPanel.Size = new System.Drawing.Size(216, 458);
            this.sidebarPanel.TabIndex = 1;
            // 
            // sidebarInfoValueLabel
            // 
            this.sidebarInfoValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarInfoValueLabel.AutoSize = true;
            this.sidebarInfoValueLabel.ForeColor = System.Drawing.Color.Blue;
            this.sidebarInfoValueLabel.Location = new System.Drawing.Point(66, 414);
            this.sidebarInfoValueLabel.Name = "";
            this.sidebarInfoValueLabel.Size = new System.Drawing.Size(79, 13);
            this.sidebarInfoValueLabel.TabIndex = 29;
            this.sidebarInfoValueLabel.Text = "";
            // 
            // sidebarInfoCaptionLabel
            // 
            this.sidebarInfoCaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sidebarInfoCaptionLabel.AutoSize = true;
            this.sidebarInfoCaptionLabel.Location = new System.Drawing.Point(6, 414);
            this.sidebarInfoCaptionLabel.Name = "";
            this.sidebarInfoCaptionLabel.Size = new System.Drawing.Size(54, 13);
            this.sidebarInfoCaptionLabel.TabIndex = 28;
            this.sidebarInfoCaptionLabel.Text = "Account:";
            // 
            // sidebarPictureBox
            // 
            this.sidebarPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.sidebarPictureBox.Location = new System.Drawing.Point(6, 6);
            this.sidebarPictureBox.Name = "";
            this.sidebarPictureBox.Size = new System.Drawing.Size(200, 400);
            this.sidebarPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.sidebarPictureBox.TabIndex = 0;
            this.sidebarPictureBox.TabStop = false;
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(196)))));
            this.footerPanel.Controls.Add(this.nextButton);
            this.footerPanel.Controls.Add(this.backButton);
            this.footerPanel.Controls.Add(this.footerInfoLabel);
            this.footerPanel.Controls.Add(this.footerNoticeLabel);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(0, 566);
            this.footerPanel.Name = "";
            this.footerPanel.Size = new System.Drawing.Size(734, 81);
            this.footerPanel.TabIndex = 16;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(734, 647);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.sidebarPanel);
            this.Controls.Add(this.wizard);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.headerSeparatorPanel);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("")));
            this.MainMenuStrip = this.menuStrip;
            this.MinimumSize = new System.Drawing.Size(742, 665);
            this.Name = "";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gmail Backup Wizard";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPictureBox)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.wizard.ResumeLayout(false);
            this.progressPage.ResumeLayout(false);
            this.progressGroupBox.ResumeLayout(false);
            this.progressGroupBox.PerformLayout();
            this.progressHeaderPanel.ResumeLayout(false);
            this.progressHeaderPanel.PerformLayout();
            this.destinationPage.ResumeLayout(false);
            this.destinationPage.PerformLayout();
            this.destinationHeaderPanel.ResumeLayout(false);
            this.destinationHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.destinationHeaderPictureBox)).EndInit();
            this.formatPage.ResumeLayout(false);
            this.formatPage.PerformLayout();
            this.formatTableLayoutPanel.ResumeLayout(false);
            this.formatTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatPictureBox1)).EndInit();
            this.formatHeaderPanel.ResumeLayout(false);
            this.formatHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formatHeaderPictureBox)).EndInit();
            this.folderPage.ResumeLayout(false);
            this.folderPage.PerformLayout();
            this.folderHeaderPanel.ResumeLayout(false);
            this.folderHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderHeaderPictureBox)).EndInit();
            this.loginPage.ResumeLayout(false);
            this.loginGroupBox.ResumeLayout(false);
            this.loginGroupBox.PerformLayout();
            this.loginNotesGroupBox.ResumeLayout(false);
            this.loginNotesGroupBox.PerformLayout();
            this.loginHeaderPanel.ResumeLayout(false);
            this.loginHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loginHeaderPictureBox)).EndInit();
            this.finishPage.ResumeLayout(false);
            this.finishPage.PerformLayout();
            this.finishHeaderPanel.ResumeLayout(false);
            this.finishHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishHeaderPictureBox)).EndInit();
            this.sidebarPanel.ResumeLayout(false);
            this.sidebarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sidebarPictureBox)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owns the components created with it, here the folder image list, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileStartMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileOtherMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpContentsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyNowMenuItem;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.PictureBox bannerPictureBox;
        private System.Windows.Forms.Panel headerSeparatorPanel;
        private System.Windows.Forms.Label footerNoticeLabel;
        private System.Windows.Forms.Panel headerPanel;
        private AdvancedWizardControl.Wizard.AdvancedWizard wizard;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage progressPage;
        private System.Windows.Forms.Button progressActionButton;
        private System.Windows.Forms.GroupBox progressGroupBox;
        private System.Windows.Forms.Label firstCaptionLabel;
        private System.Windows.Forms.Label secondCaptionLabel;
        private System.Windows.Forms.Label thirdCaptionLabel;
        private System.Windows.Forms.Label progressDetailLabel;
        private System.Windows.Forms.Label thirdValueLabel;
        private System.Windows.Forms.Label secondValueLabel;
        private System.Windows.Forms.Label firstValueLabel;
        private System.Windows.Forms.Panel progressHeaderPanel;
        private MRG.Controls.UI.LoadingCircle loadingCircle;
        private System.Windows.Forms.Label progressHeaderLabel;
        private System.Windows.Forms.ProgressBar backupProgressBar;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage destinationPage;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.TextBox destinationTextBox;
        private System.Windows.Forms.Label destinationLabel;
        private System.Windows.Forms.Panel destinationHeaderPanel;
        private System.Windows.Forms.PictureBox destinationHeaderPictureBox;
        private System.Windows.Forms.Label destinationHeaderLabel;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage formatPage;
        private System.Windows.Forms.TableLayoutPanel formatTableLayoutPanel;
        private System.Windows.Forms.PictureBox formatPictureBox6;
        private System.Windows.Forms.PictureBox formatPictureBox5;
        private System.Windows.Forms.RadioButton formatRadioButton4;
        private System.Windows.Forms.RadioButton formatRadioButton2;
        private System.Windows.Forms.PictureBox formatPictureBox4;
        private System.Windows.Forms.RadioButton formatRadioButton5;
        private System.Windows.Forms.RadioButton formatRadioButton3;
        private System.Windows.Forms.PictureBox formatPictureBox2;
        private System.Windows.Forms.RadioButton formatRadioButton6;
        private System.Windows.Forms.PictureBox formatPictureBox3;
        private System.Windows.Forms.PictureBox formatPictureBox1;
        private System.Windows.Forms.RadioButton formatRadioButton1;
        private System.Windows.Forms.Panel formatHeaderPanel;
        private System.Windows.Forms.PictureBox formatHeaderPictureBox;
        private System.Windows.Forms.Label formatHeaderLabel;
        private System.Windows.Forms.Label formatNoteLabel;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage folderPage;
        private System.Windows.Forms.TreeView folderTreeView;
        private System.Windows.Forms.ImageList folderImageList;
        private System.Windows.Forms.Panel folderHeaderPanel;
        private System.Windows.Forms.PictureBox folderHeaderPictureBox;
        private System.Windows.Forms.Label folderHeaderLabel;
        private System.Windows.Forms.Label folderNoteLabel;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage loginPage;
        private System.Windows.Forms.GroupBox loginGroupBox;
        private System.Windows.Forms.Label serverLabel;
        private System.Windows.Forms.TextBox serverTextBox;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.Label emailLabel;
        private System.Windows.Forms.ComboBox connectionTypeComboBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.Label connectionTypeLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.GroupBox loginNotesGroupBox;
        private System.Windows.Forms.Label noteLabel3;
        private System.Windows.Forms.Label noteLabel4;
        private System.Windows.Forms.Label noteLabel2;
        private System.Windows.Forms.Label noteLabel1;
        private System.Windows.Forms.Label notesTitleLabel;
        private System.Windows.Forms.Panel loginHeaderPanel;
        private System.Windows.Forms.PictureBox loginHeaderPictureBox;
        private System.Windows.Forms.Label loginHeaderLabel;
        private AdvancedWizardControl.WizardPages.AdvancedWizardPage finishPage;
        private System.Windows.Forms.Panel finishHeaderPanel;
        private System.Windows.Forms.PictureBox finishHeaderPictureBox;
        private System.Windows.Forms.Label finishHeaderLabel;
        private System.Windows.Forms.Label finishMessageLabel;
        private System.Windows.Forms.Label footerInfoLabel;
        private System.Windows.Forms.Label sidebarProgressCaptionLabel;
        private System.Windows.Forms.Label sidebarProgressValueLabel;
        private System.Windows.Forms.ProgressBar sidebarProgressBar;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Panel sidebarPanel;
        private System.Windows.Forms.Label sidebarInfoValueLabel;
        private System.Windows.Forms.Label sidebarInfoCaptionLabel;
        private System.Windows.Forms.PictureBox sidebarPictureBox;
        private System.Windows.Forms.Panel footerPanel;
    }
}
