namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System.Runtime.Serialization;
  using System.ComponentModel;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Entity representation of the <see cref="PODetailDataTable" />.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
  [Serializable()]
  [global::System.Diagnostics.DebuggerStepThrough()]
  public partial class PODetailDataRow : Entity, IRdbEntity {

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="PODetailDataRow" /> class.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    protected PODetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }

    #endregion

    #region Table Accessor

    /// <summary>
    /// Gets the typed table that this entity belongs to.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public PODetailDataTable TypedTable {
      get { return (PODetailDataTable)this.Table; }
    }

    /// <summary>
    /// Gets the type of the typed table that this entity belongs to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(PODetailDataTable);
    }


    #endregion

    // Property Pass-Throughs

    #region Data Properties

    #region Id

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Id" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="IdColumn" /> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { long retVal; if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out retVal)) return retVal; else return this.GetIdImpl(); }
    }

    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region LocationId

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.LocationId" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get { return this.TypedTable.LocationIdColumn; }
    }

    #endregion

    #region PONum

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.PONum" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }

    #endregion

    #region ItemNum

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.ItemNum" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }

    #endregion

    #region Description

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Description" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    #endregion

    #region Quantity

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Quantity" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }

    #endregion

    #region QtyFullfiled

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.QtyFullfiled" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyFullfiledColumn {
      get { return this.TypedTable.QtyFullfiledColumn; }
    }

    #endregion

    #region Cost

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Cost" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn {
      get { return this.TypedTable.CostColumn; }
    }

    #endregion

    #region ExtCost

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.ExtCost" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtCostColumn {
      get { return this.TypedTable.ExtCostColumn; }
    }

    #endregion

    #region InvTaxId

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.InvTaxId" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvTaxIdColumn {
      get { return this.TypedTable.InvTaxIdColumn; }
    }

    #endregion

    #region POId

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.POId" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn POIdColumn {
      get { return this.TypedTable.POIdColumn; }
    }

    #endregion

    #region QtyReceiveTemp

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.QtyReceiveTemp" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyReceiveTempColumn {
      get { return this.TypedTable.QtyReceiveTempColumn; }
    }

    #endregion

    #region LastCost

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.LastCost" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastCostColumn {
      get { return this.TypedTable.LastCostColumn; }
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.InvGroupId" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    #endregion

    #region ModifyDate

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.ModifyDate" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    #endregion

    #region CreateDate

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.CreateDate" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    #endregion

    #region Notes

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Notes" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    #endregion

    #region Description2

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.Description2" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2Column {
      get { return this.TypedTable.Description2Column; }
    }

    #endregion

    #region FlashItemNum

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.FlashItemNum" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashItemNumColumn {
      get { return this.TypedTable.FlashItemNumColumn; }
    }

    #endregion

    #region RsvdQty

    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> for the <see cref="PODetailDataTable.RsvdQty" /> property.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RsvdQtyColumn {
      get { return this.TypedTable.RsvdQtyColumn; }
    }

    #endregion

    #endregion
  }
}
