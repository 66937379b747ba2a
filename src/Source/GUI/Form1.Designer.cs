namespace Mailer
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControlMain = new System.Windows.Forms.TabControl();
			this.tabPageSendMail = new System.Windows.Forms.TabPage();
			this.addAttachments1 = new MailerControls.AddAttachments();
			this.mailPriorityDropDownList1 = new MailerControls.MailPriorityDropDownList();
			this.mailBodyIsHtmlDropDownList1 = new Mailer.Controls.MailBodyIsHtmlDropDownList();
			this.buttonSend = new System.Windows.Forms.Button();
			this.textBoxContent = new System.Windows.Forms.TextBox();
			this.labelContent = new System.Windows.Forms.Label();
			this.textBoxSubject = new System.Windows.Forms.TextBox();
			this.labelSubject = new System.Windows.Forms.Label();
			this.textBoxBcc = new System.Windows.Forms.TextBox();
			this.labelBcc = new System.Windows.Forms.Label();
			this.textBoxCc = new System.Windows.Forms.TextBox();
			this.labelCc = new System.Windows.Forms.Label();
			this.textBoxTo = new System.Windows.Forms.TextBox();
			this.labelTo = new System.Windows.Forms.Label();
			this.tabPageSetting = new System.Windows.Forms.TabPage();
			this.groupBoxPop = new System.Windows.Forms.GroupBox();
			this.groupBoxSmtp = new System.Windows.Forms.GroupBox();
			this.buttonSubmit = new System.Windows.Forms.Button();
			this.textBoxSmtpPort = new System.Windows.Forms.TextBox();
			this.labelSmtpPort = new System.Windows.Forms.Label();
			this.textBoxMailDisplyName = new System.Windows.Forms.TextBox();
			this.labelMailDisplyName = new System.Windows.Forms.Label();
			this.textBoxMailFrom = new System.Windows.Forms.TextBox();
			this.labelEmailFrom = new System.Windows.Forms.Label();
			this.textBoxSmtpPass = new System.Windows.Forms.TextBox();
			this.labelSmtpPass = new System.Windows.Forms.Label();
			this.textBoxSmtpUser = new System.Windows.Forms.TextBox();
			this.labelSmtpUser = new System.Windows.Forms.Label();
			this.textBoxSmtpServer = new System.Windows.Forms.TextBox();
			this.labelSmtpServer = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.tabControlMain.SuspendLayout();
			this.tabPageSendMail.SuspendLayout();
			this.tabPageSetting.SuspendLayout();
			this.groupBoxSmtp.SuspendLayout();
			this.contextMenuStripMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlMain
			// 
			this.tabControlMain.Controls.Add(this.tabPageSendMail);
			this.tabControlMain.Controls.Add(this.tabPageSetting);
			this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlMain.Location = new System.Drawing.Point(0, 0);
			this.tabControlMain.Name = "tabControlMain";
			this.tabControlMain.SelectedIndex = 0;
			this.tabControlMain.Size = new System.Drawing.Size(623, 458);
			this.tabControlMain.TabIndex = 0;
			// 
			// tabPageSendMail
			// 
			this.tabPageSendMail.Controls.Add(this.addAttachments1);
			this.tabPageSendMail.Controls.Add(this.mailPriorityDropDownList1);
			this.tabPageSendMail.Controls.Add(this.mailBodyIsHtmlDropDownList1);
			this.tabPageSendMail.Controls.Add(this.buttonSend);
			this.tabPageSendMail.Controls.Add(this.textBoxContent);
			this.tabPageSendMail.Controls.Add(this.labelContent);
			this.tabPageSendMail.Controls.Add(this.textBoxSubject);
			this.tabPageSendMail.Controls.Add(this.labelSubject);
			this.tabPageSendMail.Controls.Add(this.textBoxBcc);
			this.tabPageSendMail.Controls.Add(this.labelBcc);
			this.tabPageSendMail.Controls.Add(this.textBoxCc);
			this.tabPageSendMail.Controls.Add(this.labelCc);
			this.tabPageSendMail.Controls.Add(this.textBoxTo);
			this.tabPageSendMail.Controls.Add(this.labelTo);
			this.tabPageSendMail.Location = new System.Drawing.Point(4, 21);
			this.tabPageSendMail.Name = "tabPageSendMail";
			this.tabPageSendMail.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSendMail.Size = new System.Drawing.Size(615, 433);
			this.tabPageSendMail.TabIndex = 0;
			this.tabPageSendMail.Text = "发送邮件";
			this.tabPageSendMail.UseVisualStyleBackColor = true;
			// 
			// addAttachments1
			// 
			this.addAttachments1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.addAttachments1.Location = new System.Drawing.Point(54, 347);
			this.addAttachments1.Name = "addAttachments1";
			this.addAttachments1.Size = new System.Drawing.Size(435, 83);
			this.addAttachments1.TabIndex = 14;
			// 
			// mailPriorityDropDownList1
			// 
			this.mailPriorityDropDownList1.Location = new System.Drawing.Point(54, 136);
			this.mailPriorityDropDownList1.Name = "mailPriorityDropDownList1";
			this.mailPriorityDropDownList1.Size = new System.Drawing.Size(75, 19);
			this.mailPriorityDropDownList1.TabIndex = 13;
			// 
			// mailBodyIsHtmlDropDownList1
			// 
			this.mailBodyIsHtmlDropDownList1.Location = new System.Drawing.Point(135, 136);
			this.mailBodyIsHtmlDropDownList1.Name = "mailBodyIsHtmlDropDownList1";
			this.mailBodyIsHtmlDropDownList1.Size = new System.Drawing.Size(89, 19);
			this.mailBodyIsHtmlDropDownList1.TabIndex = 12;
			// 
			// buttonSend
			// 
			this.buttonSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonSend.Location = new System.Drawing.Point(506, 391);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(75, 23);
			this.buttonSend.TabIndex = 10;
			this.buttonSend.Text = "发送(&S)";
			this.buttonSend.UseVisualStyleBackColor = true;
			this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
			// 
			// textBoxContent
			// 
			this.textBoxContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxContent.Location = new System.Drawing.Point(54, 161);
			this.textBoxContent.Multiline = true;
			this.textBoxContent.Name = "textBoxContent";
			this.textBoxContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxContent.Size = new System.Drawing.Size(527, 180);
			this.textBoxContent.TabIndex = 9;
			// 
			// labelContent
			// 
			this.labelContent.AutoSize = true;
			this.labelContent.Location = new System.Drawing.Point(21, 160);
			this.labelContent.Name = "labelContent";
			this.labelContent.Size = new System.Drawing.Size(29, 12);
			this.labelContent.TabIndex = 8;
			this.labelContent.Text = "内容";
			// 
			// textBoxSubject
			// 
			this.textBoxSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxSubject.Location = new System.Drawing.Point(56, 109);
			this.textBoxSubject.Name = "textBoxSubject";
			this.textBoxSubject.Size = new System.Drawing.Size(526, 21);
			this.textBoxSubject.TabIndex = 7;
			// 
			// labelSubject
			// 
			this.labelSubject.AutoSize = true;
			this.labelSubject.Location = new System.Drawing.Point(21, 112);
			this.labelSubject.Name = "labelSubject";
			this.labelSubject.Size = new System.Drawing.Size(29, 12);
			this.labelSubject.TabIndex = 6;
			this.labelSubject.Text = "主题";
			// 
			// textBoxBcc
			// 
			this.textBoxBcc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxBcc.Location = new System.Drawing.Point(56, 81);
			this.textBoxBcc.Name = "textBoxBcc";
			this.textBoxBcc.Size = new System.Drawing.Size(526, 21);
			this.textBoxBcc.TabIndex = 5;
			// 
			// labelBcc
			// 
			this.labelBcc.AutoSize = true;
			this.labelBcc.Location = new System.Drawing.Point(20, 84);
			this.labelBcc.Name = "labelBcc";
			this.labelBcc.Size = new System.Drawing.Size(29, 12);
			this.labelBcc.TabIndex = 4;
			this.labelBcc.Text = "密送";
			// 
			// textBoxCc
			// 
			this.textBoxCc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxCc.Location = new System.Drawing.Point(55, 50);
			this.textBoxCc.Name = "textBoxCc";
			this.textBoxCc.Size = new System.Drawing.Size(527, 21);
			this.textBoxCc.TabIndex = 3;
			// 
			// labelCc
			// 
			this.labelCc.AutoSize = true;
			this.labelCc.Location = new System.Drawing.Point(20, 53);
			this.labelCc.Name = "labelCc";
			this.labelCc.Size = new System.Drawing.Size(29, 12);
			this.labelCc.TabIndex = 2;
			this.labelCc.Text = "抄送";
			// 
			// textBoxTo
			// 
			this.textBoxTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxTo.Location = new System.Drawing.Point(55, 19);
			this.textBoxTo.Name = "textBoxTo";
			this.textBoxTo.Size = new System.Drawing.Size(527, 21);
			this.textBoxTo.TabIndex = 1;
			// 
			// labelTo
			// 
			this.labelTo.AutoSize = true;
			this.labelTo.Location = new System.Drawing.Point(20, 22);
			this.labelTo.Name = "labelTo";
			this.labelTo.Size = new System.Drawing.Size(29, 12);
			this.labelTo.TabIndex = 0;
			this.labelTo.Text = "发给";
			// 
			// tabPageSetting
			// 
			this.tabPageSetting.Controls.Add(this.groupBoxPop);
			this.tabPageSetting.Controls.Add(this.groupBoxSmtp);
			this.tabPageSetting.Location = new System.Drawing.Point(4, 21);
			this.tabPageSetting.Name = "tabPageSetting";
			this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSetting.Size = new System.Drawing.Size(615, 433);
			this.tabPageSetting.TabIndex = 1;
			this.tabPageSetting.Text = "设置";
			this.tabPageSetting.UseVisualStyleBackColor = true;
			this.tabPageSetting.Enter += new System.EventHandler(this.tabPageSetting_Enter);
			// 
			// groupBoxPop
			// 
			this.groupBoxPop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxPop.Location = new System.Drawing.Point(18, 220);
			this.groupBoxPop.Name = "groupBoxPop";
			this.groupBoxPop.Size = new System.Drawing.Size(574, 179);
			this.groupBoxPop.TabIndex = 1;
			this.groupBoxPop.TabStop = false;
			this.groupBoxPop.Text = "POP3 设置";
			// 
			// groupBoxSmtp
			// 
			this.groupBoxSmtp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxSmtp.Controls.Add(this.buttonSubmit);
			this.groupBoxSmtp.Controls.Add(this.textBoxSmtpPort);
			this.groupBoxSmtp.Controls.Add(this.labelSmtpPort);
			this.groupBoxSmtp.Controls.Add(this.textBoxMailDisplyName);
			this.groupBoxSmtp.Controls.Add(this.labelMailDisplyName);
			this.groupBoxSmtp.Controls.Add(this.textBoxMailFrom);
			this.groupBoxSmtp.Controls.Add(this.labelEmailFrom);
			this.groupBoxSmtp.Controls.Add(this.textBoxSmtpPass);
			this.groupBoxSmtp.Controls.Add(this.labelSmtpPass);
			this.groupBoxSmtp.Controls.Add(this.textBoxSmtpUser);
			this.groupBoxSmtp.Controls.Add(this.labelSmtpUser);
			this.groupBoxSmtp.Controls.Add(this.textBoxSmtpServer);
			this.groupBoxSmtp.Controls.Add(this.labelSmtpServer);
			this.groupBoxSmtp.Location = new System.Drawing.Point(18, 18);
			this.groupBoxSmtp.Name = "groupBoxSmtp";
			this.groupBoxSmtp.Size = new System.Drawing.Size(574, 179);
			this.groupBoxSmtp.TabIndex = 0;
			this.groupBoxSmtp.TabStop = false;
			this.groupBoxSmtp.Text = "SMTP 设置";
			// 
			// buttonSubmit
			// 
			this.buttonSubmit.Location = new System.Drawing.Point(452, 129);
			this.buttonSubmit.Name = "buttonSubmit";
			this.buttonSubmit.Size = new System.Drawing.Size(75, 23);
			this.buttonSubmit.TabIndex = 12;
			this.buttonSubmit.Text = "保存(&S)";
			this.buttonSubmit.UseVisualStyleBackColor = true;
			this.buttonSubmit.Click += new System.EventHandler(this.buttonSubmit_Click);
			// 
			// textBoxSmtpPort
			// 
			this.textBoxSmtpPort.Location = new System.Drawing.Point(96, 101);
			this.textBoxSmtpPort.Name = "textBoxSmtpPort";
			this.textBoxSmtpPort.Size = new System.Drawing.Size(77, 21);
			this.textBoxSmtpPort.TabIndex = 11;
			// 
			// labelSmtpPort
			// 
			this.labelSmtpPort.AutoSize = true;
			this.labelSmtpPort.Location = new System.Drawing.Point(49, 104);
			this.labelSmtpPort.Name = "labelSmtpPort";
			this.labelSmtpPort.Size = new System.Drawing.Size(41, 12);
			this.labelSmtpPort.TabIndex = 10;
			this.labelSmtpPort.Text = "端口：";
			// 
			// textBoxMailDisplyName
			// 
			this.textBoxMailDisplyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Mailer.Properties.Settings.Default, "MailDisplyName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBoxMailDisplyName.Location = new System.Drawing.Point(372, 51);
			this.textBoxMailDisplyName.Name = "textBoxMailDisplyName";
			this.textBoxMailDisplyName.Size = new System.Drawing.Size(155, 21);
			this.textBoxMailDisplyName.TabIndex = 9;
			this.textBoxMailDisplyName.Text = global::Mailer.Properties.Settings.Default.MailDisplyName;
			// 
			// labelMailDisplyName
			// 
			this.labelMailDisplyName.AutoSize = true;
			this.labelMailDisplyName.Location = new System.Drawing.Point(303, 54);
			this.labelMailDisplyName.Name = "labelMailDisplyName";
			this.labelMailDisplyName.Size = new System.Drawing.Size(65, 12);
			this.labelMailDisplyName.TabIndex = 8;
			this.labelMailDisplyName.Text = "显示名称：";
			// 
			// textBoxMailFrom
			// 
			this.textBoxMailFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Mailer.Properties.Settings.Default, "MailFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBoxMailFrom.Location = new System.Drawing.Point(372, 21);
			this.textBoxMailFrom.Name = "textBoxMailFrom";
			this.textBoxMailFrom.Size = new System.Drawing.Size(155, 21);
			this.textBoxMailFrom.TabIndex = 7;
			this.textBoxMailFrom.Text = global::Mailer.Properties.Settings.Default.MailFrom;
			// 
			// labelEmailFrom
			// 
			this.labelEmailFrom.AutoSize = true;
			this.labelEmailFrom.Location = new System.Drawing.Point(301, 24);
			this.labelEmailFrom.Name = "labelEmailFrom";
			this.labelEmailFrom.Size = new System.Drawing.Size(65, 12);
			this.labelEmailFrom.TabIndex = 6;
			this.labelEmailFrom.Text = "邮箱地址：";
			// 
			// textBoxSmtpPass
			// 
			this.textBoxSmtpPass.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Mailer.Properties.Settings.Default, "SMTPPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBoxSmtpPass.Location = new System.Drawing.Point(96, 74);
			this.textBoxSmtpPass.Name = "textBoxSmtpPass";
			this.textBoxSmtpPass.PasswordChar = '*';
			this.textBoxSmtpPass.Size = new System.Drawing.Size(155, 21);
			this.textBoxSmtpPass.TabIndex = 5;
			this.textBoxSmtpPass.Text = global::Mailer.Properties.Settings.Default.SMTPPassword;
			// 
			// labelSmtpPass
			// 
			this.labelSmtpPass.AutoSize = true;
			this.labelSmtpPass.Location = new System.Drawing.Point(49, 77);
			this.labelSmtpPass.Name = "labelSmtpPass";
			this.labelSmtpPass.Size = new System.Drawing.Size(41, 12);
			this.labelSmtpPass.TabIndex = 4;
			this.labelSmtpPass.Text = "密码：";
			// 
			// textBoxSmtpUser
			// 
			this.textBoxSmtpUser.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Mailer.Properties.Settings.Default, "SMTPUserName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBoxSmtpUser.Location = new System.Drawing.Point(96, 47);
			this.textBoxSmtpUser.Name = "textBoxSmtpUser";
			this.textBoxSmtpUser.Size = new System.Drawing.Size(155, 21);
			this.textBoxSmtpUser.TabIndex = 3;
			this.textBoxSmtpUser.Text = global::Mailer.Properties.Settings.Default.SMTPUserName;
			// 
			// labelSmtpUser
			// 
			this.labelSmtpUser.AutoSize = true;
			this.labelSmtpUser.Location = new System.Drawing.Point(37, 50);
			this.labelSmtpUser.Name = "labelSmtpUser";
			this.labelSmtpUser.Size = new System.Drawing.Size(53, 12);
			this.labelSmtpUser.TabIndex = 2;
			this.labelSmtpUser.Text = "用户名：";
			// 
			// textBoxSmtpServer
			// 
			this.textBoxSmtpServer.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Mailer.Properties.Settings.Default, "SMTPServer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBoxSmtpServer.Location = new System.Drawing.Point(96, 18);
			this.textBoxSmtpServer.Name = "textBoxSmtpServer";
			this.textBoxSmtpServer.Size = new System.Drawing.Size(155, 21);
			this.textBoxSmtpServer.TabIndex = 1;
			this.textBoxSmtpServer.Text = global::Mailer.Properties.Settings.Default.SMTPServer;
			// 
			// labelSmtpServer
			// 
			this.labelSmtpServer.AutoSize = true;
			this.labelSmtpServer.Location = new System.Drawing.Point(7, 21);
			this.labelSmtpServer.Name = "labelSmtpServer";
			this.labelSmtpServer.Size = new System.Drawing.Size(83, 12);
			this.labelSmtpServer.TabIndex = 0;
			this.labelSmtpServer.Text = "SMTP 服务器：";
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialogAttachments";
			// 
			// contextMenuStripMain
			// 
			this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAbout});
			this.contextMenuStripMain.Name = "contextMenuStripMain";
			this.contextMenuStripMain.Size = new System.Drawing.Size(113, 26);
			// 
			// toolStripMenuItemAbout
			// 
			this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
			this.toolStripMenuItemAbout.Size = new System.Drawing.Size(112, 22);
			this.toolStripMenuItemAbout.Text = "关于(&A)";
			this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemAbout_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(623, 458);
			this.ContextMenuStrip = this.contextMenuStripMain;
			this.Controls.Add(this.tabControlMain);
			this.Name = "Form1";
			this.Text = "发送邮件";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControlMain.ResumeLayout(false);
			this.tabPageSendMail.ResumeLayout(false);
			this.tabPageSendMail.PerformLayout();
			this.tabPageSetting.ResumeLayout(false);
			this.groupBoxSmtp.ResumeLayout(false);
			this.groupBoxSmtp.PerformLayout();
			this.contextMenuStripMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabControl tabControlMain;
		private System.Windows.Forms.TabPage tabPageSendMail;
		private System.Windows.Forms.TabPage tabPageSetting;
		private System.Windows.Forms.TextBox textBoxTo;
		private System.Windows.Forms.Label labelTo;
		private System.Windows.Forms.Label labelCc;
		private System.Windows.Forms.TextBox textBoxCc;
		private System.Windows.Forms.TextBox textBoxContent;
		private System.Windows.Forms.Label labelContent;
		private System.Windows.Forms.TextBox textBoxSubject;
		private System.Windows.Forms.Label labelSubject;
		private System.Windows.Forms.TextBox textBoxBcc;
		private System.Windows.Forms.Label labelBcc;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.GroupBox groupBoxPop;
		private System.Windows.Forms.GroupBox groupBoxSmtp;
		private System.Windows.Forms.Label labelSmtpPass;
		private System.Windows.Forms.TextBox textBoxSmtpUser;
		private System.Windows.Forms.Label labelSmtpUser;
		private System.Windows.Forms.TextBox textBoxSmtpServer;
		private System.Windows.Forms.Label labelSmtpServer;
		private System.Windows.Forms.TextBox textBoxSmtpPass;
		private System.Windows.Forms.TextBox textBoxMailFrom;
		private System.Windows.Forms.Label labelEmailFrom;
		private System.Windows.Forms.Label labelMailDisplyName;
		private System.Windows.Forms.TextBox textBoxMailDisplyName;
		private System.Windows.Forms.Label labelSmtpPort;
		private System.Windows.Forms.TextBox textBoxSmtpPort;
		private System.Windows.Forms.Button buttonSubmit;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripMain;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAbout;
		private Mailer.Controls.MailBodyIsHtmlDropDownList mailBodyIsHtmlDropDownList1;
		private global::MailerControls.MailPriorityDropDownList mailPriorityDropDownList1;
		private global::MailerControls.AddAttachments addAttachments1;
		private Mailer.Properties.Settings settings;
		private string mailFrom;
		private string mailDisplyName;
		private string mailTo;
		private string mailCc;
		private string mailBcc;
		private string mailSubject;
		private string mailBody;
		private string mailAttachments;
		private string smtpServer;
		private int smtpPort;
		private string smtpUsername;
		private string smtpPassword;
	}
}
