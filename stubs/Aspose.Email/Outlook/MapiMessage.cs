// Stands in for Aspose.Email's Outlook message (the library needs a paid licence and no registry
// here serves it): only the members that Form1 calls, handed on to MsgKit.
using System.IO;

namespace Aspose.Email.Outlook
{
    public class MapiMessage
    {
        private readonly MailMessage message;

        private MapiMessage(MailMessage message)
        {
            this.message = message;
        }

        public static MapiMessage FromMailMessage(MailMessage message)
        {
            return new MapiMessage(message);
        }

        public void Save(string path)
        {
            using (MemoryStream eml = new MemoryStream(this.message.ToBytes()))
            using (FileStream msg = File.Create(path))
            {
                MsgKit.Converter.ConvertEmlToMsg(eml, msg);
            }
        }
    }
}
