/*
 * Checks that DataRepository loads its providers from configuration and keeps one replaceable
 * ConnectionProvider per connection string. The failure test rewrites this run's configuration
 * text twice, once with an unknown default provider and once without the netTiersService section
 * and its declaration. It loads each version in a new AppDomain, where ReadProvider reports the
 * provider type name or the exception type name through domain data.
 */
using System;
using System.Configuration.Provider;
using System.IO;
using OA.Layout.Data;
using OA.Layout.Data.SqlClient;
using OA.Layout.Entities;
using Xunit;

namespace OA.Layout.Tests
{
	/// <summary>Start and connections.</summary>
	public class StartTests
	{
		public StartTests() { TestHost.Configure(); }

		[Fact]
		public void Providers_load_from_the_section()
		{
			Assert.IsType<SqlNetTiersProvider>(DataRepository.Provider);
			// The default provider must be the same instance as the SqlNetTiersProvider entry.
			Assert.Same(DataRepository.Provider, DataRepository.Providers["SqlNetTiersProvider"]);
			Assert.True(DataRepository.Provider.UseEntityFactory);
			Assert.Equal(typeof(EntityFactory), DataRepository.Provider.EntityCreationalFactoryType);
			Assert.NotNull(DataRepository.OAAdProvider);
		}

		[Fact]
		public void A_missing_section_or_default_provider_ends_in_ProviderException()
		{
			string app = File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
			// end lands just past the closing tag, so start..end spans the whole element.
			int start = app.IndexOf("<netTiersService"), end = app.IndexOf("</netTiersService>") + "</netTiersService>".Length;
			string noDefault = app.Substring(0, start) + app.Substring(start, end - start).Replace("defaultProvider=\"SqlNetTiersProvider\"", "defaultProvider=\"Nowhere\"") + app.Substring(end);
			string noSection = app.Substring(0, start) + app.Substring(end);
			// Cuts from the netTiersService section declaration to the first "/>" after the first
			// "<section " tag, so that declaration must be the first section element.
			noSection = noSection.Remove(noSection.IndexOf("<section name=\"netTiersService\""), noSection.IndexOf("/>", noSection.IndexOf("<section ")) + 2 - noSection.IndexOf("<section name=\"netTiersService\""));
			Assert.Equal(typeof(ProviderException).FullName, ProviderIn(noDefault));
			Assert.Equal(typeof(ProviderException).FullName, ProviderIn(noSection));
		}

		/// <summary>Reads DataRepository.Provider in a new AppDomain whose configuration file holds the given text.</summary>
		static string ProviderIn(string configText)
		{
			// DataRepository opens the configuration of the assembly the file is named after, which must exist.
			string assembly = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dll"), config = assembly + ".config";
			File.WriteAllText(assembly, "");
			File.WriteAllText(config, configText);
			// Same ApplicationBase, so this assembly loads in the new domain; only the
			// configuration file differs.
			AppDomainSetup setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
			AppDomain domain = AppDomain.CreateDomain("start", null, setup);
			try
			{
				// The callback is static and returns its answer as a string through domain data.
				domain.DoCallBack(ReadProvider);
				return (string)domain.GetData("result");
			}
			finally
			{
				// Runs even if the callback throws, so neither the domain nor the temporary files
				// outlive the test.
				AppDomain.Unload(domain);
				File.Delete(config);
				File.Delete(assembly);
			}
		}

		static void ReadProvider()
		{
			try
			{
				// Static state is per AppDomain, so TestHost's setup must run again here.
				TestHost.Configure();
				AppDomain.CurrentDomain.SetData("result", DataRepository.Provider.GetType().FullName);
			}
			catch (Exception e)
			{
				AppDomain.CurrentDomain.SetData("result", e.GetType().FullName);
			}
		}

		[Fact]
		public void Connections_hold_one_entry_per_connection_string_and_AddConnection_replaces_one()
		{
			Assert.Equal(DataRepository.ConnectionStrings.Count, DataRepository.Connections.Count);
			DataRepository.ConnectionProvider before = DataRepository.Connections["OALayoutB"];
			// Adding an existing name replaces its ConnectionProvider with a new instance.
			DataRepository.AddConnection("OALayoutB", "Server=localhost;Database=OALayoutB;User ID=oa;Password=oa-pass");
			Assert.NotSame(before, DataRepository.Connections["OALayoutB"]);

			var other = DataRepository.Connections["OALayoutB"].Provider.OAAdProvider;
			string name = "only-in-B-" + Guid.NewGuid();
			OAAd ad = new OAAd { InstanceName = name };
			Assert.True(other.Insert(null, ad));
			int count;
			string where = "`InstanceName` = '" + name + "'";
			Assert.Single(other.GetPaged(null, where, null, 0, 10, out count));
			// The row is visible through OALayoutB but not through the default provider.
			Assert.Empty(DataRepository.OAAdProvider.GetPaged(null, where, null, 0, 10, out count));
		}
	}
}
