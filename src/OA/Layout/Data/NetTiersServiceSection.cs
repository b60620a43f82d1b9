using System.Configuration;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// The netTiersService configuration section: the registered providers and the default one.
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		/// <summary>The registered providers (element "providers").</summary>
		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection Providers
		{
			get { return (ProviderSettingsCollection)base["providers"]; }
		}

		/// <summary>The name of the default provider (attribute "defaultProvider").</summary>
		[ConfigurationProperty("defaultProvider")]
		public string DefaultProvider
		{
			get { return (string)base["defaultProvider"]; }
			set { base["defaultProvider"] = value; }
		}
	}
}
