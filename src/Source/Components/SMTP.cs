/*
 * Builds and sends one mail message from values captured at construction, plus Priority and
 * IsBodyHtml, which can be set any time before Send. Send fills a MailMessage and adds the
 * non-blank recipients through AddAddresses. It attaches each file by path, then sends through an
 * SmtpClient with the stored credentials and SSL flag, and the using blocks dispose both objects.
 * SMTP failures and malformed addresses come back as false instead of being thrown.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Mailer.Components
{
	public class SMTP
	{
		/// <summary>
		/// No byte-order mark. Used for the display name, subject and body so that non-ASCII text
		/// is encoded.
		/// </summary>
		private static readonly Encoding utf8 = new UTF8Encoding(false);

		private string from;
		private string displayName;
		private string[] to;
		private string[] cc;
		private string[] bcc;
		private string subject;
		private string body;
		private string[] attachments;
		private string server;
		private int port;
		private string userName;
		private string password;
		private bool ssl;

		public SMTP(string from, string displayName, string[] to, string[] cc, string[] bcc, string subject, string body, string[] attachments, string server, int port, string userName, string password, bool ssl)
		{
			this.from = from;
			this.displayName = displayName;
			this.to = to;
			this.cc = cc;
			this.bcc = bcc;
			this.subject = subject;
			this.body = body;
			this.attachments = attachments;
			this.server = server;
			this.port = port;
			this.userName = userName;
			this.password = password;
			this.ssl = ssl;
		}

		public MailPriority Priority { get; set; }

		public bool IsBodyHtml { get; set; }

		public bool Send()
		{
			try
			{
				using (MailMessage message = new MailMessage())
				using (SmtpClient client = new SmtpClient(server, port))
				{
					message.From = new MailAddress(from, displayName, utf8);
					AddAddresses(message.To, to);
					AddAddresses(message.CC, cc);
					AddAddresses(message.Bcc, bcc);
					message.Subject = subject;
					message.SubjectEncoding = utf8;
					message.Body = body;
					message.BodyEncoding = utf8;
					message.IsBodyHtml = IsBodyHtml;
					message.Priority = Priority;
					foreach (string fileName in attachments)
					{
						message.Attachments.Add(new Attachment(fileName));
					}

					client.Credentials = new NetworkCredential(userName, password);
					client.EnableSsl = ssl;
					client.Send(message);
				}
				return true;
			}
			catch (SmtpException)
			{
				return false;
			}
			catch (FormatException)
			{
				return false;
			}
		}

		private static void AddAddresses(MailAddressCollection collection, string[] addresses)
		{
			foreach (string address in addresses)
			{
				if (!string.IsNullOrWhiteSpace(address))
				{
					collection.Add(address.Trim());
				}
			}
		}
	}
}
