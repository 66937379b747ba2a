/*
 * Replaces the designer's placeholder texts with assembly values, and puts fixed text in front of
 * the title and the version.
 */
using System;
using System.Windows.Forms;

namespace Mailer
{
	partial class AboutBox1 : Form
	{
		public AboutBox1()
		{
			// Must run first, because it creates the labels that are assigned below.
			InitializeComponent();
			this.Text = String.Format("关于 {0}", AssemblyValue.AssemblyTitle);
			this.labelProductName.Text = AssemblyValue.AssemblyProduct;
			this.labelVersion.Text = String.Format("版本 {0}", AssemblyValue.AssemblyVersion);
			this.labelCopyright.Text = AssemblyValue.AssemblyCopyright;
			this.labelCompanyName.Text = AssemblyValue.AssemblyCompany;
			this.textBoxDescription.Text = AssemblyValue.AssemblyDescription;
		}
	}
}
