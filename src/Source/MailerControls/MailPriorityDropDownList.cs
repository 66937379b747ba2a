/*
 * The items and the priorities array share indexes, so their order must match. The selection
 * starts at index 1, Normal, and Priority looks up the selected index.
 */
using System.Net.Mail;
using System.Windows.Forms;

namespace MailerControls
{
	public class MailPriorityDropDownList : ComboBox
	{
		private static readonly MailPriority[] priorities = { MailPriority.Low, MailPriority.Normal, MailPriority.High };

		public MailPriorityDropDownList()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Items.AddRange(new object[] { "低", "普通", "高" });
			this.SelectedIndex = 1;
		}

		public MailPriority Priority
		{
			get
			{
				return priorities[this.SelectedIndex];
			}
		}
	}
}
