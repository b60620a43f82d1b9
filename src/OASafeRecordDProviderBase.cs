using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Xml.XPath;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Data.Factories;
using OA.Layout.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OASafeRecordDProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OA_SafeRecordD table. 
	/// </summary>
	public abstract class OASafeRecordDProviderBase : OASafeRecordDProviderBaseCore
	{
		#region DeepLoad Methods
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves an list of <see cref="OASafeRecordD"/> objects.
		/// </summary>
		/// <param name="mgr"><see cref="TransactionManager"/> instance</param>
		/// <param name="entities">A list of type 'OA.Layout.Entities.OASafeRecordD".</param>
		/// <param name="deepSaveType">Type of CHildren to Load</param>
		/// <returns>true if successful, false if not.</returns>
		/// <remarks>For <see cref="DeepSaveType"/>, use the overloaded method that allows you to specify the <see cref="Type"/> of children.</remarks>
        public override bool DeepSave(TransactionManager mgr, OA.Layout.Entities.TList<OASafeRecordD> entities, DeepSaveType deepSaveType, params System.Type[] childTypes)
        {
            // The childTypes passed in are not forwarded. The base call always receives just the
            // TList<OASafeRecordE> type, so callers cannot narrow which children are deep-saved
            // through this overload.
            return base.DeepSave(mgr, entities, deepSaveType, new Type[]{typeof(OA.Layout.Entities.TList<OASafeRecordE>)});
        }
		
		#endregion 
		
		#endregion
	}
}
