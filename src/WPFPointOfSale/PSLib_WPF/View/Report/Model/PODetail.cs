/*
 * Extends the generated purchase-order detail row with factory methods and computed, read-only
 * report values. Both Create overloads ask the persistence manager for a new entity, give it a
 * generated Id through IdEntityColumn and add it to the manager, then fill in defaults or caller
 * values. AvgCost and TempQty are plain in-memory properties with no table column or mapping
 * behind them. The computed getters read the related Inventory or the nullable quantity columns,
 * and fall back to an empty string or zero when any step throws.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using System.Data.SqlClient;
namespace Model
{
    [Serializable()]
    public sealed class PODetail : PODetailDataRow
    {
        #region Constructors
        /// <summary>
        /// Chains to the row-builder constructor, passing a null builder.
        /// </summary>
        private PODetail() : this(((DataRowBuilder)(null))) { }

        public PODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {

        }
        #endregion


        /// <summary>
        /// Adds the entity to the manager before setting defaults, so every later assignment is
        /// made on a managed entity. Strings start empty, quantities and costs start at zero, and
        /// the foreign keys and LastCost start at null.
        /// </summary>
        public static PODetail Create(PersistenceManager pPersMgr)
        {
            PODetail entity = (PODetail)pPersMgr.CreateEntity(typeof(PODetail));
            pPersMgr.GenerateId(entity, PODetail.IdEntityColumn);
            entity.AddToManager();
            
                       
            
                        
            entity.Cost = 0;
                        
            
                        
            entity.Description= "";
                        
            
                        
            entity.Description2= "";
                        
            
                        
            entity.ExtCost = 0;
                        
            
                        
            entity.FlashItemNum= "";
                        
            
                        
            entity.InvGroupId = null;
                        
            
                        
            entity.InvTaxId = null;
                        
            
                        
            entity.ItemNum = null;
                        
            
                        
            entity.LastCost = null;
                        
            
                        
            entity.LocationId = null;
                        
            
                        
            entity.Notes= "";
                        
            
                        
            entity.POId = null;
                        
            
                        
            entity.PONum = null;
                        
            
                        
            entity.QtyFullfiled = 0;
                        
            
                        
            entity.QtyReceiveTemp = null;
                        
            
                        
            entity.Quantity = 0;
                        

            entity.RsvdQty = 0;
                       
            return (entity);
        }

        /// <summary>
        /// Sets every value before calling AddToManager. ExtCost is computed as cost times
        /// qtyOrder, so 2.50 and 4 give 10.00. AvgCost is kept only in memory on this instance and
        /// is not saved with the row.
        /// </summary>
        public static PODetail Create(PersistenceManager pPersMgr, String locationId, long poNum, long itemNum, String description, decimal cost, decimal lastCost, decimal avgCost, decimal qtyOrder, long poId)                
        {
            PODetail entity = (PODetail)pPersMgr.CreateEntity(typeof(PODetail));
            pPersMgr.GenerateId(entity, PODetail.IdEntityColumn);
            entity.LocationId = locationId;
            entity.PONum= poNum;
            entity.ItemNum = itemNum;
            entity.Description= description;
            entity.Cost = cost;
            entity.LastCost = lastCost;
            entity.AvgCost = avgCost;
            entity.Quantity = qtyOrder;
            entity.ExtCost = cost * qtyOrder;
            entity.POId = poId;
            entity.QtyFullfiled = 0m;
            entity.FlashItemNum = "";
            entity.RsvdQty = 0;
            entity.AddToManager();

            return entity;
        }

        public decimal AvgCost
        {
            get;
            set;
        }

        public decimal? TempQty
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the trimmed Sku of the related Inventory. Any exception, such as a null
        /// Inventory or a null Sku, returns an empty string instead.
        /// </summary>
        public String ItemNumber
        {
            get
            {
                try 
                {
                    return this.Inventory.Sku.Trim();
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Ordered quantity minus fulfilled quantity, so 10 and 3 give 7. If either nullable value
        /// is null, .Value throws and the getter returns 0.
        /// </summary>
        public decimal QtyDue
        {
            get 
            {
                decimal result = 0m;
                try 
                {
                    result = this.Quantity.Value - this.QtyFullfiled.Value;
                }
                catch(Exception)
                {

                }

                return result;
            }
        }
        /// <summary>
        /// Uses the Inventory's MfgPartNum when it is neither null nor empty, and otherwise its
        /// Sku. If any exception is thrown, the value stays an empty string.
        /// </summary>
        public string VendorItemNumber
        {
            get
            {
                string retVal = "";
                try
                {
                    if (retVal == "")
                    {
                        if (this.Inventory.MfgPartNum != null & this.Inventory.MfgPartNum != "")
                        {
                            retVal = this.Inventory.MfgPartNum;
                        }
                        else
                            retVal = this.Inventory.Sku;
                    }
                }
                catch (Exception)
                {
                    
                }
                return retVal;
            }
        }
    }
}
