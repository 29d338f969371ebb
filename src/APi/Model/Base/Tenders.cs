using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	/// <summary>
	/// <para>Represents a domain entity corresponding to a row in the <c>Tenders</c> table.</para>
	/// </summary>
	/// <remarks>
	/// <para> If you are modifying this class, you should modify the partial 
	/// <c>Tenders</c> class, NOT this auto-generated class.</para>
	/// </remarks>
	[Serializable]
	public sealed class Tenders : TendersDataRow {

		#region Constructors
		private Tenders() : this((DataRowBuilder) null) { }

		/// <summary> 
		/// Constructs a new <c>Tenders</c> using the specified row builder.
		/// </summary>
		/// <param name="pRowBuilder"> The specific <c>DataRowBuilder</c> used to construct this row. </param>
		public Tenders(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion // Constructors
	}
}
