// Stand-in of Rebex.Mail.MailMessage: a raw MIME message loaded and parsed with MimeKit.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;

namespace Rebex.Mail
{
    public class MailMessage
    {
        MimeMessage message = new MimeMessage();
        public void Load(byte[] data) { using (var s = new MemoryStream(data)) message = MimeMessage.Load(s); }
        public string Subject => message.Subject ?? "";
        public string From => message.From.ToString();
        public string To => message.To.ToString();
        public string CC => message.Cc.ToString();
        public System.DateTime Date => message.Date.LocalDateTime;
        public string BodyText => message.TextBody ?? "";
        public string BodyHtml => message.HtmlBody ?? "";
        public bool HasBodyHtml => message.HtmlBody != null;
        public IList<Attachment> Attachments => message.Attachments.Select(a => new Attachment(a)).ToList();
    }

    public class Attachment
    {
        readonly MimeEntity entity;
        internal Attachment(MimeEntity entity) { this.entity = entity; }
        public string FileName => (entity as MimePart)?.FileName ?? entity.ContentType.Name ?? "";
        public void Save(string path)
        {
            using (var f = File.Create(path))
                if (entity is MimePart p) p.Content.DecodeTo(f); else entity.WriteTo(f);
        }
    }
}
