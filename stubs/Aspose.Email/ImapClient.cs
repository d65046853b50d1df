// Stands in for Aspose.Email's IMAP client (the library needs a paid licence and no registry
// here serves it): only the members that Form1 calls, handed on to MailKit.
using System;
using System.Collections.Generic;
using MailKit;
using MailKit.Security;

namespace Aspose.Email
{
    public enum SecurityOptions
    {
        None,
        SSLExplicit,
        SSLImplicit,
        SSLAuto,
        Auto
    }

    public class ImapFolderInfo
    {
        internal ImapFolderInfo(IMailFolder folder)
        {
            this.Name = folder.FullName;
            this.Separator = folder.DirectorySeparator;
            this.Selectable = (folder.Attributes & FolderAttributes.NoSelect) == 0;
        }

        public string Name { get; }

        public char Separator { get; }

        public bool Selectable { get; }
    }

    public class ImapMessageInfo
    {
        internal ImapMessageInfo(int sequenceNumber)
        {
            this.SequenceNumber = sequenceNumber;
        }

        public int SequenceNumber { get; }
    }

    public class ImapClient : IDisposable
    {
        private readonly MailKit.Net.Imap.ImapClient client = new MailKit.Net.Imap.ImapClient();
        private IMailFolder selectedFolder;

        public ImapClient(string host, int port, string username, string password, SecurityOptions securityOptions)
        {
            SecureSocketOptions options;
            switch (securityOptions)
            {
                case SecurityOptions.None:
                    options = SecureSocketOptions.None;
                    break;
                case SecurityOptions.SSLExplicit:
                    options = SecureSocketOptions.StartTls;
                    break;
                case SecurityOptions.SSLImplicit:
                    options = SecureSocketOptions.SslOnConnect;
                    break;
                case SecurityOptions.SSLAuto:
                    options = SecureSocketOptions.StartTlsWhenAvailable;
                    break;
                default:
                    options = port == 993 ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTlsWhenAvailable;
                    break;
            }
            try
            {
                this.client.Connect(host, port, options);
                this.client.Authenticate(username, password);
            }
            catch
            {
                this.client.Dispose();
                throw;
            }
        }

        public List<ImapFolderInfo> ListFolders()
        {
            List<ImapFolderInfo> folders = new List<ImapFolderInfo>();
            foreach (IMailFolder folder in this.client.GetFolders(this.client.PersonalNamespaces[0]))
            {
                folders.Add(new ImapFolderInfo(folder));
            }
            return folders;
        }

        public void SelectFolder(string folderName)
        {
            this.selectedFolder = this.client.GetFolder(folderName);
            this.selectedFolder.Open(FolderAccess.ReadOnly);
        }

        public List<ImapMessageInfo> ListMessages()
        {
            List<ImapMessageInfo> messages = new List<ImapMessageInfo>();
            for (int i = 1; i <= this.selectedFolder.Count; i++)
            {
                messages.Add(new ImapMessageInfo(i));
            }
            return messages;
        }

        public MailMessage FetchMessage(int sequenceNumber)
        {
            return new MailMessage(this.selectedFolder.GetMessage(sequenceNumber - 1));
        }

        public void Dispose()
        {
            if (this.client.IsConnected)
            {
                this.client.Disconnect(true);
            }
            this.client.Dispose();
        }
    }
}
