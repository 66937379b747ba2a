namespace MailerControls
{
	partial class AddAttachments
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonAdd = new System.Windows.Forms.Button();
			this.listBoxAttachments = new System.Windows.Forms.ListBox();
			this.openFileDialogAttachments = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(0, 0);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(75, 23);
			this.buttonAdd.TabIndex = 0;
			this.buttonAdd.Text = "添加附件";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// listBoxAttachments
			// 
			this.listBoxAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listBoxAttachments.HorizontalScrollbar = true;
			this.listBoxAttachments.Location = new System.Drawing.Point(81, 0);
			this.listBoxAttachments.Name = "listBoxAttachments";
			this.listBoxAttachments.Size = new System.Drawing.Size(354, 76);
			this.listBoxAttachments.TabIndex = 1;
			// 
			// openFileDialogAttachments
			// 
			this.openFileDialogAttachments.Multiselect = true;
			this.openFileDialogAttachments.Title = "添加附件";
			// 
			// AddAttachments
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listBoxAttachments);
			this.Controls.Add(this.buttonAdd);
			this.Name = "AddAttachments";
			this.Size = new System.Drawing.Size(435, 83);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.ListBox listBoxAttachments;
		private System.Windows.Forms.OpenFileDialog openFileDialogAttachments;
	}
}
