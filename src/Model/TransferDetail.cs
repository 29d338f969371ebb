using System;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Rich domain model class representing instances of the '<see cref="TransferDetail"/>' entity.
  /// </summary>
  [Serializable()]
  public sealed class TransferDetail : TransferDetailDataRow {
    /// <summary>
    /// Hide default constructor, forcing use of Create for obtaining new instances. 
    /// </summary>
    private TransferDetail() : this(null) { }

    /// <summary>
    /// Constructor called from <see cref="TransferDetailDataTable.NewRowFromBuilder"/> method to construct 
    /// instances using a custom <see cref="DataRowBuilder"/>.
    /// </summary>
    public TransferDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Static method for obtaining new <see cref="TransferDetail"/> instances.
    /// </summary>
    public static TransferDetail Create(PersistenceManager pPersMgr, System.Int64? companyCode, System.Int64? itemNum, System.Int64? transferId) {
      // The manager builds the row, and the Id is generated before AddToManager, so the entity
      // enters the manager already holding its key.
      TransferDetail vEntity = (TransferDetail)pPersMgr.CreateEntity(typeof(TransferDetail));
      pPersMgr.GenerateId(vEntity, IdEntityColumn);

      vEntity.AddToManager();     // Automatically adds the new entity to the PersistenceManager
      // Only the three keys come from the caller and may be null. Quantities and costs start at
      // zero and the flag starts at false.
      vEntity.CompanyCode = companyCode;
      vEntity.Cost = 0m;
      vEntity.ItemNum = itemNum;
      vEntity.OrigQuantity = 0;
      vEntity.Quantity = 0;
      vEntity.RsvdQty = 0m;
      vEntity.StyleMainItemHandled = false;
      vEntity.TransferId = transferId;
      return vEntity;
    }

    public string Attribute {
      get {
        try {
          // Any exception reading the related Inventory, such as it being absent, gives an empty
          // string instead of propagating. The other Inventory-backed properties do the same.
          return Inventory.Attribute;
        }
        catch (Exception) {
          return "";
        }
      }
    }


    public string Description {
      get {
        try {
          return Inventory.Description;
        }
        catch (Exception) {
          return "";
        }
      }
    }

    public decimal ExtCost {
      get {
        try {
          // Cost times Quantity, e.g. 2.50 * 4 = 10.00. Any exception, such as a null failing its
          // cast, gives 0.
          return (decimal)Cost * (long)Quantity;
        }
        catch (Exception) {
          return 0m;
        }
      }
    }
    public string Size {
      get {
        try {
          return Inventory.Size;
        }
        catch (Exception) {
          return "";
        }
      }
    }


    public string Sku {
      get {
        try {
          return Inventory.Sku;
        }
        catch (Exception) {
          return "";
        }
      }
    }


    public string StoreNameDest {
      get {
        try {
          // Destination reads InvGroup_1 and source reads InvGroup. Swapping them swaps the two
          // store names.
          return TransferHeader.InvGroup_1.DisplayName;
        }
        catch (Exception) {
          return "";
        }
      }
    }

    public string StoreNameSource {
      get {
        try {
          return TransferHeader.InvGroup.DisplayName;
        }
        catch (Exception) {
          return "";
        }
      }
    }
  }
}
