/*
 * Collects a message on the send tab and SMTP account details on the settings tab, and sends the
 * message through the SMTP class. Account values live in the settings object. GetSettingValues
 * copies them into the form's fields at load and after every save, and SendMail reads those
 * fields, so settings-tab edits reach sending only once saved.
 */
using System;
using System.Windows.Forms;
using Mailer.Components;

namespace Mailer
{
	public partial class Form1 : Form
	{
		private static readonly char separator = ',';
		private bool smtpSsl = false;

		public Form1()
		{
			InitializeComponent();
			settings = new Mailer.Properties.Settings();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			this.Text = AssemblyValue.AssemblyProduct;
			GetSettingValues();
		}

		private void buttonSend_Click(object sender, EventArgs e)
		{
			SendMail();
		}

		private void tabPageSetting_Enter(object sender, EventArgs e)
		{
			// The port box has no data binding, unlike the other account boxes, so it is refilled
			// from the settings each time the tab is entered.
			textBoxSmtpPort.Text = settings.SMTPPort.ToString();
		}

		private void buttonSubmit_Click(object sender, EventArgs e)
		{
			SaveSettings();
		}

		private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
		{
			AboutBox1 aboutBox = new AboutBox1();
			aboutBox.ShowDialog();
		}

		private void SendMail()
		{
			mailTo = textBoxTo.Text;
			mailCc = textBoxCc.Text;
			mailBcc = textBoxBcc.Text;
			mailSubject = textBoxSubject.Text;
			mailBody = textBoxContent.Text;

			if (string.IsNullOrEmpty(mailTo))
			{
				MessageBox.Show("请输入一个发件人地址");
				textBoxTo.Focus();
				return;
			}

			if (string.IsNullOrEmpty(mailSubject))
			{
				MessageBox.Show("请输入一个主题");
				textBoxSubject.Focus();
				return;
			}

			SMTP smtp = new SMTP(mailFrom,
								 mailDisplyName,
								 mailTo.Split(separator),
								 mailCc.Split(separator),
								 mailBcc.Split(separator),
								 mailSubject,
								 mailBody,
								 addAttachments1.FileNames,
								 smtpServer,
								 smtpPort,
								 smtpUsername,
								 smtpPassword,
								 smtpSsl);

			smtp.Priority = mailPriorityDropDownList1.Priority;
			smtp.IsBodyHtml = mailBodyIsHtmlDropDownList1.IsBodyHtml;
			Cursor.Current = Cursors.WaitCursor;
			if (smtp.Send())
			{
				MessageBox.Show("发送成功！");
			}
			else
			{
				MessageBox.Show("发送失败！");
			}
			Cursor.Current = Cursors.Default;
		}

		private void SaveSettings()
		{
			if (string.IsNullOrEmpty(textBoxSmtpServer.Text))
			{
				MessageBox.Show("请填写正确的服务器名称");
				textBoxSmtpServer.Focus();
				return;
			}
			if (string.IsNullOrEmpty(textBoxSmtpUser.Text))
			{
				MessageBox.Show("请填写正确的登录用户名");
				textBoxSmtpUser.Focus();
				return;
			}
			// TryParse also writes smtpPort, but GetSettingValues overwrites it after saving.
			// Resetting unparsable text such as "abc" to "25" keeps int.Parse below from throwing.
			if (string.IsNullOrEmpty(textBoxSmtpPort.Text) || !int.TryParse(textBoxSmtpPort.Text, out smtpPort))
			{
				textBoxSmtpPort.Text = "25";
			}
			if (string.IsNullOrEmpty(textBoxMailFrom.Text))
			{
				MessageBox.Show("请填写正确的邮箱地址");
				textBoxMailFrom.Focus();
				return;
			}
			if (string.IsNullOrEmpty(textBoxMailDisplyName.Text))
			{
				// With no display name, the sender address doubles as one.
				textBoxMailDisplyName.Text = textBoxMailFrom.Text;
			}

			settings.SMTPServer = textBoxSmtpServer.Text;
			settings.SMTPUserName = textBoxSmtpUser.Text;
			settings.SMTPPassword = textBoxSmtpPass.Text;
			settings.SMTPPort = int.Parse(textBoxSmtpPort.Text);
			settings.MailFrom = textBoxMailFrom.Text;
			settings.MailDisplyName = textBoxMailDisplyName.Text;
			settings.Save();
			// Reloads the fields so the next send uses the values just saved.
			GetSettingValues();
			MessageBox.Show("已保存");
		}

		private void GetSettingValues()
		{
			smtpServer = settings.SMTPServer;
			smtpUsername = settings.SMTPUserName;
			smtpPassword = settings.SMTPPassword;
			smtpPort = settings.SMTPPort;
			mailFrom = settings.MailFrom;
			mailDisplyName = settings.MailDisplyName;
			smtpSsl = settings.SMTPSSL;
		}
	}
}
