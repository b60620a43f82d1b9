using System.Data.SqlClient;
using System.Xml.Serialization;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAAdAttachFileChildEntityTypes
	{
        /// <summary>
        /// The attribute names the Type that ChildEntityTypeAttribute.GetType returns for this
        /// member; a member without one yields null there.
        /// </summary>
        [ChildEntityType(typeof(OAAd))]
		OAAd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAAdChildEntityTypes
	{
        /// <summary>
        /// Members ending in Collection are typed as TList of the child entity; the other members
        /// name a single related entity type.
        /// </summary>
        [ChildEntityType(typeof(TList<OAAdTransactFile>))]
		OAAdTransactFileCollection,
        /// <summary>
        /// Members take implicit values from declaration order, so OAAdTransactFileCollection is 0
        /// and this one is 1.
        /// </summary>
        [ChildEntityType(typeof(TList<OAAdAttachFile>))]
		OAAdAttachFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAAdTransactFileChildEntityTypes
	{
        /// <summary>
        /// Names OAAd, whose own enum holds the matching TList&lt;OAAdTransactFile&gt; member.
        /// </summary>
        [ChildEntityType(typeof(OAAd))]
		OAAd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAAdviceChildEntityTypes
	{
        /// <summary>
        /// OAAdvice and OAAdviceFile reference each other: a TList here, a single OAAdvice in the
        /// file's enum.
        /// </summary>
        [ChildEntityType(typeof(TList<OAAdviceFile>))]
		OAAdviceFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAAdviceFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAAdvice))]
		OAAdvice
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAApplyItemChildEntityTypes
	{
        /// <summary>
        /// Pairs with OANeedDataChildEntityTypes, which names OAApplyItem as its single related
        /// entity.
        /// </summary>
        [ChildEntityType(typeof(TList<OANeedData>))]
		OANeedDataCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAChargeItemChildEntityTypes
	{
        /// <summary>
        /// Pairs with OAProjectChargeChildEntityTypes, whose only member is a
        /// TList&lt;OAChargeItem&gt;.
        /// </summary>
        [ChildEntityType(typeof(OAProjectCharge))]
		OAProjectCharge
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OACivicismAttachFileChildEntityTypes
	{
        /// <summary>
        /// Both civicism file enums name OALayoutCivicism, whose own enum lists their two
        /// collections.
        /// </summary>
        [ChildEntityType(typeof(OALayoutCivicism))]
		OALayoutCivicism
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OACivicismTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutCivicism))]
		OALayoutCivicism
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OACompleteRecChildEntityTypes
	{
        /// <summary>
        /// Single-member enum, so OACompleteRecFileCollection has the value 0.
        /// </summary>
        [ChildEntityType(typeof(TList<OACompleteRecFile>))]
		OACompleteRecFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OACompleteRecFileChildEntityTypes
	{
        [ChildEntityType(typeof(OACompleteRec))]
		OACompleteRec
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAConstructAttachFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAConstructLicense))]
		OAConstructLicense
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAConstructLicenseChildEntityTypes
	{
        /// <summary>
        /// Three child collections; reordering them changes their implicit values, currently 0, 1
        /// and 2.
        /// </summary>
        [ChildEntityType(typeof(TList<OAConstructAttachFile>))]
		OAConstructAttachFileCollection,
        [ChildEntityType(typeof(TList<OAConstructProj>))]
		OAConstructProjCollection,
        [ChildEntityType(typeof(TList<OAConstructTransactFile>))]
		OAConstructTransactFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAConstructProjChildEntityTypes
	{
        /// <summary>
        /// OAConstructProj and OAConstructTransactFile, like OAConstructAttachFile, name
        /// OAConstructLicense back.
        /// </summary>
        [ChildEntityType(typeof(OAConstructLicense))]
		OAConstructLicense
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAConstructTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAConstructLicense))]
		OAConstructLicense
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAFacilityProjectAChildEntityTypes
	{
        [ChildEntityType(typeof(OAFacilityProject))]
		OAFacilityProject
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAFacilityProjectBChildEntityTypes
	{
        [ChildEntityType(typeof(OAFacilityProject))]
		OAFacilityProject
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAFacilityProjectCChildEntityTypes
	{
        [ChildEntityType(typeof(OAFacilityProject))]
		OAFacilityProject
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAFacilityProjectChildEntityTypes
	{
        /// <summary>
        /// Declared B, C, A rather than in letter order, so OAFacilityProjectBCollection is 0 and
        /// OAFacilityProjectACollection is 2.
        /// </summary>
        [ChildEntityType(typeof(TList<OAFacilityProjectB>))]
		OAFacilityProjectBCollection,
        [ChildEntityType(typeof(TList<OAFacilityProjectC>))]
		OAFacilityProjectCCollection,
        [ChildEntityType(typeof(TList<OAFacilityProjectA>))]
		OAFacilityProjectACollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGarbageAChildEntityTypes
	{
        [ChildEntityType(typeof(OAGarbage))]
		OAGarbage
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGarbageBChildEntityTypes
	{
        [ChildEntityType(typeof(OAGarbage))]
		OAGarbage
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGarbageChildEntityTypes
	{
        /// <summary>
        /// Declared B then A, giving OAGarbageBCollection the value 0 and OAGarbageACollection the
        /// value 1.
        /// </summary>
        [ChildEntityType(typeof(TList<OAGarbageB>))]
		OAGarbageBCollection,
        [ChildEntityType(typeof(TList<OAGarbageA>))]
		OAGarbageACollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGreenbeltAChildEntityTypes
	{
        [ChildEntityType(typeof(OAGreenbelt))]
		OAGreenbelt
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGreenbeltBChildEntityTypes
	{
        [ChildEntityType(typeof(OAGreenbelt))]
		OAGreenbelt
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAGreenbeltChildEntityTypes
	{
        /// <summary>
        /// Same B-before-A order as OAGarbageChildEntityTypes, so OAGreenbeltBCollection is 0.
        /// </summary>
        [ChildEntityType(typeof(TList<OAGreenbeltB>))]
		OAGreenbeltBCollection,
        [ChildEntityType(typeof(TList<OAGreenbeltA>))]
		OAGreenbeltACollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutAddChildEntityTypes
	{
        /// <summary>
        /// Six collections, and each of their child enums below names OALayoutAdd as its single
        /// related entity.
        /// </summary>
        [ChildEntityType(typeof(TList<OALayoutAttchFiles>))]
		OALayoutAttchFilesCollection,
        [ChildEntityType(typeof(TList<OALayoutXMZB>))]
		OALayoutXMZBCollection,
        [ChildEntityType(typeof(TList<OALayoutCP>))]
		OALayoutCPCollection,
        [ChildEntityType(typeof(TList<OALayoutRYBZ>))]
		OALayoutRYBZCollection,
        [ChildEntityType(typeof(TList<OALayoutYCL>))]
		OALayoutYCLCollection,
        /// <summary>
        /// Last of six members, so its implicit value is 5.
        /// </summary>
        [ChildEntityType(typeof(TList<OALayoutTransactFile>))]
		OALayoutTransactFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutAttchFilesChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCPChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCivicismChildEntityTypes
	{
        [ChildEntityType(typeof(TList<OACivicismTransactFile>))]
		OACivicismTransactFileCollection,
        [ChildEntityType(typeof(TList<OACivicismAttachFile>))]
		OACivicismAttachFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCompleteAChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutComplete))]
		OALayoutComplete
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCompleteBChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutComplete))]
		OALayoutComplete
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCompleteCChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutComplete))]
		OALayoutComplete
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutCompleteChildEntityTypes
	{
        /// <summary>
        /// Declared C, A, B; OALayoutCompleteCCollection takes the value 0 and
        /// OALayoutCompleteBCollection the value 2.
        /// </summary>
        [ChildEntityType(typeof(TList<OALayoutCompleteC>))]
		OALayoutCompleteCCollection,
        [ChildEntityType(typeof(TList<OALayoutCompleteA>))]
		OALayoutCompleteACollection,
        [ChildEntityType(typeof(TList<OALayoutCompleteB>))]
		OALayoutCompleteBCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutLicenceAChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutLicence))]
		OALayoutLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutLicenceBChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutLicence))]
		OALayoutLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutLicenceCChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutLicence))]
		OALayoutLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutLicenceChildEntityTypes
	{
        /// <summary>
        /// Four collections declared C, D, A, B; the D member keeps the lower-case l of the
        /// OALayoutlicenceD type name.
        /// </summary>
        [ChildEntityType(typeof(TList<OALayoutLicenceC>))]
		OALayoutLicenceCCollection,
        [ChildEntityType(typeof(TList<OALayoutlicenceD>))]
		OALayoutlicenceDCollection,
        [ChildEntityType(typeof(TList<OALayoutLicenceA>))]
		OALayoutLicenceACollection,
        [ChildEntityType(typeof(TList<OALayoutLicenceB>))]
		OALayoutLicenceBCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutRYBZChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutXMZBChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutYCLChildEntityTypes
	{
        [ChildEntityType(typeof(OALayoutAdd))]
		OALayoutAdd
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OALayoutlicenceDChildEntityTypes
	{
        /// <summary>
        /// The enum name follows the OALayoutlicenceD spelling; its related entity is
        /// OALayoutLicence.
        /// </summary>
        [ChildEntityType(typeof(OALayoutLicence))]
		OALayoutLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OANeedDataChildEntityTypes
	{
        [ChildEntityType(typeof(OAApplyItem))]
		OAApplyItem
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAOvertureChildEntityTypes
	{
        [ChildEntityType(typeof(TList<OAOvertureFile>))]
		OAOvertureFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAOvertureFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAOverture))]
		OAOverture
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPhoneChildEntityTypes
	{
        /// <summary>
        /// OAPhone and OAPhoneFile reference each other in the same way as OAOverture and
        /// OAOvertureFile.
        /// </summary>
        [ChildEntityType(typeof(TList<OAPhoneFile>))]
		OAPhoneFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPhoneFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAPhone))]
		OAPhone
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPresellChildEntityTypes
	{
        /// <summary>
        /// OAPresellFile and OAPresellTransactFile both name OAPresell back as their related
        /// entity.
        /// </summary>
        [ChildEntityType(typeof(TList<OAPresellFile>))]
		OAPresellFileCollection,
        [ChildEntityType(typeof(TList<OAPresellTransactFile>))]
		OAPresellTransactFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPresellFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAPresell))]
		OAPresell
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPresellTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAPresell))]
		OAPresell
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPrivateHouseChildEntityTypes
	{
        /// <summary>
        /// Four OAPrivateHouse collections; each of their enums below names OAPrivateHouse back.
        /// </summary>
        [ChildEntityType(typeof(TList<OAPrivateHouseSale>))]
		OAPrivateHouseSaleCollection,
        [ChildEntityType(typeof(TList<OAPrivateHouseRight>))]
		OAPrivateHouseRightCollection,
        [ChildEntityType(typeof(TList<OAPrivateHouseState>))]
		OAPrivateHouseStateCollection,
        [ChildEntityType(typeof(TList<OAPrivateHouseCommon>))]
		OAPrivateHouseCommonCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPrivateHouseCommonChildEntityTypes
	{
        [ChildEntityType(typeof(OAPrivateHouse))]
		OAPrivateHouse
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPrivateHouseRightChildEntityTypes
	{
        [ChildEntityType(typeof(OAPrivateHouse))]
		OAPrivateHouse
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPrivateHouseSaleChildEntityTypes
	{
        [ChildEntityType(typeof(OAPrivateHouse))]
		OAPrivateHouse
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAPrivateHouseStateChildEntityTypes
	{
        [ChildEntityType(typeof(OAPrivateHouse))]
		OAPrivateHouse
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAProjectChargeChildEntityTypes
	{
        [ChildEntityType(typeof(TList<OAChargeItem>))]
		OAChargeItemCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAProjectRecAttachFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAProjectRec))]
		OAProjectRec
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAProjectRecChildEntityTypes
	{
        /// <summary>
        /// OAProjectRecTransactFile and OAProjectRecTransactFileA are separate members, with values
        /// 0 and 2.
        /// </summary>
        [ChildEntityType(typeof(TList<OAProjectRecTransactFile>))]
		OAProjectRecTransactFileCollection,
        [ChildEntityType(typeof(TList<OAProjectRecAttachFile>))]
		OAProjectRecAttachFileCollection,
        [ChildEntityType(typeof(TList<OAProjectRecTransactFileA>))]
		OAProjectRecTransactFileACollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAProjectRecTransactFileAChildEntityTypes
	{
        [ChildEntityType(typeof(OAProjectRec))]
		OAProjectRec
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAProjectRecTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAProjectRec))]
		OAProjectRec
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAQualityRegAChildEntityTypes
	{
        [ChildEntityType(typeof(OAQualityReg))]
		OAQualityReg
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAQualityRegChildEntityTypes
	{
        /// <summary>
        /// Single collection; OAQualityRegAChildEntityTypes names OAQualityReg as its related
        /// entity.
        /// </summary>
        [ChildEntityType(typeof(TList<OAQualityRegA>))]
		OAQualityRegACollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordAChildEntityTypes
	{
        [ChildEntityType(typeof(OASafeRecord))]
		OASafeRecord
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordBChildEntityTypes
	{
        [ChildEntityType(typeof(OASafeRecord))]
		OASafeRecord
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordCChildEntityTypes
	{
        [ChildEntityType(typeof(OASafeRecord))]
		OASafeRecord
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordChildEntityTypes
	{
        /// <summary>
        /// Declared in letter order A to D, so the values run 0 to 3.
        /// </summary>
        [ChildEntityType(typeof(TList<OASafeRecordA>))]
		OASafeRecordACollection,
        [ChildEntityType(typeof(TList<OASafeRecordB>))]
		OASafeRecordBCollection,
        [ChildEntityType(typeof(TList<OASafeRecordC>))]
		OASafeRecordCCollection,
        [ChildEntityType(typeof(TList<OASafeRecordD>))]
		OASafeRecordDCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordDChildEntityTypes
	{
        /// <summary>
        /// The only enum here holding both a single related entity and a collection: OASafeRecord
        /// plus OASafeRecordE children.
        /// </summary>
        [ChildEntityType(typeof(OASafeRecord))]
		OASafeRecord,
        [ChildEntityType(typeof(TList<OASafeRecordE>))]
		OASafeRecordECollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OASafeRecordEChildEntityTypes
	{
        /// <summary>
        /// Names OASafeRecordD, not OASafeRecord, so OASafeRecordE sits one level below
        /// OASafeRecordD.
        /// </summary>
        [ChildEntityType(typeof(OASafeRecordD))]
		OASafeRecordD
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseLicenceAChildEntityTypes
	{
        [ChildEntityType(typeof(OAUseLicence))]
		OAUseLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseLicenceBChildEntityTypes
	{
        [ChildEntityType(typeof(OAUseLicence))]
		OAUseLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseLicenceCChildEntityTypes
	{
        [ChildEntityType(typeof(OAUseLicence))]
		OAUseLicence
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseLicenceChildEntityTypes
	{
        /// <summary>
        /// Declared A, C, B; OAUseLicenceCCollection is 1 and OAUseLicenceBCollection is 2.
        /// </summary>
        [ChildEntityType(typeof(TList<OAUseLicenceA>))]
		OAUseLicenceACollection,
        [ChildEntityType(typeof(TList<OAUseLicenceC>))]
		OAUseLicenceCCollection,
        [ChildEntityType(typeof(TList<OAUseLicenceB>))]
		OAUseLicenceBCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseRoadAttachFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAUseRoad))]
		OAUseRoad
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseRoadChildEntityTypes
	{
        /// <summary>
        /// OAUseRoadAttachFileCollection is 0 and OAUseRoadTransactFileCollection is 1; both file
        /// enums name OAUseRoad.
        /// </summary>
        [ChildEntityType(typeof(TList<OAUseRoadAttachFile>))]
		OAUseRoadAttachFileCollection,
        [ChildEntityType(typeof(TList<OAUseRoadTransactFile>))]
		OAUseRoadTransactFileCollection
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAUseRoadTransactFileChildEntityTypes
	{
        [ChildEntityType(typeof(OAUseRoad))]
		OAUseRoad
	}
	
	/// <summary>
	/// Child Entity Types.
	/// </summary>
	public enum OAWaterLicenceAChildEntityTypes
	{
        [ChildEntityType(typeof(OAWaterLicence))]
		OAWaterLicence
	}

}
