/*
 * Configures one database provider from name/value settings and hands out one table provider per
 * entity type, each built on this instance. Initialize must run before anything else: it settles
 * the connection string, either given literally or looked up by name in
 * DataRepository.ConnectionStrings, fetches the ADO.NET DbProviderFactory for
 * providerInvariantName, and reads the entity factory and tracking switches. ConnectionString and
 * Factory are the state the rest shares. CreateTransaction passes both to a new
 * TransactionManager, and SqlEntityTable opens its own connections from the same two properties
 * when it gets no open transaction. Each entity provider property builds its Sql provider on first
 * read and returns that same object afterwards.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Data.Common;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>
	/// The <see cref="NetTiersProvider"/> for MariaDB through an ADO.NET provider factory; DataRepository creates it from the netTiersService section.
	/// </summary>
	public sealed class SqlNetTiersProvider : NetTiersProvider
	{
		#region Connection

		/// <summary>The connection string the providers open their connections with.</summary>
		public string ConnectionString { get; private set; }

		/// <summary>The factory of the configured providerInvariantName.</summary>
		public DbProviderFactory Factory { get; private set; }

		/// <summary>
		/// Reads connectionString (it wins) or connectionStringName, providerInvariantName, useEntityFactory, enableEntityTracking and entityFactoryType.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			// A null config is rejected here, before the base class's setup runs, so that setup
			// never receives null.
			if (config == null)
				throw new ArgumentNullException("config");
			// The base class's setup runs first, with the same name and config, before any setting
			// of this class is read.
			base.Initialize(name, config);

			// A non-empty connectionString is used as it stands, and connectionStringName is then
			// never consulted. For example, if both are set, only connectionString counts.
			string connectionString = config["connectionString"];
			// The named lookup runs only when connectionString is absent or empty and a name is
			// given. For example, connectionString="" with connectionStringName="Main" reads
			// DataRepository.ConnectionStrings["Main"].
			if (string.IsNullOrEmpty(connectionString) && !string.IsNullOrEmpty(config["connectionStringName"]))
			{
				// The entry is looked up by name in DataRepository.ConnectionStrings. A name with
				// no entry yields null here rather than an error at this point.
				ConnectionStringSettings settings = DataRepository.ConnectionStrings[config["connectionStringName"]];
				// An unknown name leaves connectionString empty, so the check below throws with
				// the provider's name in the message.
				if (settings != null)
					connectionString = settings.ConnectionString;
			}
			// Reached with an empty string when neither setting gives a usable value, so a
			// provider never starts without a connection string.
			if (string.IsNullOrEmpty(connectionString))
				throw new ProviderException("No connection string for the provider " + name + ": set connectionString or a known connectionStringName.");
			// ConnectionString is assigned only after it has been checked. If
			// providerInvariantName fails below, ConnectionString is already set while Factory is
			// still unset.
			ConnectionString = connectionString;

			// The invariant name picks the ADO.NET provider that DbProviderFactories has
			// registered under it. Every connection and command made through Factory comes from
			// that provider.
			string invariantName = config["providerInvariantName"];
			// A missing providerInvariantName throws here, so Factory is never left null once
			// Initialize returns normally.
			if (string.IsNullOrEmpty(invariantName))
				throw new ProviderException("No providerInvariantName for the provider " + name + ".");
			// GetFactory throws an ArgumentException when no provider is registered under the
			// name, and Initialize then stops before the entity settings are read.
			Factory = DbProviderFactories.GetFactory(invariantName);

			// An absent or empty useEntityFactory means false. Any other value goes through
			// bool.Parse, which takes "true" or "false" in any letter case and throws
			// FormatException for values such as "1" or "yes".
			UseEntityFactory = !string.IsNullOrEmpty(config["useEntityFactory"]) && bool.Parse(config["useEntityFactory"]);
			// enableEntityTracking follows the same rule: absent or empty means false, and
			// anything other than a true or false spelling throws.
			EnableEntityTracking = !string.IsNullOrEmpty(config["enableEntityTracking"]) && bool.Parse(config["enableEntityTracking"]);
			// entityFactoryType is optional, and an empty value counts as absent.
			string factoryType = config["entityFactoryType"];
			// Without a type name, EntityFactory is used. With one, Type.GetType is called with
			// throwOnError true, so a name that cannot be resolved throws instead of leaving null.
			// A type outside the calling assembly and mscorlib needs its assembly-qualified name.
			EntityCreationalFactoryType = string.IsNullOrEmpty(factoryType) ? typeof(EntityFactory) : Type.GetType(factoryType, true);
		}

		/// <summary>A new transaction manager on this provider's connection; not begun.</summary>
		public override TransactionManager CreateTransaction()
		{
			// The manager gets the Factory and ConnectionString that Initialize set, so calling
			// this before Initialize hands it nulls. SqlEntityTable uses a manager's connection
			// only while IsOpen is true, so work done with a manager that has not been begun runs
			// on separate connections and not inside it.
			return new TransactionManager(Factory, ConnectionString);
		}

		#endregion

		#region Entity providers

		/// <summary>
		/// Each entity provider field starts null and is filled on the first read of its property.
		/// Later reads return the same object, so one SqlNetTiersProvider keeps exactly one Sql
		/// provider per entity type for its lifetime. Every one is constructed with this, the
		/// instance that holds ConnectionString and Factory.
		/// </summary>
		private SqlOAAdProvider oAAdProvider;
		/// <summary>The <see cref="OAAd"/> provider.</summary>
		public override OAAdProviderBase OAAdProvider { get { return oAAdProvider ?? (oAAdProvider = new SqlOAAdProvider(this)); } }

		private SqlOAAdAttachFileProvider oAAdAttachFileProvider;
		/// <summary>The <see cref="OAAdAttachFile"/> provider.</summary>
		public override OAAdAttachFileProviderBase OAAdAttachFileProvider { get { return oAAdAttachFileProvider ?? (oAAdAttachFileProvider = new SqlOAAdAttachFileProvider(this)); } }

		private SqlOAAdTransactFileProvider oAAdTransactFileProvider;
		/// <summary>The <see cref="OAAdTransactFile"/> provider.</summary>
		public override OAAdTransactFileProviderBase OAAdTransactFileProvider { get { return oAAdTransactFileProvider ?? (oAAdTransactFileProvider = new SqlOAAdTransactFileProvider(this)); } }

		private SqlOAAdviceProvider oAAdviceProvider;
		/// <summary>The <see cref="OAAdvice"/> provider.</summary>
		public override OAAdviceProviderBase OAAdviceProvider { get { return oAAdviceProvider ?? (oAAdviceProvider = new SqlOAAdviceProvider(this)); } }

		private SqlOAAdviceFileProvider oAAdviceFileProvider;
		/// <summary>The <see cref="OAAdviceFile"/> provider.</summary>
		public override OAAdviceFileProviderBase OAAdviceFileProvider { get { return oAAdviceFileProvider ?? (oAAdviceFileProvider = new SqlOAAdviceFileProvider(this)); } }

		private SqlOAApplyItemProvider oAApplyItemProvider;
		/// <summary>The <see cref="OAApplyItem"/> provider.</summary>
		public override OAApplyItemProviderBase OAApplyItemProvider { get { return oAApplyItemProvider ?? (oAApplyItemProvider = new SqlOAApplyItemProvider(this)); } }

		private SqlOAChargeItemProvider oAChargeItemProvider;
		/// <summary>The <see cref="OAChargeItem"/> provider.</summary>
		public override OAChargeItemProviderBase OAChargeItemProvider { get { return oAChargeItemProvider ?? (oAChargeItemProvider = new SqlOAChargeItemProvider(this)); } }

		private SqlOACivicismAttachFileProvider oACivicismAttachFileProvider;
		/// <summary>The <see cref="OACivicismAttachFile"/> provider.</summary>
		public override OACivicismAttachFileProviderBase OACivicismAttachFileProvider { get { return oACivicismAttachFileProvider ?? (oACivicismAttachFileProvider = new SqlOACivicismAttachFileProvider(this)); } }

		private SqlOACivicismTransactFileProvider oACivicismTransactFileProvider;
		/// <summary>The <see cref="OACivicismTransactFile"/> provider.</summary>
		public override OACivicismTransactFileProviderBase OACivicismTransactFileProvider { get { return oACivicismTransactFileProvider ?? (oACivicismTransactFileProvider = new SqlOACivicismTransactFileProvider(this)); } }

		private SqlOACompleteRecProvider oACompleteRecProvider;
		/// <summary>The <see cref="OACompleteRec"/> provider.</summary>
		public override OACompleteRecProviderBase OACompleteRecProvider { get { return oACompleteRecProvider ?? (oACompleteRecProvider = new SqlOACompleteRecProvider(this)); } }

		private SqlOACompleteRecFileProvider oACompleteRecFileProvider;
		/// <summary>The <see cref="OACompleteRecFile"/> provider.</summary>
		public override OACompleteRecFileProviderBase OACompleteRecFileProvider { get { return oACompleteRecFileProvider ?? (oACompleteRecFileProvider = new SqlOACompleteRecFileProvider(this)); } }

		private SqlOAConstructAttachFileProvider oAConstructAttachFileProvider;
		/// <summary>The <see cref="OAConstructAttachFile"/> provider.</summary>
		public override OAConstructAttachFileProviderBase OAConstructAttachFileProvider { get { return oAConstructAttachFileProvider ?? (oAConstructAttachFileProvider = new SqlOAConstructAttachFileProvider(this)); } }

		private SqlOAConstructLicenseProvider oAConstructLicenseProvider;
		/// <summary>The <see cref="OAConstructLicense"/> provider.</summary>
		public override OAConstructLicenseProviderBase OAConstructLicenseProvider { get { return oAConstructLicenseProvider ?? (oAConstructLicenseProvider = new SqlOAConstructLicenseProvider(this)); } }

		private SqlOAConstructProjProvider oAConstructProjProvider;
		/// <summary>The <see cref="OAConstructProj"/> provider.</summary>
		public override OAConstructProjProviderBase OAConstructProjProvider { get { return oAConstructProjProvider ?? (oAConstructProjProvider = new SqlOAConstructProjProvider(this)); } }

		private SqlOAConstructTransactFileProvider oAConstructTransactFileProvider;
		/// <summary>The <see cref="OAConstructTransactFile"/> provider.</summary>
		public override OAConstructTransactFileProviderBase OAConstructTransactFileProvider { get { return oAConstructTransactFileProvider ?? (oAConstructTransactFileProvider = new SqlOAConstructTransactFileProvider(this)); } }

		private SqlOAFacilityProjectProvider oAFacilityProjectProvider;
		/// <summary>The <see cref="OAFacilityProject"/> provider.</summary>
		public override OAFacilityProjectProviderBase OAFacilityProjectProvider { get { return oAFacilityProjectProvider ?? (oAFacilityProjectProvider = new SqlOAFacilityProjectProvider(this)); } }

		/// <summary>
		/// The lettered entity types such as OAFacilityProjectA, B and C each have their own field
		/// and their own provider object. No instance is shared among them.
		/// </summary>
		private SqlOAFacilityProjectAProvider oAFacilityProjectAProvider;
		/// <summary>The <see cref="OAFacilityProjectA"/> provider.</summary>
		public override OAFacilityProjectAProviderBase OAFacilityProjectAProvider { get { return oAFacilityProjectAProvider ?? (oAFacilityProjectAProvider = new SqlOAFacilityProjectAProvider(this)); } }

		private SqlOAFacilityProjectBProvider oAFacilityProjectBProvider;
		/// <summary>The <see cref="OAFacilityProjectB"/> provider.</summary>
		public override OAFacilityProjectBProviderBase OAFacilityProjectBProvider { get { return oAFacilityProjectBProvider ?? (oAFacilityProjectBProvider = new SqlOAFacilityProjectBProvider(this)); } }

		private SqlOAFacilityProjectCProvider oAFacilityProjectCProvider;
		/// <summary>The <see cref="OAFacilityProjectC"/> provider.</summary>
		public override OAFacilityProjectCProviderBase OAFacilityProjectCProvider { get { return oAFacilityProjectCProvider ?? (oAFacilityProjectCProvider = new SqlOAFacilityProjectCProvider(this)); } }

		private SqlOAFeedBackProvider oAFeedBackProvider;
		/// <summary>The <see cref="OAFeedBack"/> provider.</summary>
		public override OAFeedBackProviderBase OAFeedBackProvider { get { return oAFeedBackProvider ?? (oAFeedBackProvider = new SqlOAFeedBackProvider(this)); } }

		private SqlOAGarbageProvider oAGarbageProvider;
		/// <summary>The <see cref="OAGarbage"/> provider.</summary>
		public override OAGarbageProviderBase OAGarbageProvider { get { return oAGarbageProvider ?? (oAGarbageProvider = new SqlOAGarbageProvider(this)); } }

		private SqlOAGarbageAProvider oAGarbageAProvider;
		/// <summary>The <see cref="OAGarbageA"/> provider.</summary>
		public override OAGarbageAProviderBase OAGarbageAProvider { get { return oAGarbageAProvider ?? (oAGarbageAProvider = new SqlOAGarbageAProvider(this)); } }

		private SqlOAGarbageBProvider oAGarbageBProvider;
		/// <summary>The <see cref="OAGarbageB"/> provider.</summary>
		public override OAGarbageBProviderBase OAGarbageBProvider { get { return oAGarbageBProvider ?? (oAGarbageBProvider = new SqlOAGarbageBProvider(this)); } }

		private SqlOAGreenbeltProvider oAGreenbeltProvider;
		/// <summary>The <see cref="OAGreenbelt"/> provider.</summary>
		public override OAGreenbeltProviderBase OAGreenbeltProvider { get { return oAGreenbeltProvider ?? (oAGreenbeltProvider = new SqlOAGreenbeltProvider(this)); } }

		private SqlOAGreenbeltAProvider oAGreenbeltAProvider;
		/// <summary>The <see cref="OAGreenbeltA"/> provider.</summary>
		public override OAGreenbeltAProviderBase OAGreenbeltAProvider { get { return oAGreenbeltAProvider ?? (oAGreenbeltAProvider = new SqlOAGreenbeltAProvider(this)); } }

		private SqlOAGreenbeltBProvider oAGreenbeltBProvider;
		/// <summary>The <see cref="OAGreenbeltB"/> provider.</summary>
		public override OAGreenbeltBProviderBase OAGreenbeltBProvider { get { return oAGreenbeltBProvider ?? (oAGreenbeltBProvider = new SqlOAGreenbeltBProvider(this)); } }

		private SqlOAInfDispProvider oAInfDispProvider;
		/// <summary>The <see cref="OAInfDisp"/> provider.</summary>
		public override OAInfDispProviderBase OAInfDispProvider { get { return oAInfDispProvider ?? (oAInfDispProvider = new SqlOAInfDispProvider(this)); } }

		private SqlOALayoutAddProvider oALayoutAddProvider;
		/// <summary>The <see cref="OALayoutAdd"/> provider.</summary>
		public override OALayoutAddProviderBase OALayoutAddProvider { get { return oALayoutAddProvider ?? (oALayoutAddProvider = new SqlOALayoutAddProvider(this)); } }

		private SqlOALayoutAttchFilesProvider oALayoutAttchFilesProvider;
		/// <summary>The <see cref="OALayoutAttchFiles"/> provider.</summary>
		public override OALayoutAttchFilesProviderBase OALayoutAttchFilesProvider { get { return oALayoutAttchFilesProvider ?? (oALayoutAttchFilesProvider = new SqlOALayoutAttchFilesProvider(this)); } }

		private SqlOALayoutCivicismProvider oALayoutCivicismProvider;
		/// <summary>The <see cref="OALayoutCivicism"/> provider.</summary>
		public override OALayoutCivicismProviderBase OALayoutCivicismProvider { get { return oALayoutCivicismProvider ?? (oALayoutCivicismProvider = new SqlOALayoutCivicismProvider(this)); } }

		private SqlOALayoutCompleteProvider oALayoutCompleteProvider;
		/// <summary>The <see cref="OALayoutComplete"/> provider.</summary>
		public override OALayoutCompleteProviderBase OALayoutCompleteProvider { get { return oALayoutCompleteProvider ?? (oALayoutCompleteProvider = new SqlOALayoutCompleteProvider(this)); } }

		private SqlOALayoutCompleteAProvider oALayoutCompleteAProvider;
		/// <summary>The <see cref="OALayoutCompleteA"/> provider.</summary>
		public override OALayoutCompleteAProviderBase OALayoutCompleteAProvider { get { return oALayoutCompleteAProvider ?? (oALayoutCompleteAProvider = new SqlOALayoutCompleteAProvider(this)); } }

		private SqlOALayoutCompleteBProvider oALayoutCompleteBProvider;
		/// <summary>The <see cref="OALayoutCompleteB"/> provider.</summary>
		public override OALayoutCompleteBProviderBase OALayoutCompleteBProvider { get { return oALayoutCompleteBProvider ?? (oALayoutCompleteBProvider = new SqlOALayoutCompleteBProvider(this)); } }

		private SqlOALayoutCompleteCProvider oALayoutCompleteCProvider;
		/// <summary>The <see cref="OALayoutCompleteC"/> provider.</summary>
		public override OALayoutCompleteCProviderBase OALayoutCompleteCProvider { get { return oALayoutCompleteCProvider ?? (oALayoutCompleteCProvider = new SqlOALayoutCompleteCProvider(this)); } }

		private SqlOALayoutCPProvider oALayoutCPProvider;
		/// <summary>The <see cref="OALayoutCP"/> provider.</summary>
		public override OALayoutCPProviderBase OALayoutCPProvider { get { return oALayoutCPProvider ?? (oALayoutCPProvider = new SqlOALayoutCPProvider(this)); } }

		private SqlOALayoutLicenceProvider oALayoutLicenceProvider;
		/// <summary>The <see cref="OALayoutLicence"/> provider.</summary>
		public override OALayoutLicenceProviderBase OALayoutLicenceProvider { get { return oALayoutLicenceProvider ?? (oALayoutLicenceProvider = new SqlOALayoutLicenceProvider(this)); } }

		private SqlOALayoutLicenceAProvider oALayoutLicenceAProvider;
		/// <summary>The <see cref="OALayoutLicenceA"/> provider.</summary>
		public override OALayoutLicenceAProviderBase OALayoutLicenceAProvider { get { return oALayoutLicenceAProvider ?? (oALayoutLicenceAProvider = new SqlOALayoutLicenceAProvider(this)); } }

		private SqlOALayoutLicenceBProvider oALayoutLicenceBProvider;
		/// <summary>The <see cref="OALayoutLicenceB"/> provider.</summary>
		public override OALayoutLicenceBProviderBase OALayoutLicenceBProvider { get { return oALayoutLicenceBProvider ?? (oALayoutLicenceBProvider = new SqlOALayoutLicenceBProvider(this)); } }

		private SqlOALayoutLicenceCProvider oALayoutLicenceCProvider;
		/// <summary>The <see cref="OALayoutLicenceC"/> provider.</summary>
		public override OALayoutLicenceCProviderBase OALayoutLicenceCProvider { get { return oALayoutLicenceCProvider ?? (oALayoutLicenceCProvider = new SqlOALayoutLicenceCProvider(this)); } }

		/// <summary>
		/// The property name must match the base class member it overrides letter for letter,
		/// lower-case l included. Changing the spelling here alone would no longer compile as an
		/// override.
		/// </summary>
		private SqlOALayoutlicenceDProvider oALayoutlicenceDProvider;
		/// <summary>The <see cref="OALayoutlicenceD"/> provider.</summary>
		public override OALayoutlicenceDProviderBase OALayoutlicenceDProvider { get { return oALayoutlicenceDProvider ?? (oALayoutlicenceDProvider = new SqlOALayoutlicenceDProvider(this)); } }

		private SqlOALayoutRYBZProvider oALayoutRYBZProvider;
		/// <summary>The <see cref="OALayoutRYBZ"/> provider.</summary>
		public override OALayoutRYBZProviderBase OALayoutRYBZProvider { get { return oALayoutRYBZProvider ?? (oALayoutRYBZProvider = new SqlOALayoutRYBZProvider(this)); } }

		private SqlOALayoutTransactFileProvider oALayoutTransactFileProvider;
		/// <summary>The <see cref="OALayoutTransactFile"/> provider.</summary>
		public override OALayoutTransactFileProviderBase OALayoutTransactFileProvider { get { return oALayoutTransactFileProvider ?? (oALayoutTransactFileProvider = new SqlOALayoutTransactFileProvider(this)); } }

		private SqlOALayoutXMZBProvider oALayoutXMZBProvider;
		/// <summary>The <see cref="OALayoutXMZB"/> provider.</summary>
		public override OALayoutXMZBProviderBase OALayoutXMZBProvider { get { return oALayoutXMZBProvider ?? (oALayoutXMZBProvider = new SqlOALayoutXMZBProvider(this)); } }

		private SqlOALayoutYCLProvider oALayoutYCLProvider;
		/// <summary>The <see cref="OALayoutYCL"/> provider.</summary>
		public override OALayoutYCLProviderBase OALayoutYCLProvider { get { return oALayoutYCLProvider ?? (oALayoutYCLProvider = new SqlOALayoutYCLProvider(this)); } }

		private SqlOANeedDataProvider oANeedDataProvider;
		/// <summary>The <see cref="OANeedData"/> provider.</summary>
		public override OANeedDataProviderBase OANeedDataProvider { get { return oANeedDataProvider ?? (oANeedDataProvider = new SqlOANeedDataProvider(this)); } }

		private SqlOAOvertureProvider oAOvertureProvider;
		/// <summary>The <see cref="OAOverture"/> provider.</summary>
		public override OAOvertureProviderBase OAOvertureProvider { get { return oAOvertureProvider ?? (oAOvertureProvider = new SqlOAOvertureProvider(this)); } }

		private SqlOAOvertureFileProvider oAOvertureFileProvider;
		/// <summary>The <see cref="OAOvertureFile"/> provider.</summary>
		public override OAOvertureFileProviderBase OAOvertureFileProvider { get { return oAOvertureFileProvider ?? (oAOvertureFileProvider = new SqlOAOvertureFileProvider(this)); } }

		private SqlOAPhoneProvider oAPhoneProvider;
		/// <summary>The <see cref="OAPhone"/> provider.</summary>
		public override OAPhoneProviderBase OAPhoneProvider { get { return oAPhoneProvider ?? (oAPhoneProvider = new SqlOAPhoneProvider(this)); } }

		private SqlOAPhoneFileProvider oAPhoneFileProvider;
		/// <summary>The <see cref="OAPhoneFile"/> provider.</summary>
		public override OAPhoneFileProviderBase OAPhoneFileProvider { get { return oAPhoneFileProvider ?? (oAPhoneFileProvider = new SqlOAPhoneFileProvider(this)); } }

		private SqlOAPresellProvider oAPresellProvider;
		/// <summary>The <see cref="OAPresell"/> provider.</summary>
		public override OAPresellProviderBase OAPresellProvider { get { return oAPresellProvider ?? (oAPresellProvider = new SqlOAPresellProvider(this)); } }

		private SqlOAPresellFileProvider oAPresellFileProvider;
		/// <summary>The <see cref="OAPresellFile"/> provider.</summary>
		public override OAPresellFileProviderBase OAPresellFileProvider { get { return oAPresellFileProvider ?? (oAPresellFileProvider = new SqlOAPresellFileProvider(this)); } }

		private SqlOAPresellTransactFileProvider oAPresellTransactFileProvider;
		/// <summary>The <see cref="OAPresellTransactFile"/> provider.</summary>
		public override OAPresellTransactFileProviderBase OAPresellTransactFileProvider { get { return oAPresellTransactFileProvider ?? (oAPresellTransactFileProvider = new SqlOAPresellTransactFileProvider(this)); } }

		private SqlOAPrivateHouseProvider oAPrivateHouseProvider;
		/// <summary>The <see cref="OAPrivateHouse"/> provider.</summary>
		public override OAPrivateHouseProviderBase OAPrivateHouseProvider { get { return oAPrivateHouseProvider ?? (oAPrivateHouseProvider = new SqlOAPrivateHouseProvider(this)); } }

		private SqlOAPrivateHouseCommonProvider oAPrivateHouseCommonProvider;
		/// <summary>The <see cref="OAPrivateHouseCommon"/> provider.</summary>
		public override OAPrivateHouseCommonProviderBase OAPrivateHouseCommonProvider { get { return oAPrivateHouseCommonProvider ?? (oAPrivateHouseCommonProvider = new SqlOAPrivateHouseCommonProvider(this)); } }

		private SqlOAPrivateHouseRightProvider oAPrivateHouseRightProvider;
		/// <summary>The <see cref="OAPrivateHouseRight"/> provider.</summary>
		public override OAPrivateHouseRightProviderBase OAPrivateHouseRightProvider { get { return oAPrivateHouseRightProvider ?? (oAPrivateHouseRightProvider = new SqlOAPrivateHouseRightProvider(this)); } }

		private SqlOAPrivateHouseSaleProvider oAPrivateHouseSaleProvider;
		/// <summary>The <see cref="OAPrivateHouseSale"/> provider.</summary>
		public override OAPrivateHouseSaleProviderBase OAPrivateHouseSaleProvider { get { return oAPrivateHouseSaleProvider ?? (oAPrivateHouseSaleProvider = new SqlOAPrivateHouseSaleProvider(this)); } }

		private SqlOAPrivateHouseStateProvider oAPrivateHouseStateProvider;
		/// <summary>The <see cref="OAPrivateHouseState"/> provider.</summary>
		public override OAPrivateHouseStateProviderBase OAPrivateHouseStateProvider { get { return oAPrivateHouseStateProvider ?? (oAPrivateHouseStateProvider = new SqlOAPrivateHouseStateProvider(this)); } }

		private SqlOAProjectBasInfoProvider oAProjectBasInfoProvider;
		/// <summary>The <see cref="OAProjectBasInfo"/> provider.</summary>
		public override OAProjectBasInfoProviderBase OAProjectBasInfoProvider { get { return oAProjectBasInfoProvider ?? (oAProjectBasInfoProvider = new SqlOAProjectBasInfoProvider(this)); } }

		private SqlOAProjectChargeProvider oAProjectChargeProvider;
		/// <summary>The <see cref="OAProjectCharge"/> provider.</summary>
		public override OAProjectChargeProviderBase OAProjectChargeProvider { get { return oAProjectChargeProvider ?? (oAProjectChargeProvider = new SqlOAProjectChargeProvider(this)); } }

		private SqlOAProjectRecProvider oAProjectRecProvider;
		/// <summary>The <see cref="OAProjectRec"/> provider.</summary>
		public override OAProjectRecProviderBase OAProjectRecProvider { get { return oAProjectRecProvider ?? (oAProjectRecProvider = new SqlOAProjectRecProvider(this)); } }

		private SqlOAProjectRecAttachFileProvider oAProjectRecAttachFileProvider;
		/// <summary>The <see cref="OAProjectRecAttachFile"/> provider.</summary>
		public override OAProjectRecAttachFileProviderBase OAProjectRecAttachFileProvider { get { return oAProjectRecAttachFileProvider ?? (oAProjectRecAttachFileProvider = new SqlOAProjectRecAttachFileProvider(this)); } }

		private SqlOAProjectRecTransactFileProvider oAProjectRecTransactFileProvider;
		/// <summary>The <see cref="OAProjectRecTransactFile"/> provider.</summary>
		public override OAProjectRecTransactFileProviderBase OAProjectRecTransactFileProvider { get { return oAProjectRecTransactFileProvider ?? (oAProjectRecTransactFileProvider = new SqlOAProjectRecTransactFileProvider(this)); } }

		private SqlOAProjectRecTransactFileAProvider oAProjectRecTransactFileAProvider;
		/// <summary>The <see cref="OAProjectRecTransactFileA"/> provider.</summary>
		public override OAProjectRecTransactFileAProviderBase OAProjectRecTransactFileAProvider { get { return oAProjectRecTransactFileAProvider ?? (oAProjectRecTransactFileAProvider = new SqlOAProjectRecTransactFileAProvider(this)); } }

		private SqlOAQualityRegProvider oAQualityRegProvider;
		/// <summary>The <see cref="OAQualityReg"/> provider.</summary>
		public override OAQualityRegProviderBase OAQualityRegProvider { get { return oAQualityRegProvider ?? (oAQualityRegProvider = new SqlOAQualityRegProvider(this)); } }

		private SqlOAQualityRegAProvider oAQualityRegAProvider;
		/// <summary>The <see cref="OAQualityRegA"/> provider.</summary>
		public override OAQualityRegAProviderBase OAQualityRegAProvider { get { return oAQualityRegAProvider ?? (oAQualityRegAProvider = new SqlOAQualityRegAProvider(this)); } }

		private SqlOAReportCardProvider oAReportCardProvider;
		/// <summary>The <see cref="OAReportCard"/> provider.</summary>
		public override OAReportCardProviderBase OAReportCardProvider { get { return oAReportCardProvider ?? (oAReportCardProvider = new SqlOAReportCardProvider(this)); } }

		private SqlOASafeCompleteProvider oASafeCompleteProvider;
		/// <summary>The <see cref="OASafeComplete"/> provider.</summary>
		public override OASafeCompleteProviderBase OASafeCompleteProvider { get { return oASafeCompleteProvider ?? (oASafeCompleteProvider = new SqlOASafeCompleteProvider(this)); } }

		private SqlOASafeRecordProvider oASafeRecordProvider;
		/// <summary>The <see cref="OASafeRecord"/> provider.</summary>
		public override OASafeRecordProviderBase OASafeRecordProvider { get { return oASafeRecordProvider ?? (oASafeRecordProvider = new SqlOASafeRecordProvider(this)); } }

		private SqlOASafeRecordAProvider oASafeRecordAProvider;
		/// <summary>The <see cref="OASafeRecordA"/> provider.</summary>
		public override OASafeRecordAProviderBase OASafeRecordAProvider { get { return oASafeRecordAProvider ?? (oASafeRecordAProvider = new SqlOASafeRecordAProvider(this)); } }

		private SqlOASafeRecordBProvider oASafeRecordBProvider;
		/// <summary>The <see cref="OASafeRecordB"/> provider.</summary>
		public override OASafeRecordBProviderBase OASafeRecordBProvider { get { return oASafeRecordBProvider ?? (oASafeRecordBProvider = new SqlOASafeRecordBProvider(this)); } }

		private SqlOASafeRecordCProvider oASafeRecordCProvider;
		/// <summary>The <see cref="OASafeRecordC"/> provider.</summary>
		public override OASafeRecordCProviderBase OASafeRecordCProvider { get { return oASafeRecordCProvider ?? (oASafeRecordCProvider = new SqlOASafeRecordCProvider(this)); } }

		private SqlOASafeRecordDProvider oASafeRecordDProvider;
		/// <summary>The <see cref="OASafeRecordD"/> provider.</summary>
		public override OASafeRecordDProviderBase OASafeRecordDProvider { get { return oASafeRecordDProvider ?? (oASafeRecordDProvider = new SqlOASafeRecordDProvider(this)); } }

		private SqlOASafeRecordEProvider oASafeRecordEProvider;
		/// <summary>The <see cref="OASafeRecordE"/> provider.</summary>
		public override OASafeRecordEProviderBase OASafeRecordEProvider { get { return oASafeRecordEProvider ?? (oASafeRecordEProvider = new SqlOASafeRecordEProvider(this)); } }

		private SqlOAUseLicenceProvider oAUseLicenceProvider;
		/// <summary>The <see cref="OAUseLicence"/> provider.</summary>
		public override OAUseLicenceProviderBase OAUseLicenceProvider { get { return oAUseLicenceProvider ?? (oAUseLicenceProvider = new SqlOAUseLicenceProvider(this)); } }

		private SqlOAUseLicenceAProvider oAUseLicenceAProvider;
		/// <summary>The <see cref="OAUseLicenceA"/> provider.</summary>
		public override OAUseLicenceAProviderBase OAUseLicenceAProvider { get { return oAUseLicenceAProvider ?? (oAUseLicenceAProvider = new SqlOAUseLicenceAProvider(this)); } }

		private SqlOAUseLicenceBProvider oAUseLicenceBProvider;
		/// <summary>The <see cref="OAUseLicenceB"/> provider.</summary>
		public override OAUseLicenceBProviderBase OAUseLicenceBProvider { get { return oAUseLicenceBProvider ?? (oAUseLicenceBProvider = new SqlOAUseLicenceBProvider(this)); } }

		private SqlOAUseLicenceCProvider oAUseLicenceCProvider;
		/// <summary>The <see cref="OAUseLicenceC"/> provider.</summary>
		public override OAUseLicenceCProviderBase OAUseLicenceCProvider { get { return oAUseLicenceCProvider ?? (oAUseLicenceCProvider = new SqlOAUseLicenceCProvider(this)); } }

		private SqlOAUseRoadProvider oAUseRoadProvider;
		/// <summary>The <see cref="OAUseRoad"/> provider.</summary>
		public override OAUseRoadProviderBase OAUseRoadProvider { get { return oAUseRoadProvider ?? (oAUseRoadProvider = new SqlOAUseRoadProvider(this)); } }

		private SqlOAUseRoadAttachFileProvider oAUseRoadAttachFileProvider;
		/// <summary>The <see cref="OAUseRoadAttachFile"/> provider.</summary>
		public override OAUseRoadAttachFileProviderBase OAUseRoadAttachFileProvider { get { return oAUseRoadAttachFileProvider ?? (oAUseRoadAttachFileProvider = new SqlOAUseRoadAttachFileProvider(this)); } }

		private SqlOAUseRoadTransactFileProvider oAUseRoadTransactFileProvider;
		/// <summary>The <see cref="OAUseRoadTransactFile"/> provider.</summary>
		public override OAUseRoadTransactFileProviderBase OAUseRoadTransactFileProvider { get { return oAUseRoadTransactFileProvider ?? (oAUseRoadTransactFileProvider = new SqlOAUseRoadTransactFileProvider(this)); } }

		private SqlOAWaterLicenceProvider oAWaterLicenceProvider;
		/// <summary>The <see cref="OAWaterLicence"/> provider.</summary>
		public override OAWaterLicenceProviderBase OAWaterLicenceProvider { get { return oAWaterLicenceProvider ?? (oAWaterLicenceProvider = new SqlOAWaterLicenceProvider(this)); } }

		private SqlOAWaterLicenceAProvider oAWaterLicenceAProvider;
		/// <summary>The <see cref="OAWaterLicenceA"/> provider.</summary>
		public override OAWaterLicenceAProviderBase OAWaterLicenceAProvider { get { return oAWaterLicenceAProvider ?? (oAWaterLicenceAProvider = new SqlOAWaterLicenceAProvider(this)); } }

		private SqlOAWaterLicenceBProvider oAWaterLicenceBProvider;
		/// <summary>The <see cref="OAWaterLicenceB"/> provider.</summary>
		public override OAWaterLicenceBProviderBase OAWaterLicenceBProvider { get { return oAWaterLicenceBProvider ?? (oAWaterLicenceBProvider = new SqlOAWaterLicenceBProvider(this)); } }

		private SqlOAWorkAskProvider oAWorkAskProvider;
		/// <summary>The <see cref="OAWorkAsk"/> provider.</summary>
		public override OAWorkAskProviderBase OAWorkAskProvider { get { return oAWorkAskProvider ?? (oAWorkAskProvider = new SqlOAWorkAskProvider(this)); } }

		private SqlOAWorkAskFileProvider oAWorkAskFileProvider;
		/// <summary>The <see cref="OAWorkAskFile"/> provider.</summary>
		public override OAWorkAskFileProviderBase OAWorkAskFileProvider { get { return oAWorkAskFileProvider ?? (oAWorkAskFileProvider = new SqlOAWorkAskFileProvider(this)); } }

		private SqlOAWorkAssignProvider oAWorkAssignProvider;
		/// <summary>The <see cref="OAWorkAssign"/> provider.</summary>
		public override OAWorkAssignProviderBase OAWorkAssignProvider { get { return oAWorkAssignProvider ?? (oAWorkAssignProvider = new SqlOAWorkAssignProvider(this)); } }

		private SqlOAWorkAssignFileProvider oAWorkAssignFileProvider;
		/// <summary>The <see cref="OAWorkAssignFile"/> provider.</summary>
		public override OAWorkAssignFileProviderBase OAWorkAssignFileProvider { get { return oAWorkAssignFileProvider ?? (oAWorkAssignFileProvider = new SqlOAWorkAssignFileProvider(this)); } }

		private SqlOAWorkPlanProvider oAWorkPlanProvider;
		/// <summary>The <see cref="OAWorkPlan"/> provider.</summary>
		public override OAWorkPlanProviderBase OAWorkPlanProvider { get { return oAWorkPlanProvider ?? (oAWorkPlanProvider = new SqlOAWorkPlanProvider(this)); } }

		private SqlOAWorkPlanFileProvider oAWorkPlanFileProvider;
		/// <summary>The <see cref="OAWorkPlanFile"/> provider.</summary>
		public override OAWorkPlanFileProviderBase OAWorkPlanFileProvider { get { return oAWorkPlanFileProvider ?? (oAWorkPlanFileProvider = new SqlOAWorkPlanFileProvider(this)); } }

		private SqlOAWorkReportProvider oAWorkReportProvider;
		/// <summary>The <see cref="OAWorkReport"/> provider.</summary>
		public override OAWorkReportProviderBase OAWorkReportProvider { get { return oAWorkReportProvider ?? (oAWorkReportProvider = new SqlOAWorkReportProvider(this)); } }

		/// <summary>
		/// None of these fields is ever reset or replaced, so a provider created once stays tied to
		/// this instance even if the configuration source changes later.
		/// </summary>
		private SqlOAWorkReportFileProvider oAWorkReportFileProvider;
		/// <summary>The <see cref="OAWorkReportFile"/> provider.</summary>
		public override OAWorkReportFileProviderBase OAWorkReportFileProvider { get { return oAWorkReportFileProvider ?? (oAWorkReportFileProvider = new SqlOAWorkReportFileProvider(this)); } }
		#endregion
	}
}
