using System;
using System.Data;
using System.Data.SqlClient;
using OA.Layout.Entities;

namespace OA.Layout.Data
{
	/// <summary>
	/// Represents the parameter within an SqlFilter.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SqlFilterParameter
	{

		#region Private Instance Fields
		
		/// <summary>
		/// Column may be null; DbType then falls back to String instead of reading an attribute.
		/// </summary>
		private Enum column;
		private String parameterValue;
		private Int32 parameterIndex;
		
		#endregion

		#region Constructors

		/// <summary>
        /// Creates a new <see cref="SqlFilterParameter"/> instance.
		/// </summary>
		public SqlFilterParameter(Enum column, string value, int index)
		{
			this.column = column;
			this.parameterValue = value;
			this.parameterIndex = index;
		}

		# endregion

		#region Public Properties

		/// <summary>
		/// The Column associated with the <see cref="Value"/> for this parameter.
		/// </summary>
		public Enum Column {
			get {return column;}
			set {column = value;}
		}

		/// <summary>
		/// The value that will be used in the where clause for the column
		/// specified in the <see cref="Column"/> property.
		/// </summary>
		public string Value {
			get {return parameterValue;}
			set {parameterValue = value;}
		}

		/// <summary>
		/// The numeric position of this parameter in the collection.
		/// </summary>
		public int Index {
			// Read-only after construction because Name is derived from it; index 3 gives the
			// placeholder "@Param3".
			get {return parameterIndex;}
		}

		/// <summary>
		/// The Parameter name that will be used as a place holder in the 
		/// generated parameterized SQL command.
		/// </summary>
		public string Name {
			// Two parameters built with the same index produce the same placeholder name.
			get {return string.Format("@Param{0}", this.Index);}
		}

		/// <summary>
		/// The DbType for this parameter when executed in a Paramterized SQL command.
		/// </summary>
		public DbType DbType
		{
			get
			{
				DbType dbType = DbType.String;

				if (column != null)
				{
					// Reads the ColumnEnumAttribute of the enum member; a member without one keeps
					// the String default.
					ColumnEnumAttribute columnEnumAttribute = EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
					
					if (columnEnumAttribute != null)
					{
						dbType = columnEnumAttribute.DbType;
					}
				}

				return dbType;
			}
		}
		#endregion
	}
}
