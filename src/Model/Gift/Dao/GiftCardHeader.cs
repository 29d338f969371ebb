using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Model
{	/// <summary>
	/// A <c>GiftCardHeader</c> object represents 
	/// a logical row of data in the <c>GiftCardHeader</c> table.
	/// It provides strongly-typed accessors to each of the columns in that table.
	/// Alternatively, you can use the indexer
	/// and access the data by column name or position.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <c>GiftCardHeader</c> object has a corresponding <see cref="GiftCardHeaderMetadata"/> object that contains metadata about the
	/// table and the entity itself.
	/// </para>
	/// </remarks>
	[Serializable()]
	public sealed class GiftCardHeader : GiftCardHeaderDataRow
	{	
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <c>GiftCardHeader</c> class.
		/// Parameterless constructors are required for entities.
		/// </summary>
		private GiftCardHeader() : this((DataRowBuilder)null) {}
		
        /// <summary>
		/// Initializes a new instance of the <c>GiftCardHeader</c> class.
		/// </summary>
		/// <exclude />
		/// <param name="pRowBuilder">RowBuilder created by the internalized Datatable.NewRow() method.</param>
		public GiftCardHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		#endregion
	}
}
