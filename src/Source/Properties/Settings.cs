/*
 * Holds per-user settings for the mail server and sender on top of ApplicationSettingsBase. Each
 * property reads and writes through the string-keyed indexer, so the key must equal the property
 * name. Its attributes give user scope plus the default that is returned when nothing has been
 * saved. Default is one shared instance wrapped by Synchronized. New instances, such as the ones
 * the tests create, also load the stored values, and changes persist only when Save is called.
 */
namespace Mailer.Properties
{
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SMTPServer
		{
			get
			{
				return ((string)(this["SMTPServer"]));
			}
			set
			{
				this["SMTPServer"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SMTPUserName
		{
			get
			{
				return ((string)(this["SMTPUserName"]));
			}
			set
			{
				this["SMTPUserName"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SMTPPassword
		{
			get
			{
				return ((string)(this["SMTPPassword"]));
			}
			set
			{
				this["SMTPPassword"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string MailFrom
		{
			get
			{
				return ((string)(this["MailFrom"]));
			}
			set
			{
				this["MailFrom"] = value;
			}
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string MailDisplyName
		{
			get
			{
				return ((string)(this["MailDisplyName"]));
			}
			set
			{
				this["MailDisplyName"] = value;
			}
		}

		/// <summary>
		/// The default text "25" is converted to int, so the cast below unboxes an int and an
		/// unsaved port reads as 25.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("25")]
		public int SMTPPort
		{
			get
			{
				return ((int)(this["SMTPPort"]));
			}
			set
			{
				this["SMTPPort"] = value;
			}
		}

		/// <summary>
		/// "False" converts to false, so SSL stays off until a different value is saved.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool SMTPSSL
		{
			get
			{
				return ((bool)(this["SMTPSSL"]));
			}
			set
			{
				this["SMTPSSL"] = value;
			}
		}
	}
}
