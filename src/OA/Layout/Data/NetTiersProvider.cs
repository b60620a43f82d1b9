using System;
using System.Configuration.Provider;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// The base class of a data provider: transactions, entity creation settings and one provider per entity.
	/// </summary>
	public abstract class NetTiersProvider : ProviderBase
	{
		#region Settings

		/// <summary>
		/// Creates a transaction manager on this provider's database (not begun).
		/// </summary>
		public abstract TransactionManager CreateTransaction();

		/// <summary>Whether Fill locates or creates entities through the entity factory.</summary>
		public virtual bool UseEntityFactory { get; set; }

		/// <summary>Whether located entities are tracked.</summary>
		public virtual bool EnableEntityTracking { get; set; }

		/// <summary>The entity factory type.</summary>
		public virtual Type EntityCreationalFactoryType { get; set; }

		#endregion

		#region Providers

		/// <summary>The data provider for the OAAd type.</summary>
		public abstract OAAdProviderBase OAAdProvider { get; }

		/// <summary>The data provider for the OAAdAttachFile type.</summary>
		public abstract OAAdAttachFileProviderBase OAAdAttachFileProvider { get; }

		/// <summary>The data provider for the OAAdTransactFile type.</summary>
		public abstract OAAdTransactFileProviderBase OAAdTransactFileProvider { get; }

		/// <summary>The data provider for the OAAdvice type.</summary>
		public abstract OAAdviceProviderBase OAAdviceProvider { get; }

		/// <summary>The data provider for the OAAdviceFile type.</summary>
		public abstract OAAdviceFileProviderBase OAAdviceFileProvider { get; }

		/// <summary>The data provider for the OAApplyItem type.</summary>
		public abstract OAApplyItemProviderBase OAApplyItemProvider { get; }

		/// <summary>The data provider for the OAChargeItem type.</summary>
		public abstract OAChargeItemProviderBase OAChargeItemProvider { get; }

		/// <summary>The data provider for the OACivicismAttachFile type.</summary>
		public abstract OACivicismAttachFileProviderBase OACivicismAttachFileProvider { get; }

		/// <summary>The data provider for the OACivicismTransactFile type.</summary>
		public abstract OACivicismTransactFileProviderBase OACivicismTransactFileProvider { get; }

		/// <summary>The data provider for the OACompleteRec type.</summary>
		public abstract OACompleteRecProviderBase OACompleteRecProvider { get; }

		/// <summary>The data provider for the OACompleteRecFile type.</summary>
		public abstract OACompleteRecFileProviderBase OACompleteRecFileProvider { get; }

		/// <summary>The data provider for the OAConstructAttachFile type.</summary>
		public abstract OAConstructAttachFileProviderBase OAConstructAttachFileProvider { get; }

		/// <summary>The data provider for the OAConstructLicense type.</summary>
		public abstract OAConstructLicenseProviderBase OAConstructLicenseProvider { get; }

		/// <summary>The data provider for the OAConstructProj type.</summary>
		public abstract OAConstructProjProviderBase OAConstructProjProvider { get; }

		/// <summary>The data provider for the OAConstructTransactFile type.</summary>
		public abstract OAConstructTransactFileProviderBase OAConstructTransactFileProvider { get; }

		/// <summary>The data provider for the OAFacilityProject type.</summary>
		public abstract OAFacilityProjectProviderBase OAFacilityProjectProvider { get; }

		/// <summary>The data provider for the OAFacilityProjectA type.</summary>
		public abstract OAFacilityProjectAProviderBase OAFacilityProjectAProvider { get; }

		/// <summary>The data provider for the OAFacilityProjectB type.</summary>
		public abstract OAFacilityProjectBProviderBase OAFacilityProjectBProvider { get; }

		/// <summary>The data provider for the OAFacilityProjectC type.</summary>
		public abstract OAFacilityProjectCProviderBase OAFacilityProjectCProvider { get; }

		/// <summary>The data provider for the OAFeedBack type.</summary>
		public abstract OAFeedBackProviderBase OAFeedBackProvider { get; }

		/// <summary>The data provider for the OAGarbage type.</summary>
		public abstract OAGarbageProviderBase OAGarbageProvider { get; }

		/// <summary>The data provider for the OAGarbageA type.</summary>
		public abstract OAGarbageAProviderBase OAGarbageAProvider { get; }

		/// <summary>The data provider for the OAGarbageB type.</summary>
		public abstract OAGarbageBProviderBase OAGarbageBProvider { get; }

		/// <summary>The data provider for the OAGreenbelt type.</summary>
		public abstract OAGreenbeltProviderBase OAGreenbeltProvider { get; }

		/// <summary>The data provider for the OAGreenbeltA type.</summary>
		public abstract OAGreenbeltAProviderBase OAGreenbeltAProvider { get; }

		/// <summary>The data provider for the OAGreenbeltB type.</summary>
		public abstract OAGreenbeltBProviderBase OAGreenbeltBProvider { get; }

		/// <summary>The data provider for the OAInfDisp type.</summary>
		public abstract OAInfDispProviderBase OAInfDispProvider { get; }

		/// <summary>The data provider for the OALayoutAdd type.</summary>
		public abstract OALayoutAddProviderBase OALayoutAddProvider { get; }

		/// <summary>The data provider for the OALayoutAttchFiles type.</summary>
		public abstract OALayoutAttchFilesProviderBase OALayoutAttchFilesProvider { get; }

		/// <summary>The data provider for the OALayoutCivicism type.</summary>
		public abstract OALayoutCivicismProviderBase OALayoutCivicismProvider { get; }

		/// <summary>The data provider for the OALayoutComplete type.</summary>
		public abstract OALayoutCompleteProviderBase OALayoutCompleteProvider { get; }

		/// <summary>The data provider for the OALayoutCompleteA type.</summary>
		public abstract OALayoutCompleteAProviderBase OALayoutCompleteAProvider { get; }

		/// <summary>The data provider for the OALayoutCompleteB type.</summary>
		public abstract OALayoutCompleteBProviderBase OALayoutCompleteBProvider { get; }

		/// <summary>The data provider for the OALayoutCompleteC type.</summary>
		public abstract OALayoutCompleteCProviderBase OALayoutCompleteCProvider { get; }

		/// <summary>The data provider for the OALayoutCP type.</summary>
		public abstract OALayoutCPProviderBase OALayoutCPProvider { get; }

		/// <summary>The data provider for the OALayoutLicence type.</summary>
		public abstract OALayoutLicenceProviderBase OALayoutLicenceProvider { get; }

		/// <summary>The data provider for the OALayoutLicenceA type.</summary>
		public abstract OALayoutLicenceAProviderBase OALayoutLicenceAProvider { get; }

		/// <summary>The data provider for the OALayoutLicenceB type.</summary>
		public abstract OALayoutLicenceBProviderBase OALayoutLicenceBProvider { get; }

		/// <summary>The data provider for the OALayoutLicenceC type.</summary>
		public abstract OALayoutLicenceCProviderBase OALayoutLicenceCProvider { get; }

		/// <summary>The data provider for the OALayoutlicenceD type.</summary>
		public abstract OALayoutlicenceDProviderBase OALayoutlicenceDProvider { get; }

		/// <summary>The data provider for the OALayoutRYBZ type.</summary>
		public abstract OALayoutRYBZProviderBase OALayoutRYBZProvider { get; }

		/// <summary>The data provider for the OALayoutTransactFile type.</summary>
		public abstract OALayoutTransactFileProviderBase OALayoutTransactFileProvider { get; }

		/// <summary>The data provider for the OALayoutXMZB type.</summary>
		public abstract OALayoutXMZBProviderBase OALayoutXMZBProvider { get; }

		/// <summary>The data provider for the OALayoutYCL type.</summary>
		public abstract OALayoutYCLProviderBase OALayoutYCLProvider { get; }

		/// <summary>The data provider for the OANeedData type.</summary>
		public abstract OANeedDataProviderBase OANeedDataProvider { get; }

		/// <summary>The data provider for the OAOverture type.</summary>
		public abstract OAOvertureProviderBase OAOvertureProvider { get; }

		/// <summary>The data provider for the OAOvertureFile type.</summary>
		public abstract OAOvertureFileProviderBase OAOvertureFileProvider { get; }

		/// <summary>The data provider for the OAPhone type.</summary>
		public abstract OAPhoneProviderBase OAPhoneProvider { get; }

		/// <summary>The data provider for the OAPhoneFile type.</summary>
		public abstract OAPhoneFileProviderBase OAPhoneFileProvider { get; }

		/// <summary>The data provider for the OAPresell type.</summary>
		public abstract OAPresellProviderBase OAPresellProvider { get; }

		/// <summary>The data provider for the OAPresellFile type.</summary>
		public abstract OAPresellFileProviderBase OAPresellFileProvider { get; }

		/// <summary>The data provider for the OAPresellTransactFile type.</summary>
		public abstract OAPresellTransactFileProviderBase OAPresellTransactFileProvider { get; }

		/// <summary>The data provider for the OAPrivateHouse type.</summary>
		public abstract OAPrivateHouseProviderBase OAPrivateHouseProvider { get; }

		/// <summary>The data provider for the OAPrivateHouseCommon type.</summary>
		public abstract OAPrivateHouseCommonProviderBase OAPrivateHouseCommonProvider { get; }

		/// <summary>The data provider for the OAPrivateHouseRight type.</summary>
		public abstract OAPrivateHouseRightProviderBase OAPrivateHouseRightProvider { get; }

		/// <summary>The data provider for the OAPrivateHouseSale type.</summary>
		public abstract OAPrivateHouseSaleProviderBase OAPrivateHouseSaleProvider { get; }

		/// <summary>The data provider for the OAPrivateHouseState type.</summary>
		public abstract OAPrivateHouseStateProviderBase OAPrivateHouseStateProvider { get; }

		/// <summary>The data provider for the OAProjectBasInfo type.</summary>
		public abstract OAProjectBasInfoProviderBase OAProjectBasInfoProvider { get; }

		/// <summary>The data provider for the OAProjectCharge type.</summary>
		public abstract OAProjectChargeProviderBase OAProjectChargeProvider { get; }

		/// <summary>The data provider for the OAProjectRec type.</summary>
		public abstract OAProjectRecProviderBase OAProjectRecProvider { get; }

		/// <summary>The data provider for the OAProjectRecAttachFile type.</summary>
		public abstract OAProjectRecAttachFileProviderBase OAProjectRecAttachFileProvider { get; }

		/// <summary>The data provider for the OAProjectRecTransactFile type.</summary>
		public abstract OAProjectRecTransactFileProviderBase OAProjectRecTransactFileProvider { get; }

		/// <summary>The data provider for the OAProjectRecTransactFileA type.</summary>
		public abstract OAProjectRecTransactFileAProviderBase OAProjectRecTransactFileAProvider { get; }

		/// <summary>The data provider for the OAQualityReg type.</summary>
		public abstract OAQualityRegProviderBase OAQualityRegProvider { get; }

		/// <summary>The data provider for the OAQualityRegA type.</summary>
		public abstract OAQualityRegAProviderBase OAQualityRegAProvider { get; }

		/// <summary>The data provider for the OAReportCard type.</summary>
		public abstract OAReportCardProviderBase OAReportCardProvider { get; }

		/// <summary>The data provider for the OASafeComplete type.</summary>
		public abstract OASafeCompleteProviderBase OASafeCompleteProvider { get; }

		/// <summary>The data provider for the OASafeRecord type.</summary>
		public abstract OASafeRecordProviderBase OASafeRecordProvider { get; }

		/// <summary>The data provider for the OASafeRecordA type.</summary>
		public abstract OASafeRecordAProviderBase OASafeRecordAProvider { get; }

		/// <summary>The data provider for the OASafeRecordB type.</summary>
		public abstract OASafeRecordBProviderBase OASafeRecordBProvider { get; }

		/// <summary>The data provider for the OASafeRecordC type.</summary>
		public abstract OASafeRecordCProviderBase OASafeRecordCProvider { get; }

		/// <summary>The data provider for the OASafeRecordD type.</summary>
		public abstract OASafeRecordDProviderBase OASafeRecordDProvider { get; }

		/// <summary>The data provider for the OASafeRecordE type.</summary>
		public abstract OASafeRecordEProviderBase OASafeRecordEProvider { get; }

		/// <summary>The data provider for the OAUseLicence type.</summary>
		public abstract OAUseLicenceProviderBase OAUseLicenceProvider { get; }

		/// <summary>The data provider for the OAUseLicenceA type.</summary>
		public abstract OAUseLicenceAProviderBase OAUseLicenceAProvider { get; }

		/// <summary>The data provider for the OAUseLicenceB type.</summary>
		public abstract OAUseLicenceBProviderBase OAUseLicenceBProvider { get; }

		/// <summary>The data provider for the OAUseLicenceC type.</summary>
		public abstract OAUseLicenceCProviderBase OAUseLicenceCProvider { get; }

		/// <summary>The data provider for the OAUseRoad type.</summary>
		public abstract OAUseRoadProviderBase OAUseRoadProvider { get; }

		/// <summary>The data provider for the OAUseRoadAttachFile type.</summary>
		public abstract OAUseRoadAttachFileProviderBase OAUseRoadAttachFileProvider { get; }

		/// <summary>The data provider for the OAUseRoadTransactFile type.</summary>
		public abstract OAUseRoadTransactFileProviderBase OAUseRoadTransactFileProvider { get; }

		/// <summary>The data provider for the OAWaterLicence type.</summary>
		public abstract OAWaterLicenceProviderBase OAWaterLicenceProvider { get; }

		/// <summary>The data provider for the OAWaterLicenceA type.</summary>
		public abstract OAWaterLicenceAProviderBase OAWaterLicenceAProvider { get; }

		/// <summary>The data provider for the OAWaterLicenceB type.</summary>
		public abstract OAWaterLicenceBProviderBase OAWaterLicenceBProvider { get; }

		/// <summary>The data provider for the OAWorkAsk type.</summary>
		public abstract OAWorkAskProviderBase OAWorkAskProvider { get; }

		/// <summary>The data provider for the OAWorkAskFile type.</summary>
		public abstract OAWorkAskFileProviderBase OAWorkAskFileProvider { get; }

		/// <summary>The data provider for the OAWorkAssign type.</summary>
		public abstract OAWorkAssignProviderBase OAWorkAssignProvider { get; }

		/// <summary>The data provider for the OAWorkAssignFile type.</summary>
		public abstract OAWorkAssignFileProviderBase OAWorkAssignFileProvider { get; }

		/// <summary>The data provider for the OAWorkPlan type.</summary>
		public abstract OAWorkPlanProviderBase OAWorkPlanProvider { get; }

		/// <summary>The data provider for the OAWorkPlanFile type.</summary>
		public abstract OAWorkPlanFileProviderBase OAWorkPlanFileProvider { get; }

		/// <summary>The data provider for the OAWorkReport type.</summary>
		public abstract OAWorkReportProviderBase OAWorkReportProvider { get; }

		/// <summary>The data provider for the OAWorkReportFile type.</summary>
		public abstract OAWorkReportFileProviderBase OAWorkReportFileProvider { get; }

		#endregion
	}
}
