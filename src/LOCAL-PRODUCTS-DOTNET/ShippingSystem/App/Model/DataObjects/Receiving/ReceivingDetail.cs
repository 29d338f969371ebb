/*
 * Builds receiving detail rows and exposes display values for a receipt screen. Create asks the
 * persistence manager for a new entity, has it generate an id and adds it to the manager. It then
 * sets each listed column to an empty, zero or null default, except the location, receiving
 * number, inventory group and item number passed in. The read-only properties after it draw on
 * FlashItemNum and the related Inventory record for display text.
 */
#region Imports

using System;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace Model
{
    [Serializable]
    public sealed class ReceivingDetail : ReceivingDetailDataRow {

    #region Constructor(s)

    private ReceivingDetail() : this(null) { }

    public ReceivingDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Static Factory Methods

    public static ReceivingDetail Create(  PersistenceManager pPersMgr , string locationId , long? receiveNum 
                                    , long? invGroupId 
                                    , long? itemNum 
                                    ) {

        var receiveDet = (ReceivingDetail)pPersMgr.CreateEntity(typeof(ReceivingDetail));

        // The id is generated into IdEntityColumn before the row is added to the manager.
        pPersMgr.GenerateId(receiveDet , ReceivingDetail.IdEntityColumn) ;

        receiveDet.AddToManager();
        receiveDet.Comment  = "" ;
        receiveDet.Cost  = 0 ;
        receiveDet.Description  = "" ;
        receiveDet.DiscPerc  = 0 ;
        receiveDet.ExtCost  = 0 ;
        receiveDet.FlashItemNum  = null ;
        receiveDet.Freight  = 0 ;
        receiveDet.InvGroupId  = invGroupId ;
        receiveDet.IsReversed  = false ;
        receiveDet.ItemNum  = itemNum ;
        receiveDet.LocationId  = locationId ;
        receiveDet.Notes  = "" ;
        // Old cost and on-hand snapshots start as null rather than zero, so an unset value stays
        // distinct from a real zero.
        receiveDet.OldAvgCost  = default(Decimal?);
        receiveDet.OldLastCost  = default(Decimal?);
        receiveDet.OldOnHand  = default(Decimal?);
        receiveDet.OrigCost  = 0 ;
        receiveDet.Quantity  = 0 ;
        receiveDet.ReceiveDateTime  = default(DateTime?) ;
        receiveDet.ReceivingNum  = receiveNum ;


        return receiveDet;
    } 
    #endregion
    #region Decorator for receipt screen
    
    public string ItemNumber
    {
        get 
        {
            // A non-empty FlashItemNum wins over the inventory SKU, and with neither the result is
            // an empty string. For example, FlashItemNum "" with an Inventory whose Sku is "A1"
            // gives "A1".
            if (FlashItemNum != null & FlashItemNum != "")
                return FlashItemNum;
            else if (Inventory != null)
                return Inventory.Sku;
            else
                return "";
        }
    }

    public string Description2
    {
        get
        {
            return Inventory.Description2;
        }
    }

    public string Size
    {
        get
        {
            return Inventory.Size;
        }
    }

    public string Attribute
    {
        get
        {
            return Inventory.Attribute;
        }
    }

    public string VendorItemNumber
    {
        get
        {
            string vpn = "";

            try
            {
                if (vpn == "")
                {
                    // Prefers the manufacturer part number and falls back to the SKU when it is
                    // null or empty. If Inventory is null the access throws, the catch swallows
                    // it, and an empty string is returned.
                    if (Inventory.MfgPartNum != null & Inventory.MfgPartNum != "")
                        vpn = Inventory.MfgPartNum;
                    else
                        vpn = Inventory.Sku;

                }
            }
            catch { }

            return vpn;
        }
    }

    #endregion
    }
}
