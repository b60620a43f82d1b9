#region Using Directives
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{
/// <summary>
/// This class is the Abstract class for any <see cref="OASafeRecordCProviderBase : OASafeRecordCProviderBaseCore"/> implementation.
/// This AbstractClass contain functions already implemented but child classes should overwrite it.
/// </summary>
    [CLSCompliant(true)]
	public abstract class OASafeRecordCProviderBase : OASafeRecordCProviderBaseCore
	{
	}
} // end namespace
