/*
 * Exercises the mail app's windows and controls in-process with xUnit, reading private fields by
 * reflection and pressing buttons while a timer closes or answers each dialog the clicks open. The
 * send test starts a local aiosmtpd server that files received mail into a temporary mailbox
 * folder and sends through the form. It then parses the stored file with a Python script to check
 * the decoded fields. Tests run one at a time, as set by the assembly attribute, because they
 * share saved user settings and the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Mailer.Components;
using Mailer.Controls;
using Mailer.Properties;
using MailerControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mailer.Tests
{
	public class MailerTests
	{
		// Prints the stored message's decoded fields, a line each.
		private const string ReadMessage = @"import email, email.policy, sys
m = email.message_from_binary_file(open(sys.argv[1], 'rb'), policy=email.policy.default)
print(m['From'].addresses[0].display_name)
print(m['To'])
print(m['X-RcptTo'])
print(m['Subject'])
print(m['X-Priority'])
print(repr(m.get_body(('html',)).get_content()))
print(','.join(p.get_filename() for p in m.iter_attachments()))";

		// Runs action and hands each dialog it opens (message box, file dialog) to onDialog; returns how many opened.
		private static int WithDialogs(Action action, Action<Form> onDialog)
		{
			// Forms already open before action are snapshotted so that only new ones count. A
			// WinForms timer ticks only while a message loop runs, so dialogs are caught while
			// action is blocked inside a modal one. The seen list makes sure each form reaches
			// onDialog and is counted once.
			List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
			int shown = 0;
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
			{
				timer.Tick += delegate
				{
					// ToList copies the new forms first, because onDialog may close them and
					// change OpenForms during the loop.
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(seen).ToList())
					{
						seen.Add(dialog);
						shown++;
						onDialog(dialog);
					}
				};
				timer.Start();
				action();
			}
			return shown;
		}

		private static int Click(object owner, string button)
		{
			// Tests assert the returned count to check that exactly one message box appeared.
			return WithDialogs(() => Field<Button>(owner, button).PerformClick(), dialog => dialog.Close());
		}

		private static void ChooseFile(AddAttachments control, string fileName)
		{
			// Presets the folder and file name so the dialog opens with the file already chosen.
			// Pressing its Open button adds the file to the list.
			OpenFileDialog fileDialog = Field<OpenFileDialog>(control, "openFileDialogAttachments");
			fileDialog.InitialDirectory = Path.GetDirectoryName(fileName);
			fileDialog.FileName = Path.GetFileName(fileName);
			WithDialogs(() => Field<Button>(control, "buttonAdd").PerformClick(), dialog => AllControls(dialog).OfType<Button>().First(b => b.Text == "Open").PerformClick());
		}

		private static T Field<T>(object owner, string name)
		{
			// A misspelled name makes GetField return null, and this line then throws
			// NullReferenceException.
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		private static IEnumerable<Control> AllControls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
		}

		private static int FreePort()
		{
			// Port 0 lets the OS pick an unused port; stopping the listener frees that port for
			// the server.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private static string Run(string fileName, string arguments)
		{
			// UTF-8 on both sides keeps Chinese text intact. Reading to the end before WaitForExit
			// stops a full pipe from stalling the child process.
			ProcessStartInfo info = new ProcessStartInfo(fileName, arguments) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
			info.EnvironmentVariables["PYTHONIOENCODING"] = "utf-8";
			using (Process process = Process.Start(info))
			{
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}

		[Fact]
		public void MainWindowOpensTitledWithProduct()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Application.DoEvents();
				Assert.Equal("Mailer", form.Text);
				Assert.Contains(AllControls(form), c => c.Text == "发送邮件");
				Assert.Contains(AllControls(form), c => c.Text == "设置");
				form.Close();
			}
		}

		[Fact]
		public void SettingsTabSavesOnlyCompleteSettings()
		{
			// A new name on every run keeps a value saved earlier from satisfying the assertion.
			string server = "smtp" + Guid.NewGuid().ToString("N") + ".example.com";
			using (Form1 form = new Form1())
			{
				form.Show();
				Field<TabControl>(form, "tabControlMain").SelectedIndex = 1;
				Application.DoEvents();
				Field<TextBox>(form, "textBoxSmtpServer").Text = server;
				Field<TextBox>(form, "textBoxSmtpUser").Text = "user";
				Field<TextBox>(form, "textBoxSmtpPort").Text = "abc";
				Field<TextBox>(form, "textBoxMailFrom").Text = "me@example.com";
				Field<TextBox>(form, "textBoxMailDisplyName").Text = "";
				// Each submit shows one message box. A non-numeric port is expected to be saved as
				// 25, and a blank display name as the from address.
				Assert.Equal(1, Click(form, "buttonSubmit"));
				Settings saved = new Settings();
				Assert.Equal(server, saved.SMTPServer);
				Assert.Equal("user", saved.SMTPUserName);
				Assert.Equal(25, saved.SMTPPort);
				Assert.Equal("me@example.com", saved.MailDisplyName);

				Field<TextBox>(form, "textBoxSmtpServer").Text = "";
				// With the server field blank, the server saved earlier must remain.
				Assert.Equal(1, Click(form, "buttonSubmit"));
				Assert.Equal(server, new Settings().SMTPServer);
				form.Close();
			}
		}

		[Fact]
		public void SendTabSendsMailWithEverything()
		{
			string mailDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			int port = FreePort();
			// The Mailbox handler files each received message under mailDir's new folder.
			Process server = Process.Start(new ProcessStartInfo("aiosmtpd", "-n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + mailDir) { UseShellExecute = false });
			string attachmentDir = Directory.CreateDirectory(mailDir + "-files").FullName;
			string[] files = { Path.Combine(attachmentDir, "one.txt"), Path.Combine(attachmentDir, "two.txt") };
			File.WriteAllText(files[0], "one");
			File.WriteAllText(files[1], "two");
			try
			{
				Settings settings = new Settings { SMTPServer = "127.0.0.1", SMTPPort = port, SMTPUserName = "user", SMTPPassword = "secret", MailFrom = "me@example.com", MailDisplyName = "张三" };
				settings.Save();
				// Waits up to 50 × 200 ms, ten seconds, for that folder to appear as a sign the
				// server is up.
				for (int i = 0; i < 50 && !Directory.Exists(Path.Combine(mailDir, "new")); i++)
				{
					Thread.Sleep(200);
				}

				using (Form1 form = new Form1())
				{
					form.Show();
					Application.DoEvents();
					Field<TextBox>(form, "textBoxSubject").Text = "测试主题";
					// Missing recipients here, and a missing subject on the next send, must each
					// show one message and deliver nothing.
					Assert.Equal(1, Click(form, "buttonSend"));
					Field<TextBox>(form, "textBoxTo").Text = "a@example.com, b@example.com";
					Field<TextBox>(form, "textBoxSubject").Text = "";
					Assert.Equal(1, Click(form, "buttonSend"));
					Assert.Empty(Directory.GetFiles(Path.Combine(mailDir, "new")));

					Field<TextBox>(form, "textBoxSubject").Text = "测试主题";
					Field<TextBox>(form, "textBoxBcc").Text = "c@example.com";
					Field<TextBox>(form, "textBoxContent").Text = "<b>你好，世界</b>";
					// Index 2 is High; index 1 on the next line is HTML.
					Field<MailPriorityDropDownList>(form, "mailPriorityDropDownList1").SelectedIndex = 2;
					Field<MailBodyIsHtmlDropDownList>(form, "mailBodyIsHtmlDropDownList1").SelectedIndex = 1;
					AddAttachments attachments = Field<AddAttachments>(form, "addAttachments1");
					ChooseFile(attachments, files[0]);
					ChooseFile(attachments, files[1]);
					Assert.Equal(files, attachments.FileNames);
					Assert.Equal(1, Click(form, "buttonSend"));
					form.Close();
				}

				string message = Directory.GetFiles(Path.Combine(mailDir, "new")).Single();
				// Lines come back in the script's print order, so each index holds one field.
				string[] fields = Run("python3", "-c \"" + ReadMessage + "\" " + message).Split('\n');
				Assert.Equal("张三", fields[0]);
				Assert.Equal("a@example.com, b@example.com", fields[1]);
				// X-RcptTo is added by the mailbox handler and lists the envelope recipients, so
				// the Bcc address appears there but not in To. High priority is expected as
				// X-Priority 1.
				Assert.Equal("a@example.com, b@example.com, c@example.com", fields[2]);
				Assert.Equal("测试主题", fields[3]);
				Assert.Equal("1", fields[4]);
				Assert.Equal("'<b>你好，世界</b>'", fields[5]);
				Assert.Equal("one.txt,two.txt", fields[6]);
			}
			finally
			{
				// Stopping the server first releases the mailbox before the folders are deleted.
				server.Kill();
				server.WaitForExit();
				Directory.Delete(mailDir, true);
				Directory.Delete(attachmentDir, true);
			}
		}

		[Fact]
		public void SendFailsWithNoServerOrBadAddress()
		{
			int port = FreePort();
			// Nothing listens on the freed port, so the send raises SmtpException and returns
			// false; the blank cc and bcc entries are skipped.
			Assert.False(new SMTP("me@example.com", "me", new[] { "a@example.com" }, new[] { "" }, new[] { "" }, "subject", "body", new string[0], "127.0.0.1", port, "user", "secret", false).Send());
			// A malformed recipient throws FormatException while the message is being built, which
			// also yields false.
			Assert.False(new SMTP("me@example.com", "me", new[] { "not an address" }, new[] { "" }, new[] { "" }, "subject", "body", new string[0], "127.0.0.1", port, "user", "secret", false).Send());
		}

		[Fact]
		public void DropDownsStartAtNormalPlainTextAndMapEachItem()
		{
			MailPriorityDropDownList priority = new MailPriorityDropDownList();
			MailBodyIsHtmlDropDownList bodyType = new MailBodyIsHtmlDropDownList();
			Assert.Equal("普通", priority.Text);
			Assert.Equal(MailPriority.Normal, priority.Priority);
			Assert.Equal("纯文本", bodyType.Text);
			Assert.False(bodyType.IsBodyHtml);

			// Selecting the items by their text must map, in order, to Low, Normal and High.
			Assert.Equal(new[] { MailPriority.Low, MailPriority.Normal, MailPriority.High }, new[] { "低", "普通", "高" }.Select(item => { priority.SelectedItem = item; return priority.Priority; }).ToArray());
			bodyType.SelectedItem = "HTML";
			Assert.True(bodyType.IsBodyHtml);
		}

		[Fact]
		public void AboutBoxShowsProductAndVersion()
		{
			using (AboutBox1 aboutBox = new AboutBox1())
			{
				List<string> texts = AllControls(aboutBox).Select(c => c.Text).ToList();
				Assert.Contains("Mailer", texts);
				Assert.Contains("版本 " + typeof(Form1).Assembly.GetName().Version, texts);
			}
		}
	}
}
