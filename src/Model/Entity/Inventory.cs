/*
 * Extends the generated inventory row with a factory for new items, text lookups on related
 * category, department and vendor rows, and two static methods marked AllowRpc. The factory
 * obtains an entity, fills its item number key, adds it to the manager and then sets defaults.
 * getTotalCount counts a company's items one page at a time, and getNextSku may use that count as
 * a floor before probing upward for a free sku. Each lookup and RPC method catches every exception
 * and returns an empty string or the value reached so far.
 */
using System;
using System.Security.Principal;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// InventoryData Entity extension..
  /// </summary>
  ///<remarks> 
  /// The InventoryData entity extension.  
  /// It derives from the generated class InventoryDataRow where the actual entity implementation 
  /// resides.  
  /// </remarks>
  [Serializable()]
  public sealed class Inventory : InventoryDataRow {

    /// <summary>
    /// Chains to the row-builder constructor with a null builder.
    /// </summary>
    private Inventory() : this(null) {}

    /// <summary>
    /// This constructor should never be used in user code
    /// </summary>
    public Inventory(DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
    
    #region Static Factory Methods

    /// <summary>
    /// Creates a new, unsaved Inventory instance with its default property values set.
    /// </summary>
    /// <param name="pPersMgr">The Persistence Manager used to create and track this new instance.</param>
		public static Inventory Create(PersistenceManager pPersMgr, long? companyCode) {
      // The item number is generated before AddToManager, and the defaults are set only after the
      // entity is in the manager.
      Inventory entity = (Inventory) pPersMgr.CreateEntity(typeof(Inventory));
			//generate ids for the pk columns.
			pPersMgr.GenerateId(entity, InventoryDataRow.ItemNumEntityColumn);
			//add the new instance to the persistence manager; this action also explicitly marks the instance as Added.
      entity.AddToManager();
			//initialize default values
      entity.AllowSales = true;
			// The four Allow flags, ApplyRestockingFee and IsTaxable start true; every other flag
			// starts false, numbers start at 0 and text starts empty, while companyCode is stored
			// as given, even null.
			entity.AllowSalesOrder = true;
			entity.AllowServiceOrder = true;
			entity.AllowStorePrice = true;
			entity.ApplyRestockingFee = true;
      entity.Attribute = "";
			entity.Attribute2 = "";
			entity.Attribute2Locked = false;
			entity.AttributeLocked = false;
      entity.CompanyCode = companyCode;
			entity.Cost = 0;
			entity.CostLocked = false;
			entity.DefaultReturnType = "";
			entity.Description = "";
			entity.Description2 = "";
			entity.Description2Locked = false;
			entity.Description3 = "";
			entity.Description3Locked = false;
			entity.Description4 = "";
			entity.Description4Locked = false;
			entity.DescriptionLocked = false;
			entity.EmpSpiffAmt = 0;
			entity.EnforceSN = false;
			entity.Inactive = false;
			entity.InactiveLocked = false;
			entity.InitialPriceLocked = false;
			entity.IsARPayment = false;
			entity.IsFlashItem = false;
			entity.IsFoodItem = false;
			entity.IsKit = false;
			entity.IsNonInventory = false;
			entity.IsPackage = false;
			entity.IsStyleMainItem = false;
			entity.IsTaxable = true;
			entity.IsUOMSubItem = false;
			entity.IsWebItem = false;
			entity.IsWebOnly = false;
			entity.Max = 0;
			entity.MfgPartNum = "";
			entity.Min = 0;
			entity.MinPrice = 0;
			entity.MsrpLocked = false;
			entity.Noncommission = false;
			entity.Nondiscount = false;
			entity.NonReturnable = false;
			entity.Notes = "";
			entity.NotesInternal = "";
			entity.Price = 0;
			entity.PriceLocked = false;
			entity.QtyPricing = "";
			entity.SellByWeight = false;
			entity.SellByWeightUnit = "";
			entity.Size = "";
			entity.SizeLocked = false;
			entity.Sku = "";
			entity.StaticPriceFlag = false;
			entity.Udf1 = "";
			entity.Udf2 = "";
			entity.Udf3 = "";
			entity.Udf4 = "";
			entity.Udf5 = "";
			entity.UOMDescription = "";
			entity.UseQtyPricing = false;
			entity.UseUnitOfMeasure = false;
			entity.UseUOMPrompt = false;
			entity.VendorItemNum = "";
      return entity;
    }
    #endregion

    /// <summary>
    /// Category Description property.
    /// </summary>
    public string CategoryName {
      get {
        try {
          // Any exception from reaching the related category row is caught and turned into an
          // empty string.
          return this.Categories.Description;
        }
        catch {
          return "";
        }
      }
    }

    /// <summary>
    /// Department Description property.
    /// </summary>
    public string DepartmentName {
      get {
        string desc = "";
        try {
          // desc keeps its empty default whenever reading the department row throws.
          desc = this.Departments.Description;
        }
        catch {}
        return desc;
      }
    }

    /// <summary>
    /// OrderQty property.
    /// </summary>
    public decimal? orderQty { get; set; }

    /// <summary>
    /// VendorAbvName Description property.
    /// </summary>
    public string VendorAbvName {
      get {
        try {
          // Returns an empty string instead of throwing when the vendor row cannot be read.
          return this.Vendor.VendorAbvName;
        }
        catch {
          return "";
        }
      }
    }

    /// <summary>
    /// VendorName Description property.
    /// </summary>
    public string VendorName {
      get {
        try {
          // Uses the vendor's Company field; any failure yields an empty string.
          return this.Vendor.Company;
        }
        catch {
          return "";
        }
      }
    }

    #region Static AllowRpc Methods
    /// <summary>
    /// Expects pArgs[0] as a boxed long? company code and pArgs[1] as a boxed long seed; with no
    /// arguments it returns 0, and a missing second argument or a differently boxed type throws
    /// inside the try, so 0 is returned.
    /// </summary>
    [AllowRpc]
    public static Object getNextSku(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
      long sku = 0;
      try {
        if (pArgs.Length > 0) {
          long? cc = (long?) pArgs[0];
          sku = (long) pArgs[1];
          // Only seeds below 1200 are raised to the company's item count: seed 5 with 1500 items
          // becomes 1500, while seed 2000 skips counting.
          if (sku < 1200) {
            int skuTot = (int) getTotalCount(pPrincipal, pPm, pArgs);
            if (skuTot > sku)
              sku = skuTot;
          }
          var fnd = true;
          do {
            // The candidate is compared as its digits followed by spaces to width 20, e.g. "1500"
            // plus 16 spaces.
            string skuStr = sku.ToString().PadRight(20);
            var itemQuery = new RdbQuery(typeof (Inventory));
            itemQuery.AddClause(InventoryDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cc);
            itemQuery.AddClause(InventoryDataRow.SkuEntityColumn, EntityQueryOp.EQ, skuStr);
            Inventory fndInv = pPm.GetEntity<Inventory>(itemQuery, QueryStrategy.Normal);
            // A missing row, a null entity or a match with no company code ends the search;
            // otherwise the next number is tried, so if 1500 and 1501 exist the result is 1502.
            if (fndInv == null)
              fnd = false;
            else if (fndInv.IsNullEntity)
              fnd = false;
            else if (fndInv.CompanyCode == null)
              fnd = false;
            else
              sku++;
          } while (fnd);
        }
      } catch {}
      // Returns a boxed long, which after an exception is whatever value sku had reached.
      return sku;
    }
    
    /// <summary>
    /// Takes the company code from pArgs[0] and counts that company's inventory rows, returning a
    /// boxed int.
    /// </summary>
    [AllowRpc]
    public static Object getTotalCount(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs) {
      int total = 0;
      try {
        if (pArgs.Length > 0) {
          long? cc = (long?) pArgs[0];
          var itemQuery = new RdbQuery(typeof (Inventory));
          itemQuery.AddClause(InventoryDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cc);
          PagedRdbQuery query = new PagedRdbQuery(itemQuery);
          // Pages of 2000 rows without overlap, so no row is counted twice.
          query.PageSize = 2000;
          query.PagesShouldOverlap = false;
          var items = new EntityList<Inventory>();
          // ReplaceRange swaps in each page, so Count is that page alone; 4500 rows add up as 2000
          // + 2000 + 500.
          items.ReplaceRange(pPm.GetEntities<Inventory>(query, QueryStrategy.Normal));
          total = total + items.Count;
          while (!query.IsLastPage) {
            query.NextPage();
            items.ReplaceRange(pPm.GetEntities<Inventory>(query, QueryStrategy.Normal));
            total = total + items.Count;
          }
        }
      } catch {}
      // After an exception this is the sum of the pages read before it.
      return total;
    }
    #endregion

  } // End Class Inventory
} // End Namespace
