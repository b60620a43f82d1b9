using System;
using System.Data;
using System.Xml.Linq;

namespace OA.Layout.Tests
{
	/// <summary>
	/// Under Mono, once System.Web's configuration is in use, DbProviderFactories reads system.data from the test host's
	/// own testhost.net48.exe.config instead of this assembly's App.config (an application's .exe.config works as it is).
	/// This copies the App.config's DbProviderFactories entries into the table DbProviderFactories reads.
	/// </summary>
	static class TestHost
	{
		static TestHost()
		{
			DataTable factories = ((DataSet)System.Web.Configuration.WebConfigurationManager.GetSection("system.data")).Tables[0];
			foreach (XElement add in XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Root.Element("system.data").Element("DbProviderFactories").Elements("add"))
				if (factories.Rows.Find((string)add.Attribute("invariant")) == null)
					factories.Rows.Add((string)add.Attribute("name"), (string)add.Attribute("description"), (string)add.Attribute("invariant"), (string)add.Attribute("type"));
		}

		public static void Configure() { }
	}
}
