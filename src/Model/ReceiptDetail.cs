/*
 * Defines the receipt line entity and the table that stores it, on the IdeaBlade persistence
 * layer. Create makes a new line, gives it a generated id, registers it with the
 * PersistenceManager and fills every editable column with an empty, zero, false or null default.
 * The read-only properties either copy values from the related Inventory entity, mostly falling
 * back to an empty string or null when that lookup throws, or derive totals and quantities from
 * the stored columns. QtySaleMarked, QtyComboMarked, DiscSale and DiscCombo are plain in-memory
 * properties that are not mapped to table columns. ReceiptDetailDataTable produces ReceiptDetail
 * rows, looks up its DataColumn objects lazily and caches them, maps them to dbo.ReceiptDetail,
 * and has the database stamp CreateDate and ModifyDate with GetDate().
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Row class for ReceiptDetailDataTable; the table's NewRowFromBuilder and GetRowType both name
    /// this type, so every row the table builds is a ReceiptDetail.
    /// </summary>
    [Serializable]
    public sealed class ReceiptDetail : ReceiptDetailDataRow
    {
        /// <summary>
        /// Passes a null builder to the public constructor. Being private, it cannot be called from
        /// outside the class, so other code goes through Create or the table's row builder.
        /// </summary>
        private ReceiptDetail() : this(null) { }

        /// <summary>
        /// Called by ReceiptDetailDataTable.NewRowFromBuilder for each new row.
        /// </summary>
        public ReceiptDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Builds a new unsaved receipt line for the given company, inventory group, location and
        /// receipt number. The id is generated before AddToManager, so the entity is registered
        /// with its key already set. CreateDate, ModifyDate and TimeConcurrency are not set here;
        /// the table mapping makes the database fill both dates on insert.
        /// </summary>
        public static ReceiptDetail Create(PersistenceManager pPersMgr, long? companyCode, long? invGroupId, string locationId, long? receiptNum)
        {
            // CreateEntity returns a general entity; the cast is valid because the table's row
            // type is ReceiptDetail.
            var entity = (ReceiptDetail)pPersMgr.CreateEntity(typeof(ReceiptDetail));
            // Writes a new key into the Id column, which is named by IdEntityColumn.
            pPersMgr.GenerateId(entity,ReceiptDetail.IdEntityColumn);

            // Called before the defaults are assigned, so every assignment below happens on an
            // entity the manager already holds.
            entity.AddToManager();

            // The defaults follow one pattern: text columns get an empty string, amounts and
            // quantities get 0, flags get false, and reference ids, codes and dates get null. Only
            // the four caller-supplied keys differ.
            entity.Barcode = "";
            entity.CategoryCode = null;
            // Set from the arguments; a null argument leaves that key null.
            entity.CompanyCode = companyCode;
            entity.Cost = 0;
            entity.Description = "";
            entity.DiscPerc = 0;
            entity.DiscReason = "";
            entity.EmployeeId = null;
            entity.ExtPrice = 0;
            entity.InvGroupId = invGroupId;
            entity.InvSNId = null;
            entity.InvTaxId = null;
            entity.IsARPayment = false;
            entity.IsGCActivation = false;
            entity.IsGiftItem = false;
            entity.IsPriceLevelUsed = false;
            entity.IsSplit = false;
            entity.ItemNum = null;
            entity.LocationId = locationId;
            entity.Notes = "";
            entity.OrigPrice = 0;
            entity.Price = 0;
            entity.Quantity = 0;
            entity.ReceiptNum = receiptNum;
            entity.ReceiptType = null;
            entity.ReturnDetailId = null;
            entity.ReturnQty = 0;
            entity.ReturnSoDetailId = null;
            entity.ReturnType = "";
            entity.SaleCouponHeaderId = null;
            entity.SaleDate = null;
            entity.Tax = 0;

            return entity;
        }

        /// <summary>
        /// Trimmed attribute text from the related Inventory. Only a null Attribute value is mapped
        /// to an empty string. Unlike the try/catch accessors, an exception thrown while reading
        /// Inventory reaches the caller.
        /// </summary>
        public string Attribute
        {
            get
            {
                if (this.Inventory.Attribute != null )
                    return this.Inventory.Attribute.Trim();
                else
                    return "";
            }
        }
        
        /// <summary>
        /// Any exception becomes an empty string. That includes the one thrown when Trim is called
        /// on a null DepartmentName, so a missing name also gives "".
        /// </summary>
        public string DepartmentName
        {
            get { 
                try
                {
                    return this.Inventory.DepartmentName.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Works like Attribute: a null value gives "", and an exception while reading Inventory is
        /// not caught.
        /// </summary>
        public string Description2
        {
            get
            {
                if (this.Inventory.Description2 != null)
                    return this.Inventory.Description2.Trim();
                else
                    return "";
            }
        }

        /// <summary>
        /// Not trimmed. Only an exception gives ""; a null Description3 is returned as null.
        /// </summary>
        public string Description3
        {
            get
            {
                try
                {
                    return this.Inventory.Description3;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same as Description3: untrimmed, and null passes through.
        /// </summary>
        public string Description4
        {
            get
            {
                try
                {
                    return this.Inventory.Description4;
                }
                catch
                {
                    return "";
                }
            }
        }
        
        /// <summary>
        /// The discount is the undiscounted extension minus the charged extension. Example:
        /// OrigPrice 5.00 and Quantity 3 give OrigExtPrice 15.00; with ExtPrice 12.00 the result is
        /// 3.00. OrigExtPrice never throws and falls back to 0, so a failing OrigPrice with
        /// ExtPrice 12.00 gives -12.00. If reading or converting ExtPrice throws, the result stays
        /// 0.
        /// </summary>
        public decimal DiscAmount
        {
            get
            {
                decimal discamount = 0;
                try
                {
                    discamount = OrigExtPrice - (decimal)ExtPrice;
                }
                catch { };

                return discamount;
            }
        }

        /// <summary>
        /// In-memory amounts only; they do not appear in the table mapping, so they start at 0 on
        /// every instance and are never written to the database.
        /// </summary>
        public decimal DiscSale { get; set; }
        public decimal DiscCombo { get; set; }

        /// <summary>
        /// True only when the Inventory flag is true. Any exception gives false, such as the cast
        /// failing on a value that holds nothing, or Inventory being unreadable.
        /// </summary>
        public bool isLottoPayout
        {
            get
            {
                try
                {
                    if ((bool)this.Inventory.IsLottoPayout == true) return true; else return false; 
                }catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns null when reading Inventory throws. Callers therefore see the same null for a
        /// failed lookup and for a stored null.
        /// </summary>
        public Boolean? IsTaxable
        {
            get
            {
                try
                {
                    return this.Inventory.IsTaxable;
                }
                catch
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The raw Sku, untrimmed; "" only on an exception, and a null Sku passes through as null.
        /// </summary>
        public string ItemSku
        {
            get 
            {
                try
                {
                    return this.Inventory.Sku;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Null on any exception from reading Inventory; otherwise the stored minimum price, which
        /// may itself be null.
        /// </summary>
        public decimal? MinPrice
        {
            get
            {
                try
                {
                    return this.Inventory.MinPrice;
                }
                catch
                {
                    return null;
                }
            }
        }

 
        /// <summary>
        /// Undiscounted extension: OrigPrice times Quantity. Example: 2.50 × 4 = 10.00. If either
        /// conversion throws, the result stays at the zero that new decimal() produces.
        /// </summary>
        public decimal OrigExtPrice
        {
            get 
            {
                decimal origExtPrice = new decimal();
                try
                {
                    origExtPrice = (decimal)OrigPrice * (decimal)Quantity;
                }
                catch { };

                return origExtPrice;
            }
        }
        
        /// <summary>
        /// In-memory counters set by callers. QtyComboEligible subtracts the sale count, and
        /// QtyUnmarked subtracts both counts. They are not mapped columns, so they reset to 0 on
        /// every new instance.
        /// </summary>
        public long QtySaleMarked { get; set; }
        public long QtyComboMarked { get; set; }

        /// <summary>
        /// Quantity not yet claimed by a sale mark. Example: Quantity 5 with QtySaleMarked 2 gives
        /// 3. No lower bound is applied, so marks above Quantity give a negative value. If
        /// converting Quantity throws, the result is 0.
        /// </summary>
        public long QtyComboEligible
        {
            get
            {
                long qty = 0;
                try
                {
                    qty = (long)Quantity - QtySaleMarked;
                }
                catch { };
                return qty;
            }
        }
        /// <summary>
        /// Quantity claimed by neither kind of mark. Example: Quantity 5, QtySaleMarked 2 and
        /// QtyComboMarked 1 give 2. As with QtyComboEligible, the result can go negative, and it is
        /// 0 if converting Quantity throws.
        /// </summary>
        public long QtyUnmarked
        {
            get
            {
                long qty = 0;
                try
                {
                    qty = (long)Quantity - QtySaleMarked - QtyComboMarked;
                }
                catch { };
                return qty;
            }
        }

        /// <summary>
        /// Works like Attribute: a trimmed value, "" for null, and exceptions from reading
        /// Inventory are not caught.
        /// </summary>
        public string Size
        {
            get
            {
                if (this.Inventory.Size != null )
                    return this.Inventory.Size.Trim();
                else
                    return "";
            }
        }
    }

    /// <summary>
    /// Row factory and schema for ReceiptDetail. It looks up its columns by DataTable column name
    /// and translates them to and from the source column names in the mapping below.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class ReceiptDetailDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cache fields, each filled on first access by the matching property and reused after
        /// that.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mReceiptNumColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCostColumn;
        private DataColumn mPriceColumn;
        private DataColumn mOrigPriceColumn;
        private DataColumn mExtPriceColumn;
        private DataColumn mInvTaxIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mReturnDetailIdColumn;
        private DataColumn mReturnTypeColumn;
        private DataColumn mIsSplitColumn;
        private DataColumn mReturnQtyColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIsARPaymentColumn;
        private DataColumn mInvSNIdColumn;
        private DataColumn mNotesColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mSaleDateColumn;
        private DataColumn mReceiptTypeColumn;
        private DataColumn mIsPriceLevelUsedColumn;
        private DataColumn mSaleCouponHeaderIdColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mReturnSoDetailIdColumn;
        private DataColumn mTaxColumn;
        private DataColumn mDiscReasonColumn;
        private DataColumn mIsGiftItemColumn;
        private DataColumn mIsGCActivationColumn;
        private DataColumn mTimeConcurrencyColumn;

        public ReceiptDetailDataTable() { }

        /// <summary>
        /// Serialization constructor, passed straight to EntityTable.
        /// </summary>
        protected ReceiptDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Makes each row the table creates a ReceiptDetail; it has to agree with GetRowType.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new ReceiptDetail(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(ReceiptDetail);
        }

        /// <summary>
        /// Key name the persistence layer uses to choose this table's data source.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        /// <summary>
        /// The lookup uses the DataTable name "Id", while the database column is "ID"; the mapping
        /// in CreateTableMappingInfo connects the two. The null check means GetColumn runs only
        /// once per table instance.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        /// <summary>
        /// Every column accessor below follows the same lazy pattern as IdColumn, each with its own
        /// cache field.
        /// </summary>
        public DataColumn LocationIdColumn
        {
            get
            {
                if (mLocationIdColumn != null) return mLocationIdColumn;
                mLocationIdColumn = GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }
        public DataColumn ReceiptNumColumn
        {
            get
            {
                if (mReceiptNumColumn != null) return mReceiptNumColumn;
                mReceiptNumColumn = GetColumn("ReceiptNum", true);
                return mReceiptNumColumn;
            }
        }
        public DataColumn BarcodeColumn
        {
            get
            {
                if (mBarcodeColumn != null) return mBarcodeColumn;
                mBarcodeColumn = GetColumn("Barcode", true);
                return mBarcodeColumn;
            }
        }
        public DataColumn DescriptionColumn
        {
            get
            {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        public DataColumn CategoryCodeColumn
        {
            get
            {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        public DataColumn CostColumn
        {
            get
            {
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        public DataColumn PriceColumn
        {
            get
            {
                if (mPriceColumn != null) return mPriceColumn;
                mPriceColumn = GetColumn("Price", true);
                return mPriceColumn;
            }
        }
        public DataColumn OrigPriceColumn
        {
            get
            {
                if (mOrigPriceColumn != null) return mOrigPriceColumn;
                mOrigPriceColumn = GetColumn("OrigPrice", true);
                return mOrigPriceColumn;
            }
        }
        public DataColumn ExtPriceColumn
        {
            get
            {
                if (mExtPriceColumn != null) return mExtPriceColumn;
                mExtPriceColumn = GetColumn("ExtPrice", true);
                return mExtPriceColumn;
            }
        }
        public DataColumn InvTaxIdColumn
        {
            get
            {
                if (mInvTaxIdColumn != null) return mInvTaxIdColumn;
                mInvTaxIdColumn = GetColumn("InvTaxId", true);
                return mInvTaxIdColumn;
            }
        }
        public DataColumn ItemNumColumn
        {
            get
            {
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }
        public DataColumn ReturnDetailIdColumn
        {
            get
            {
                if (mReturnDetailIdColumn != null) return mReturnDetailIdColumn;
                mReturnDetailIdColumn = GetColumn("ReturnDetailId", true);
                return mReturnDetailIdColumn;
            }
        }
        public DataColumn ReturnTypeColumn
        {
            get
            {
                if (mReturnTypeColumn != null) return mReturnTypeColumn;
                mReturnTypeColumn = GetColumn("ReturnType", true);
                return mReturnTypeColumn;
            }
        }
        public DataColumn IsSplitColumn
        {
            get
            {
                if (mIsSplitColumn != null) return mIsSplitColumn;
                mIsSplitColumn = GetColumn("IsSplit", true);
                return mIsSplitColumn;
            }
        }
        public DataColumn ReturnQtyColumn
        {
            get
            {
                if (mReturnQtyColumn != null) return mReturnQtyColumn;
                mReturnQtyColumn = GetColumn("ReturnQty", true);
                return mReturnQtyColumn;
            }
        }
        public DataColumn DiscPercColumn
        {
            get
            {
                if (mDiscPercColumn != null) return mDiscPercColumn;
                mDiscPercColumn = GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        /// <summary>
        /// Set by the database on insert via UpdateTableMappingInfo rather than by Create.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        /// <summary>
        /// Also filled by the database, on both insert and update.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        /// <summary>
        /// The DataTable name is "IsARPayment", but the source column is spelled "isARPayment"; the
        /// mapping and the caption keep the lowercase form.
        /// </summary>
        public DataColumn IsARPaymentColumn
        {
            get
            {
                if (mIsARPaymentColumn != null) return mIsARPaymentColumn;
                mIsARPaymentColumn = GetColumn("IsARPayment", true);
                return mIsARPaymentColumn;
            }
        }
        public DataColumn InvSNIdColumn
        {
            get
            {
                if (mInvSNIdColumn != null) return mInvSNIdColumn;
                mInvSNIdColumn = GetColumn("InvSNId", true);
                return mInvSNIdColumn;
            }
        }
        public DataColumn NotesColumn
        {
            get
            {
                if (mNotesColumn != null) return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        public DataColumn SaleDateColumn
        {
            get
            {
                if (mSaleDateColumn != null) return mSaleDateColumn;
                mSaleDateColumn = GetColumn("SaleDate", true);
                return mSaleDateColumn;
            }
        }
        public DataColumn ReceiptTypeColumn
        {
            get
            {
                if (mReceiptTypeColumn != null) return mReceiptTypeColumn;
                mReceiptTypeColumn = GetColumn("ReceiptType", true);
                return mReceiptTypeColumn;
            }
        }
        public DataColumn IsPriceLevelUsedColumn
        {
            get
            {
                if (mIsPriceLevelUsedColumn != null) return mIsPriceLevelUsedColumn;
                mIsPriceLevelUsedColumn = GetColumn("IsPriceLevelUsed", true);
                return mIsPriceLevelUsedColumn;
            }
        }
        public DataColumn SaleCouponHeaderIdColumn
        {
            get
            {
                if (mSaleCouponHeaderIdColumn != null) return mSaleCouponHeaderIdColumn;
                mSaleCouponHeaderIdColumn = GetColumn("SaleCouponHeaderId", true);
                return mSaleCouponHeaderIdColumn;
            }
        }
        public DataColumn EmployeeIdColumn
        {
            get
            {
                if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        public DataColumn ReturnSoDetailIdColumn
        {
            get
            {
                if (mReturnSoDetailIdColumn != null) return mReturnSoDetailIdColumn;
                mReturnSoDetailIdColumn = GetColumn("ReturnSoDetailId", true);
                return mReturnSoDetailIdColumn;
            }
        }
        public DataColumn TaxColumn
        {
            get
            {
                if (mTaxColumn != null) return mTaxColumn;
                mTaxColumn = GetColumn("Tax", true);
                return mTaxColumn;
            }
        }
        public DataColumn DiscReasonColumn
        {
            get
            {
                if (mDiscReasonColumn != null) return mDiscReasonColumn;
                mDiscReasonColumn = GetColumn("DiscReason", true);
                return mDiscReasonColumn;
            }
        }
        public DataColumn IsGiftItemColumn
        {
            get
            {
                if (mIsGiftItemColumn != null) return mIsGiftItemColumn;
                mIsGiftItemColumn = GetColumn("IsGiftItem", true);
                return mIsGiftItemColumn;
            }
        }
        public DataColumn IsGCActivationColumn
        {
            get
            {
                if (mIsGCActivationColumn != null) return mIsGCActivationColumn;
                mIsGCActivationColumn = GetColumn("IsGCActivation", true);
                return mIsGCActivationColumn;
            }
        }
        /// <summary>
        /// Named as the ConcurrencyColumnName in CreateTableMappingInfo.
        /// </summary>
        public DataColumn TimeConcurrencyColumn
        {
            get
            {
                if (mTimeConcurrencyColumn != null) return mTimeConcurrencyColumn;
                mTimeConcurrencyColumn = GetColumn("TimeConcurrency", true);
                return mTimeConcurrencyColumn;
            }
        }

#region Table Mapping Code

        /// <summary>
        /// Describes how the table maps to dbo.ReceiptDetail: the owner, the table name, the
        /// concurrency column, the quoted source column list and one column mapping per source
        /// column.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "ReceiptDetail";
            tableMappingInfo.ConcurrencyColumnName = "TimeConcurrency";
            // The quoted names must match the source names used in the Add calls below, including
            // the lowercase isARPayment and isGiftItem and the uppercase ID.
            tableMappingInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"ReceiptNum\", \"Barcode\", \"Description\", \"CategoryCode\", \"Quantity\", \"Cost\", \"Price\", \"OrigPrice\", \"ExtPrice\", \"InvTaxId\", \"ItemNum\", \"ReturnDetailId\", \"ReturnType\", \"IsSplit\", \"ReturnQty\", \"DiscPerc\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", \"isARPayment\", \"InvSNId\", \"Notes\", \"CompanyCode\", \"SaleDate\", \"ReceiptType\", \"IsPriceLevelUsed\", \"SaleCouponHeaderId\", \"EmployeeId\", \"ReturnSoDetailId\", \"Tax\", \"DiscReason\", \"isGiftItem\", \"IsGCActivation\", \"TimeConcurrency\" ";
            var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first makes the Add calls below the complete set of column mappings.
            columnMappings.Clear();
            // Each Add maps a source name to a DataTable name. Only ID→Id, isARPayment→IsARPayment
            // and isGiftItem→IsGiftItem differ, and only in case.
            columnMappings.Add("ID", "Id");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("ReceiptNum", "ReceiptNum");
            columnMappings.Add("Barcode", "Barcode");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("Cost", "Cost");
            columnMappings.Add("Price", "Price");
            columnMappings.Add("OrigPrice", "OrigPrice");
            columnMappings.Add("ExtPrice", "ExtPrice");
            columnMappings.Add("InvTaxId", "InvTaxId");
            columnMappings.Add("ItemNum", "ItemNum");
            columnMappings.Add("ReturnDetailId", "ReturnDetailId");
            columnMappings.Add("ReturnType", "ReturnType");
            columnMappings.Add("IsSplit", "IsSplit");
            columnMappings.Add("ReturnQty", "ReturnQty");
            columnMappings.Add("DiscPerc", "DiscPerc");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("isARPayment", "IsARPayment");
            columnMappings.Add("InvSNId", "InvSNId");
            columnMappings.Add("Notes", "Notes");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("SaleDate", "SaleDate");
            columnMappings.Add("ReceiptType", "ReceiptType");
            columnMappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            columnMappings.Add("SaleCouponHeaderId", "SaleCouponHeaderId");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("ReturnSoDetailId", "ReturnSoDetailId");
            columnMappings.Add("Tax", "Tax");
            columnMappings.Add("DiscReason", "DiscReason");
            columnMappings.Add("isGiftItem", "IsGiftItem");
            columnMappings.Add("IsGCActivation", "IsGCActivation");
            columnMappings.Add("TimeConcurrency", "TimeConcurrency");
            return tableMappingInfo;
        }

        /// <summary>
        /// Runs the base update first, then makes the database supply the audit timestamps with its
        /// GetDate() expression, so in-memory date values are not what gets stored.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            // CreateDate is stamped only on insert.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate is stamped on insert as well as on update, so a new row gets a ModifyDate
            // alongside its CreateDate.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        /// <summary>
        /// Sets each column's caption to its source name. Because it reads each column property,
        /// this call also fills every cache field.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            IdColumn.Caption = "ID";
            LocationIdColumn.Caption = "LocationId";
            ReceiptNumColumn.Caption = "ReceiptNum";
            BarcodeColumn.Caption = "Barcode";
            DescriptionColumn.Caption = "Description";
            CategoryCodeColumn.Caption = "CategoryCode";
            QuantityColumn.Caption = "Quantity";
            CostColumn.Caption = "Cost";
            PriceColumn.Caption = "Price";
            OrigPriceColumn.Caption = "OrigPrice";
            ExtPriceColumn.Caption = "ExtPrice";
            InvTaxIdColumn.Caption = "InvTaxId";
            ItemNumColumn.Caption = "ItemNum";
            ReturnDetailIdColumn.Caption = "ReturnDetailId";
            ReturnTypeColumn.Caption = "ReturnType";
            IsSplitColumn.Caption = "IsSplit";
            ReturnQtyColumn.Caption = "ReturnQty";
            DiscPercColumn.Caption = "DiscPerc";
            InvGroupIdColumn.Caption = "InvGroupId";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            IsARPaymentColumn.Caption = "isARPayment";
            InvSNIdColumn.Caption = "InvSNId";
            NotesColumn.Caption = "Notes";
            CompanyCodeColumn.Caption = "CompanyCode";
            SaleDateColumn.Caption = "SaleDate";
            ReceiptTypeColumn.Caption = "ReceiptType";
            IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            SaleCouponHeaderIdColumn.Caption = "SaleCouponHeaderId";
            EmployeeIdColumn.Caption = "EmployeeId";
            ReturnSoDetailIdColumn.Caption = "ReturnSoDetailId";
            TaxColumn.Caption = "Tax";
            DiscReasonColumn.Caption = "DiscReason";
            // Caption uses the lowercase source spelling, as with isARPayment.
            IsGiftItemColumn.Caption = "isGiftItem";
            IsGCActivationColumn.Caption = "IsGCActivation";
            // The last column captioned; every column property in the class is touched once by
            // this method.
            TimeConcurrencyColumn.Caption = "TimeConcurrency";
        }
#endregion
    }
}
