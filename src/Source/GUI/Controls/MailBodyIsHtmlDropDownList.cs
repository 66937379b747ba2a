/*
 * Two fixed items with the first selected; IsBodyHtml is true only when the second item, HTML, is
 * selected.
 */
using System.Windows.Forms;

namespace Mailer.Controls
{
	public class MailBodyIsHtmlDropDownList : ComboBox
	{
		public MailBodyIsHtmlDropDownList()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Items.AddRange(new object[] { "纯文本", "HTML" });
			this.SelectedIndex = 0;
		}

		public bool IsBodyHtml
		{
			get
			{
				return this.SelectedIndex == 1;
			}
		}
	}
}
