#region Using directives

using System;
using System.Data.SqlClient;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	/// Una clase encargada de generar expresiones sql, usando parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class OAFacilityProjectAParameterBuilder : ParameterizedSqlFilterBuilder<OAFacilityProjectAColumn>
	{
#region Constructors
		/// <summary>
		/// Crea una instancia del OAFacilityProjectAParameterBuilder class.
		/// </summary>
		public OAFacilityProjectAParameterBuilder() : base() { }

		/// <summary>
		/// Crea una instancia del OAFacilityProjectAParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Especifica si las comparaciones entre cadenas no tengan en cuenta mayúsculas y minúsculas.</param>
		public OAFacilityProjectAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Crea una instancia del OAFacilityProjectAParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Especifica si las comparaciones entre cadenas no tengan en cuenta mayúsculas y minúsculas.</param>
		/// <param name="useAnd">Especifica si en la comparaciones se debe usar un and.</param>
		public OAFacilityProjectAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion	
	} // End of OAFacilityProjectAParameterBuilder class
	
} // end namespace
