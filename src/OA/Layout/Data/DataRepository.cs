using System;
using System.Configuration;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Web.Configuration;
using System.Web.Management;
using System.Web.UI;
using System.Web;
using System.Web.Security;
using OA.Layout.Data.Bases;


namespace OA.Layout.Data
{
	/// <summary>
	/// This is a Singleton class you can use to access the Repository Services available in the system.
	/// To add new providers, drop provider assemblies into the bin and modify the web.config file.
	/// </summary>
	[System.CLSCompliant(true)]
	public sealed class DataRepository
	{
		#region Connections
		/// <summary>
		/// Provides an alternative connection string.
		/// </summary>
		/// 
		/// <remarks>
		/// This API is not intended to be used directly from your code.
		/// </remarks>	
		public sealed class ConnectionProvider
		{		
			/// <summary>
			/// Both fields stay null until Provider or Providers is first read on this instance.
			/// After that they are set once and reused.
			/// </summary>
			volatile NetTiersProvider _provider = null;
			private volatile NetTiersProviderCollection _providers = null;
			
			/// <summary>
			/// Written once by a constructor. Every provider of this connection is given this name
			/// as its connectionStringName parameter.
			/// </summary>
			string _connectionStringName;
			/// <summary>
			/// Null or empty means the providers find their connection by name only, and no
			/// explicit string is set.
			/// </summary>
			string _connectionString;
			
			/// <summary>
			/// Creates a new <see cref="ConnectionProvider"/> instance.
			/// </summary>
			/// <param name="connectionStringName">Name of the connection string.</param>
			public ConnectionProvider(string connectionStringName)
			{
				_connectionStringName = connectionStringName;
			}
			
			/// <summary>
			/// Creates a new <see cref="ConnectionProvider"/> instance.
			/// </summary>
			public ConnectionProvider(string connectionStringName, string connectionString)
			{
				_connectionString = connectionString;
				_connectionStringName = connectionStringName;
			}

			/// <summary>
			/// Gets the default provider for this connection.
			/// </summary>
			public NetTiersProvider Provider
			{
				get{ LoadProviders(); return _provider;}
			}	
									
			/// <summary>
			/// Gets the providers for this connection.
			/// </summary>
			public NetTiersProviderCollection Providers
			{
				get{ LoadProviders(); return _providers;}
			}
			
			/// <summary>
			/// Loads the providers.
			/// </summary>
			private void LoadProviders()
			{
				// The repository-wide providers are loaded first. This makes a missing or broken
				// default provider fail here with ProviderException before any per-connection
				// parameters are rewritten.
				DataRepository.LoadProviders();

				// Avoid claiming lock if providers are already loaded
				if (_providers == null)
				{
					// The lock is the repository's static SyncRoot, not a per-instance lock. Two
					// connections loading at once therefore run one after the other, so neither
					// can overwrite the section parameters while the other is instantiating from
					// them.
					lock (DataRepository.SyncRoot)
					{
						// Do this again to make sure _providers is still null
						if (_providers == null)
						{			
							// connectionStringName parameter - if provided, will be set as the connectionStringsName for all the providers. Often needed for site deployment.

							for(int i = 0; i< DataRepository.NetTiersSection.Providers.Count; i++)
							{
												
								// Every provider entry in the shared configuration section is
								// rewritten to point at this connection's name before
								// instantiation. The section object is the one DataRepository
								// reads too, so these parameter values stay in place after this
								// method returns and are seen by whoever instantiates from the
								// section next.
								DataRepository.NetTiersSection.Providers[i].Parameters["connectionStringName"] = _connectionStringName;

                                // The connectionString parameter is always removed first, so an
                                // explicit string set for a previous connection never carries over
                                // to one built from a name only.
                                DataRepository.NetTiersSection.Providers[i].Parameters.Remove("connectionString");
                                
                                // An explicit connection string is added only when this instance
                                // was given a non-empty one. Otherwise the providers resolve their
                                // connection through connectionStringName alone.
                                if (!String.IsNullOrEmpty(_connectionString))
                                {
                                    DataRepository.NetTiersSection.Providers[i].Parameters["connectionString"] = _connectionString;
                                }
							}
           
							// The collection is built in a local and assigned only after it is fully
							// instantiated and _provider is set. Readers that skip the lock when
							// _providers is non-null therefore never see a partial collection.
							NetTiersProviderCollection providers = new NetTiersProviderCollection();
                            ProvidersHelper.InstantiateProviders(DataRepository.NetTiersSection.Providers, providers, typeof(OA.Layout.Data.Bases.NetTiersProvider));
							// Unlike DataRepository.LoadProviders, a missing default provider is
							// not checked here, so Provider can return null for a connection whose
							// section names no matching default.
							_provider = providers[DataRepository.NetTiersSection.DefaultProvider];
							_providers = providers;
						}
					}						
				}		
			}			
		}// End ConnectionProvider

		#endregion

		#region Variable Declarations
		/// <summary>
		/// The default provider. It is null until LoadProviders succeeds, and it is the field the
		/// lock-free fast path tests.
		/// </summary>
		private static volatile NetTiersProvider _provider = null;
		private static volatile NetTiersProviderCollection _providers = null;
		
		private static volatile NetTiersServiceSection _section = null;
		private static volatile System.Configuration.Configuration _config = null;
		
		/// <summary>
		/// One lock guards provider loading, per-connection loading, the Connections build and
		/// AddConnection, so these steps never run at the same time.
		/// </summary>
		private static object SyncRoot = new Object();		
		#endregion
		
		/// <summary>
		/// Parameterless private constructor
		/// </summary>
		private DataRepository()
		{
		}

		/// <summary>
		/// Lazily builds the process-wide provider collection once, using double-checked locking.
		/// The fields are volatile so the unlocked null test sees a fully published value.
		/// </summary>
		private static void LoadProviders()
		{
			// Avoid claiming lock if providers are already loaded
			if (_provider == null)
			{
				// The second null test inside the lock covers the case where another thread
				// finished loading while this one waited. Without it the collection would be built
				// twice and the first default provider replaced.
				lock (SyncRoot)
				{
					// Do this again to make sure _provider is still null
					if (_provider == null)
					{
						// Load registered providers and point _provider to the default provider
						_providers = new NetTiersProviderCollection();
                        ProvidersHelper.InstantiateProviders(NetTiersSection.Providers, _providers, typeof(OA.Layout.Data.Bases.NetTiersProvider));
						// _provider is assigned last and is the field tested outside the lock.
						// When it becomes non-null, _providers already holds the collection it was
						// taken from.
						_provider = _providers[NetTiersSection.DefaultProvider];

						// If the section's DefaultProvider names no registered provider, this
						// throws. _provider stays null, so the next call tries the whole load
						// again rather than caching the failure.
						if (_provider == null)
						{
							throw new ProviderException("Unable to load default NetTiersProvider");
						}
					}						
				}	
			}
		}


		/// <summary>
        /// The default data provider.
		/// </summary>
		public static NetTiersProvider Provider
		{
		    // Every domain-specific getter below follows the same pattern: make sure loading has
		    // run, then hand out a property of the default provider. A missing section or default
		    // provider surfaces as ProviderException from the first such read.
		    get {LoadProviders(); return _provider;}
		}

		/// <summary>
		/// The collection of registered data providers.
		/// </summary>
		public static NetTiersProviderCollection Providers
		{
		    // Holds every provider registered in the section, not only the default one.
		    get {LoadProviders(); return _providers;}
		}

		/// <summary>
		/// Creates a new ADO.NET transaction on the default provider.
		/// </summary>
		/// <returns>A new ADO.NET Transaction</returns>
		public static TransactionManager CreateTransaction() {LoadProviders(); return _provider.CreateTransaction();}
#region NetTiersServiceSection

		/// <summary>
		/// The configuration section for overall net tiers service
		/// </summary>
		public static NetTiersServiceSection NetTiersSection
		{
			// The section is looked up again on every read and is never served from the _section
			// field. A caller therefore gets the currently loaded configuration each time, and
			// _section only records the last result found.
			get
			{	
				// "netTiersService" is tried first, then a section named after this data
				// namespace, and last any section of the right type in the opened configuration
				// file. The first match wins.
				_section = WebConfigurationManager.GetSection("netTiersService") as NetTiersServiceSection;
				
				if (_section == null)
				{
					_section = WebConfigurationManager.GetSection("OA.Layout.Data") as NetTiersServiceSection;
				}

                if (_section == null)
                {
                    // This fallback opens the full Configuration (see below), which can touch the
                    // web root, the exe config or the IDE. It runs only when neither named section
                    // exists.
                    foreach (ConfigurationSection section in Configuration.Sections)
                    {
                        if (section is NetTiersServiceSection)
                        {
                            _section = section as NetTiersServiceSection;
                            break;
                        }
                    }
                }
				
				// A configuration with no NetTiersServiceSection at all always ends in
				// ProviderException, never a null return.
				if (_section == null)
				{
					throw new ProviderException("Unable to load NetTiersServiceSection");
				}
				
				return _section;
			}
		}	
		#endregion				
#region Connections

		/// <summary>
		/// Returns the current application settings.
		/// </summary>
		/// 
		/// <remarks>
		/// This API is not intended to be used directly from your code.
		/// </remarks>
		public static System.Configuration.Configuration Configuration
		{
			get
			{
				// The configuration is opened once and cached. This check is not locked, so
				// concurrent first reads may each open it, and the last assignment is the one
				// kept.
				if (_config == null)
				{
					// Inside a web request the application's root web.config is used. Outside one,
					// the AppDomain's configuration file path decides the source.
					if (HttpContext.Current != null)
					{
						_config = WebConfigurationManager.OpenWebConfiguration("~");
					}
					else
					{
						string appPath = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
						// The path is turned into an executable path for OpenExeConfiguration. For
						// example "app.exe.config" becomes "app.exe", and a ".temp" marker in the
						// file name is removed as well.
						appPath = appPath.Replace(".config", "").Replace(".temp", "");

						// When the host process is the Visual Studio IDE, the design-time
						// configuration is read from the open solution instead of from the IDE's
						// own config file.
						if (appPath.ToLower().Contains("devenv.exe"))
						{
							_config = GetDesignTimeConfig();
						}
						else
						{
							_config = ConfigurationManager.OpenExeConfiguration(appPath);
						}
					}
				}

				return _config;
			}
		}

		/// <summary>
		/// Gets the design time config.
		/// </summary>
		private static System.Configuration.Configuration GetDesignTimeConfig()
		{
			//for the design time we use the web.config found in the open solution, if any.

			ExeConfigurationFileMap configMap = null;
			System.Configuration.Configuration configuration = null;
			string fileName = null;

			// Attaches to a running Visual Studio instance through COM by its ProgID.
			// GetActiveObject throws when no such instance is registered, so the null test below
			// is not reached in that case.
			EnvDTE80.DTE2 ide = (EnvDTE80.DTE2)System.Runtime.InteropServices.Marshal.GetActiveObject("VisualStudio.DTE.8.0");
			if (ide != null)
			{
				// SuppressUI is set so that the automation calls below do not bring up IDE
				// dialogs.
				ide.SuppressUI = true;
				// The first project item named web.config in the open solution is used. Its path
				// is built from the directory of the project that contains it.
				EnvDTE.ProjectItem projItem = ide.Solution.FindProjectItem("web.config");
				
				if (projItem != null)
				{
					System.IO.FileInfo fileInfo = new System.IO.FileInfo(projItem.ContainingProject.FullName);
					fileName = string.Format("{0}\\{1}", fileInfo.Directory.FullName, projItem.Name);

					configMap = new ExeConfigurationFileMap();
					configMap.ExeConfigFilename = fileName;
				}
			}

			// When no web.config is found, configMap stays null and is passed on to
			// OpenMappedExeConfiguration as it is.
			configuration = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);
			return configuration;
		}

		/// <summary>
		/// Returns the connection strings stored in the local configuration.
		/// </summary>
		/// 
		/// <remarks>
		/// This API is not intended to be used directly from your code.
		/// </remarks>
		public static ConnectionStringSettingsCollection ConnectionStrings
		{
			get 
			{ 
				// This branch is taken only while no Configuration has been opened yet and a
				// section has been found. It then reads the web application's connection strings
				// directly instead of opening a configuration file.
				if (_config == null && _section != null)
				{
					return System.Web.Configuration.WebConfigurationManager.ConnectionStrings;		
				}
				
				// Reading Configuration here opens and caches the configuration file on first use,
				// so later reads skip the branch above.
				return Configuration.ConnectionStrings.ConnectionStrings; 
			}
		}

		/// <summary>
		/// Indexer for connections
		/// </summary>
		public static Dictionary<string, ConnectionProvider> Connections
		{
			get
			{
				// The dictionary is built once, with one ConnectionProvider per configured
				// connection string, keyed by name. Each entry's providers are created only when
				// its Provider or Providers is first read.
				if (_connections == null)
				{
					lock (SyncRoot)
					{
						if (_connections == null)
						{
							_connections = new Dictionary<string, ConnectionProvider>();
                            
							foreach (ConnectionStringSettings settings in ConnectionStrings)
							{
								// Dictionary.Add throws on a duplicate key, so two connection
								// strings with the same name make this first build fail.
								_connections.Add(settings.Name, new ConnectionProvider(settings.Name));
							}
						}
					}

				}
				return _connections;
			}
		}
		#endregion
			
		#region AddConnection		   
	
		/// <summary>
		/// Add a new connection. Replaces any existing connections with the specified name.
		/// </summary>
		/// <param name="connectionStringName">Name of the connection</param>
		/// <param name="connectionString">The connection string for the connection</param>
		public static void AddConnection(string connectionStringName, string connectionString)
		{
			// Taking the repository lock keeps the remove and add together as one step, so no
			// other AddConnection can slip a same-named entry in between.
			lock (SyncRoot)
			{
				// remove any existing connections
				Connections.Remove(connectionStringName);

				// A fresh ConnectionProvider is created and nothing is carried over from the
				// replaced one. Its providers are instantiated on first use with the given
				// connection string.
				ConnectionProvider connection = new ConnectionProvider(connectionStringName, connectionString);
				Connections.Add(connectionStringName, connection);
			}
		}
		#endregion
		#region Private Variables

		/// <summary>
		/// Null until Connections is first read. After that, only Connections and AddConnection
		/// change it, both under SyncRoot.
		/// </summary>
		private static Dictionary<string, ConnectionProvider> _connections;		
		#endregion

		#region Domain Specific Properties

		/// <summary>
		/// The data provider for the OAAd type.
		/// </summary>
		public static OAAdProviderBase OAAdProvider
		{
		    get {LoadProviders(); return _provider.OAAdProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAAdAttachFile type.
		/// </summary>
		public static OAAdAttachFileProviderBase OAAdAttachFileProvider
		{
		    get {LoadProviders(); return _provider.OAAdAttachFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAAdTransactFile type.
		/// </summary>
		public static OAAdTransactFileProviderBase OAAdTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OAAdTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAAdvice type.
		/// </summary>
		public static OAAdviceProviderBase OAAdviceProvider
		{
		    get {LoadProviders(); return _provider.OAAdviceProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAAdviceFile type.
		/// </summary>
		public static OAAdviceFileProviderBase OAAdviceFileProvider
		{
		    get {LoadProviders(); return _provider.OAAdviceFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAApplyItem type.
		/// </summary>
		public static OAApplyItemProviderBase OAApplyItemProvider
		{
		    get {LoadProviders(); return _provider.OAApplyItemProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAChargeItem type.
		/// </summary>
		public static OAChargeItemProviderBase OAChargeItemProvider
		{
		    get {LoadProviders(); return _provider.OAChargeItemProvider;}
		}
		
		/// <summary>
		/// The data provider for the OACivicismAttachFile type.
		/// </summary>
		public static OACivicismAttachFileProviderBase OACivicismAttachFileProvider
		{
		    get {LoadProviders(); return _provider.OACivicismAttachFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OACivicismTransactFile type.
		/// </summary>
		public static OACivicismTransactFileProviderBase OACivicismTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OACivicismTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OACompleteRec type.
		/// </summary>
		public static OACompleteRecProviderBase OACompleteRecProvider
		{
		    get {LoadProviders(); return _provider.OACompleteRecProvider;}
		}
		
		/// <summary>
		/// The data provider for the OACompleteRecFile type.
		/// </summary>
		public static OACompleteRecFileProviderBase OACompleteRecFileProvider
		{
		    get {LoadProviders(); return _provider.OACompleteRecFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAConstructAttachFile type.
		/// </summary>
		public static OAConstructAttachFileProviderBase OAConstructAttachFileProvider
		{
		    get {LoadProviders(); return _provider.OAConstructAttachFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAConstructLicense type.
		/// </summary>
		public static OAConstructLicenseProviderBase OAConstructLicenseProvider
		{
		    get {LoadProviders(); return _provider.OAConstructLicenseProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAConstructProj type.
		/// </summary>
		public static OAConstructProjProviderBase OAConstructProjProvider
		{
		    get {LoadProviders(); return _provider.OAConstructProjProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAConstructTransactFile type.
		/// </summary>
		public static OAConstructTransactFileProviderBase OAConstructTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OAConstructTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAFacilityProject type.
		/// </summary>
		public static OAFacilityProjectProviderBase OAFacilityProjectProvider
		{
		    get {LoadProviders(); return _provider.OAFacilityProjectProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAFacilityProjectA type.
		/// </summary>
		public static OAFacilityProjectAProviderBase OAFacilityProjectAProvider
		{
		    get {LoadProviders(); return _provider.OAFacilityProjectAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAFacilityProjectB type.
		/// </summary>
		public static OAFacilityProjectBProviderBase OAFacilityProjectBProvider
		{
		    get {LoadProviders(); return _provider.OAFacilityProjectBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAFacilityProjectC type.
		/// </summary>
		public static OAFacilityProjectCProviderBase OAFacilityProjectCProvider
		{
		    get {LoadProviders(); return _provider.OAFacilityProjectCProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAFeedBack type.
		/// </summary>
		public static OAFeedBackProviderBase OAFeedBackProvider
		{
		    get {LoadProviders(); return _provider.OAFeedBackProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGarbage type.
		/// </summary>
		public static OAGarbageProviderBase OAGarbageProvider
		{
		    get {LoadProviders(); return _provider.OAGarbageProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGarbageA type.
		/// </summary>
		public static OAGarbageAProviderBase OAGarbageAProvider
		{
		    get {LoadProviders(); return _provider.OAGarbageAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGarbageB type.
		/// </summary>
		public static OAGarbageBProviderBase OAGarbageBProvider
		{
		    get {LoadProviders(); return _provider.OAGarbageBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGreenbelt type.
		/// </summary>
		public static OAGreenbeltProviderBase OAGreenbeltProvider
		{
		    get {LoadProviders(); return _provider.OAGreenbeltProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGreenbeltA type.
		/// </summary>
		public static OAGreenbeltAProviderBase OAGreenbeltAProvider
		{
		    get {LoadProviders(); return _provider.OAGreenbeltAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAGreenbeltB type.
		/// </summary>
		public static OAGreenbeltBProviderBase OAGreenbeltBProvider
		{
		    get {LoadProviders(); return _provider.OAGreenbeltBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAInfDisp type.
		/// </summary>
		public static OAInfDispProviderBase OAInfDispProvider
		{
		    get {LoadProviders(); return _provider.OAInfDispProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutAdd type.
		/// </summary>
		public static OALayoutAddProviderBase OALayoutAddProvider
		{
		    get {LoadProviders(); return _provider.OALayoutAddProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutAttchFiles type.
		/// </summary>
		public static OALayoutAttchFilesProviderBase OALayoutAttchFilesProvider
		{
		    get {LoadProviders(); return _provider.OALayoutAttchFilesProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutCivicism type.
		/// </summary>
		public static OALayoutCivicismProviderBase OALayoutCivicismProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCivicismProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutComplete type.
		/// </summary>
		public static OALayoutCompleteProviderBase OALayoutCompleteProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCompleteProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutCompleteA type.
		/// </summary>
		public static OALayoutCompleteAProviderBase OALayoutCompleteAProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCompleteAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutCompleteB type.
		/// </summary>
		public static OALayoutCompleteBProviderBase OALayoutCompleteBProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCompleteBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutCompleteC type.
		/// </summary>
		public static OALayoutCompleteCProviderBase OALayoutCompleteCProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCompleteCProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutCP type.
		/// </summary>
		public static OALayoutCPProviderBase OALayoutCPProvider
		{
		    get {LoadProviders(); return _provider.OALayoutCPProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutLicence type.
		/// </summary>
		public static OALayoutLicenceProviderBase OALayoutLicenceProvider
		{
		    get {LoadProviders(); return _provider.OALayoutLicenceProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutLicenceA type.
		/// </summary>
		public static OALayoutLicenceAProviderBase OALayoutLicenceAProvider
		{
		    get {LoadProviders(); return _provider.OALayoutLicenceAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutLicenceB type.
		/// </summary>
		public static OALayoutLicenceBProviderBase OALayoutLicenceBProvider
		{
		    get {LoadProviders(); return _provider.OALayoutLicenceBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutLicenceC type.
		/// </summary>
		public static OALayoutLicenceCProviderBase OALayoutLicenceCProvider
		{
		    get {LoadProviders(); return _provider.OALayoutLicenceCProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutlicenceD type.
		/// </summary>
		public static OALayoutlicenceDProviderBase OALayoutlicenceDProvider
		{
		    get {LoadProviders(); return _provider.OALayoutlicenceDProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutRYBZ type.
		/// </summary>
		public static OALayoutRYBZProviderBase OALayoutRYBZProvider
		{
		    get {LoadProviders(); return _provider.OALayoutRYBZProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutTransactFile type.
		/// </summary>
		public static OALayoutTransactFileProviderBase OALayoutTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OALayoutTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutXMZB type.
		/// </summary>
		public static OALayoutXMZBProviderBase OALayoutXMZBProvider
		{
		    get {LoadProviders(); return _provider.OALayoutXMZBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OALayoutYCL type.
		/// </summary>
		public static OALayoutYCLProviderBase OALayoutYCLProvider
		{
		    get {LoadProviders(); return _provider.OALayoutYCLProvider;}
		}
		
		/// <summary>
		/// The data provider for the OANeedData type.
		/// </summary>
		public static OANeedDataProviderBase OANeedDataProvider
		{
		    get {LoadProviders(); return _provider.OANeedDataProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAOverture type.
		/// </summary>
		public static OAOvertureProviderBase OAOvertureProvider
		{
		    get {LoadProviders(); return _provider.OAOvertureProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAOvertureFile type.
		/// </summary>
		public static OAOvertureFileProviderBase OAOvertureFileProvider
		{
		    get {LoadProviders(); return _provider.OAOvertureFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPhone type.
		/// </summary>
		public static OAPhoneProviderBase OAPhoneProvider
		{
		    get {LoadProviders(); return _provider.OAPhoneProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPhoneFile type.
		/// </summary>
		public static OAPhoneFileProviderBase OAPhoneFileProvider
		{
		    get {LoadProviders(); return _provider.OAPhoneFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPresell type.
		/// </summary>
		public static OAPresellProviderBase OAPresellProvider
		{
		    get {LoadProviders(); return _provider.OAPresellProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPresellFile type.
		/// </summary>
		public static OAPresellFileProviderBase OAPresellFileProvider
		{
		    get {LoadProviders(); return _provider.OAPresellFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPresellTransactFile type.
		/// </summary>
		public static OAPresellTransactFileProviderBase OAPresellTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OAPresellTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPrivateHouse type.
		/// </summary>
		public static OAPrivateHouseProviderBase OAPrivateHouseProvider
		{
		    get {LoadProviders(); return _provider.OAPrivateHouseProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPrivateHouseCommon type.
		/// </summary>
		public static OAPrivateHouseCommonProviderBase OAPrivateHouseCommonProvider
		{
		    get {LoadProviders(); return _provider.OAPrivateHouseCommonProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPrivateHouseRight type.
		/// </summary>
		public static OAPrivateHouseRightProviderBase OAPrivateHouseRightProvider
		{
		    get {LoadProviders(); return _provider.OAPrivateHouseRightProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPrivateHouseSale type.
		/// </summary>
		public static OAPrivateHouseSaleProviderBase OAPrivateHouseSaleProvider
		{
		    get {LoadProviders(); return _provider.OAPrivateHouseSaleProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAPrivateHouseState type.
		/// </summary>
		public static OAPrivateHouseStateProviderBase OAPrivateHouseStateProvider
		{
		    get {LoadProviders(); return _provider.OAPrivateHouseStateProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectBasInfo type.
		/// </summary>
		public static OAProjectBasInfoProviderBase OAProjectBasInfoProvider
		{
		    get {LoadProviders(); return _provider.OAProjectBasInfoProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectCharge type.
		/// </summary>
		public static OAProjectChargeProviderBase OAProjectChargeProvider
		{
		    get {LoadProviders(); return _provider.OAProjectChargeProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectRec type.
		/// </summary>
		public static OAProjectRecProviderBase OAProjectRecProvider
		{
		    get {LoadProviders(); return _provider.OAProjectRecProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectRecAttachFile type.
		/// </summary>
		public static OAProjectRecAttachFileProviderBase OAProjectRecAttachFileProvider
		{
		    get {LoadProviders(); return _provider.OAProjectRecAttachFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectRecTransactFile type.
		/// </summary>
		public static OAProjectRecTransactFileProviderBase OAProjectRecTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OAProjectRecTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAProjectRecTransactFileA type.
		/// </summary>
		public static OAProjectRecTransactFileAProviderBase OAProjectRecTransactFileAProvider
		{
		    get {LoadProviders(); return _provider.OAProjectRecTransactFileAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAQualityReg type.
		/// </summary>
		public static OAQualityRegProviderBase OAQualityRegProvider
		{
		    get {LoadProviders(); return _provider.OAQualityRegProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAQualityRegA type.
		/// </summary>
		public static OAQualityRegAProviderBase OAQualityRegAProvider
		{
		    get {LoadProviders(); return _provider.OAQualityRegAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAReportCard type.
		/// </summary>
		public static OAReportCardProviderBase OAReportCardProvider
		{
		    get {LoadProviders(); return _provider.OAReportCardProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeComplete type.
		/// </summary>
		public static OASafeCompleteProviderBase OASafeCompleteProvider
		{
		    get {LoadProviders(); return _provider.OASafeCompleteProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecord type.
		/// </summary>
		public static OASafeRecordProviderBase OASafeRecordProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecordA type.
		/// </summary>
		public static OASafeRecordAProviderBase OASafeRecordAProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecordB type.
		/// </summary>
		public static OASafeRecordBProviderBase OASafeRecordBProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecordC type.
		/// </summary>
		public static OASafeRecordCProviderBase OASafeRecordCProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordCProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecordD type.
		/// </summary>
		public static OASafeRecordDProviderBase OASafeRecordDProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordDProvider;}
		}
		
		/// <summary>
		/// The data provider for the OASafeRecordE type.
		/// </summary>
		public static OASafeRecordEProviderBase OASafeRecordEProvider
		{
		    get {LoadProviders(); return _provider.OASafeRecordEProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseLicence type.
		/// </summary>
		public static OAUseLicenceProviderBase OAUseLicenceProvider
		{
		    get {LoadProviders(); return _provider.OAUseLicenceProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseLicenceA type.
		/// </summary>
		public static OAUseLicenceAProviderBase OAUseLicenceAProvider
		{
		    get {LoadProviders(); return _provider.OAUseLicenceAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseLicenceB type.
		/// </summary>
		public static OAUseLicenceBProviderBase OAUseLicenceBProvider
		{
		    get {LoadProviders(); return _provider.OAUseLicenceBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseLicenceC type.
		/// </summary>
		public static OAUseLicenceCProviderBase OAUseLicenceCProvider
		{
		    get {LoadProviders(); return _provider.OAUseLicenceCProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseRoad type.
		/// </summary>
		public static OAUseRoadProviderBase OAUseRoadProvider
		{
		    get {LoadProviders(); return _provider.OAUseRoadProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseRoadAttachFile type.
		/// </summary>
		public static OAUseRoadAttachFileProviderBase OAUseRoadAttachFileProvider
		{
		    get {LoadProviders(); return _provider.OAUseRoadAttachFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAUseRoadTransactFile type.
		/// </summary>
		public static OAUseRoadTransactFileProviderBase OAUseRoadTransactFileProvider
		{
		    get {LoadProviders(); return _provider.OAUseRoadTransactFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWaterLicence type.
		/// </summary>
		public static OAWaterLicenceProviderBase OAWaterLicenceProvider
		{
		    get {LoadProviders(); return _provider.OAWaterLicenceProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWaterLicenceA type.
		/// </summary>
		public static OAWaterLicenceAProviderBase OAWaterLicenceAProvider
		{
		    get {LoadProviders(); return _provider.OAWaterLicenceAProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWaterLicenceB type.
		/// </summary>
		public static OAWaterLicenceBProviderBase OAWaterLicenceBProvider
		{
		    get {LoadProviders(); return _provider.OAWaterLicenceBProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkAsk type.
		/// </summary>
		public static OAWorkAskProviderBase OAWorkAskProvider
		{
		    get {LoadProviders(); return _provider.OAWorkAskProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkAskFile type.
		/// </summary>
		public static OAWorkAskFileProviderBase OAWorkAskFileProvider
		{
		    get {LoadProviders(); return _provider.OAWorkAskFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkAssign type.
		/// </summary>
		public static OAWorkAssignProviderBase OAWorkAssignProvider
		{
		    get {LoadProviders(); return _provider.OAWorkAssignProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkAssignFile type.
		/// </summary>
		public static OAWorkAssignFileProviderBase OAWorkAssignFileProvider
		{
		    get {LoadProviders(); return _provider.OAWorkAssignFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkPlan type.
		/// </summary>
		public static OAWorkPlanProviderBase OAWorkPlanProvider
		{
		    get {LoadProviders(); return _provider.OAWorkPlanProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkPlanFile type.
		/// </summary>
		public static OAWorkPlanFileProviderBase OAWorkPlanFileProvider
		{
		    get {LoadProviders(); return _provider.OAWorkPlanFileProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkReport type.
		/// </summary>
		public static OAWorkReportProviderBase OAWorkReportProvider
		{
		    get {LoadProviders(); return _provider.OAWorkReportProvider;}
		}
		
		/// <summary>
		/// The data provider for the OAWorkReportFile type.
		/// </summary>
		public static OAWorkReportFileProviderBase OAWorkReportFileProvider
		{
		    get {LoadProviders(); return _provider.OAWorkReportFileProvider;}
		}
		
		#endregion Domain Specific Properties
	}// End Class
} // End Namespace
