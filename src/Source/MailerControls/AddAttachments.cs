/*
 * Each OK in the multi-select file dialog appends the chosen paths to the list, duplicates
 * included. FileNames copies them out as a new array in list order.
 */
using System;
using System.Windows.Forms;

namespace MailerControls
{
	public partial class AddAttachments : UserControl
	{
		public AddAttachments()
		{
			InitializeComponent();
		}

		public string[] FileNames
		{
			get
			{
				string[] fileNames = new string[listBoxAttachments.Items.Count];
				listBoxAttachments.Items.CopyTo(fileNames, 0);
				return fileNames;
			}
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			if (openFileDialogAttachments.ShowDialog() == DialogResult.OK)
			{
				listBoxAttachments.Items.AddRange(openFileDialogAttachments.FileNames);
			}
		}
	}
}
