using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
    /// Represents a row of data in <see cref="TaxGroupsDataTable"/>.  
	/// </summary>
	/// <seealso cref="TaxGroupsDataTable"/>
	/// <seealso cref="TaxGroupsDataRow"/>
	[Serializable]
	public sealed class TaxGroups : TaxGroupsDataRow {
		
		// Default (empty) constructor - required for all user classes
		private TaxGroups() : this((DataRowBuilder) null) {}

		// DataRowBuilder constructor - required for all user classes
		public TaxGroups(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Creates a tax group for companyCode, which may be null; every listed column gets a
		/// non-null default except TaxNum.
		/// </summary>
		public static TaxGroups Create(PersistenceManager pPersMgr, long? companyCode) {
			TaxGroups result = (TaxGroups) pPersMgr.CreateEntity(typeof(TaxGroups));
			// The id is generated before AddToManager, so the row joins the manager with its key
			// already set.
			pPersMgr.GenerateId(result, TaxGroupIdEntityColumn);
			result.AddToManager(); 
			result.CompanyCode = companyCode;
			result.FoodTaxRate = 0m;
			result.IsPerItem = false;
			result.IsShipTax = false;
			result.IsTaxInclusive = false;
			result.RestockingFee = 0m;
			result.TaxGroup = "";
			result.TaxId = "";
			result.TaxNum = null;
			return result;
		}
	}
}
