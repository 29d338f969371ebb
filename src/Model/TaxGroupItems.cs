/*
 * Builds a new TaxGroupItems entity in a PersistenceManager, gives it a generated id, adds it to
 * the manager, then fills in caller values and defaults.
 */
using System;
using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class TaxGroupItems : TaxGroupItemsDataRow {
    private TaxGroupItems() : this(null) { }
    public TaxGroupItems(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Create a new instance of TaxGroupItems
    /// </summary>
    /// <param name="pPersMgr">PersistenceManager to host new entity.</param>
    public static TaxGroupItems Create(PersistenceManager pPersMgr,long? companyCode, long? taxGroupId, int ? taxNum) {
      TaxGroupItems vResult = (TaxGroupItems)pPersMgr.CreateEntity(typeof(TaxGroupItems));
      // The id is generated before AddToManager, and column values are assigned only after the
      // entity is in the manager.
      pPersMgr.GenerateId(vResult, TaxGroupItemsDataRow.IdEntityColumn);
      vResult.AddToManager();
      vResult.CompanyCode = companyCode;
      // The new tax starts with a zero rate, a zero exempt-below amount, a placeholder label and
      // no tax detail.
      vResult.ExemptBelow = 0;
      vResult.Label = "[New Tax]";
      vResult.Rate = 0;
      vResult.TaxDetailId = null;
      vResult.TaxGroupId = taxGroupId;
      vResult.TaxNum = taxNum;
      return vResult;
    }

  } //TaxGroupItems

} //Model
