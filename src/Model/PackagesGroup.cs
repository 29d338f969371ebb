/*
 * Adds read-only text properties to the PackagesGroup row. Each one copies a field of the related
 * Inventory record with whitespace trimmed, and falls back to an empty string when reading it
 * throws.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model
{

	/// <summary>
	/// Class PackagesGroup, mapped to table PackagesGroup.
	/// </summary>
	[Serializable()]
	public sealed class PackagesGroup : Model.PackagesGroupDataRow
	{
		/// <summary>
		/// The parameterless private constructor chains to the builder constructor with null.
		/// </summary>
		private PackagesGroup() : this(null) {}

		public PackagesGroup(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) {}

		#region calculated properties

		public string ParentItemNumber
		{
			get
			{
			string res = "";
			// Any exception, such as a null reference on Inventory or Sku, is swallowed and leaves
			// res empty. The other Parent... properties repeat this shape.
			try {res = this.Inventory.Sku.Trim();} catch {}
			return res;
			}
		}

		public string ParentDescription
		{
			get
			{
			string res = "";
			try {res = this.Inventory.Description.Trim();} catch {}
			return res;
			}
		}

		public string ParentDescription2
		{
			get
			{
			string res = "";
			try {res = this.Inventory.Description2.Trim();} catch {}
			return res;
			}
		}

		public string ParentSize
		{
			get
			{
			string res = "";
			try {res = this.Inventory.Size.Trim();} catch {}
			return res;
			}
		}

		public string ParentAttribute
		{
			get
			{
			string res = "";
			try {res = this.Inventory.Attribute.Trim();} catch {}
			return res;
			}
		}

		public string ParentAttribute2
		{
			get
			{
			string res = "";
			try {res = this.Inventory.Attribute2.Trim();} catch {}
			return res;
			}
		}

		#endregion calculated properties
	}
}
