/*
 * Defines the client entity for one item's stock row at one location, and the table that maps that
 * entity to the dbo.InvStoreQuantity database table. Create builds a new row with a generated id,
 * the given keys and quantities, and fixed defaults for the other counters. UpdateQty and
 * UpdateField2 are remote-callable entry points that take a RealTimeInvQtyUpdate from pArgs[0].
 * They remove the Provider segment from the persistence manager's connection string and run one
 * stored procedure per entry over a plain SqlConnection, reporting the outcome as a "Success" or
 * "General Error: ..." string instead of throwing. The data table looks each column up on first
 * use and caches it, maps database column names (some lowercase) to entity names, and has the
 * database fill ModifyDate and CreateDate with GetDate().
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Security;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Permissions;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace Model {
    /// <summary>
    /// The strongly-typed class used to represent and manipulate <see cref="InvStoreQuantity"/> entities on the client.
    /// </summary>
    [Serializable]
    public sealed partial class InvStoreQuantity : InvStoreQuantityDataRow {
        /// <summary>
        /// Passes a null builder to the public constructor, so a row made this way has no builder
        /// from a table.
        /// </summary>
        private InvStoreQuantity() : this(null) {}
        /// <summary>
        /// Constructs a new <see cref="InvStoreQuantity"/> instance.
        /// </summary>
        /// <param name="pRowBuilder">
        /// The build used to construct this entity.
        /// </param>
        public InvStoreQuantity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        
        /// <summary>
        /// Creates a new instance of <see cref="InvStoreQuantity"/> and adds it to the manager.
        /// </summary>
        /// <param name="pPersMgr">
        /// An instance of <see cref="PersistenceManager"/> from which to create a new InvStoreQuantity entity.
        /// </param>
        /// <returns>
        /// An instance of <see cref="InvStoreQuantity"/> created by the provided manager.
        /// </returns>
        public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long InvGroupId, long ItemNum, long Quantity, long CompanyCode, int Min, int Max, bool IsReceiving) {
            // The manager builds the instance from the type, so the cast relies on the manager
            // returning an InvStoreQuantity for typeof(InvStoreQuantity).
            InvStoreQuantity entity = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
            // The id is generated for IdEntityColumn before AddToManager is called, so the row
            // already has its key when the manager registers it.
            pPersMgr.GenerateId(entity, IdEntityColumn);
            entity.AddToManager();
            // Field values are set after AddToManager, so each assignment changes a row the
            // manager already holds.
            entity.LocationId = LocationId;
			entity.InvGroupId = InvGroupId;
			entity.ItemNum = ItemNum;
			// The Quantity argument becomes the on-hand count LocationOHQty. No range check is
			// done, so zero and negative values are stored as given.
			entity.LocationOHQty = Quantity;
			entity.Inactive = false;
			// This local time stays on the in-memory row only. UpdateTableMappingInfo maps
			// ModifyDate to GetDate() for both insert and update.
			entity.ModifyDate = DateTime.Now;
			// LastRcvd is only stamped when the row is created by a receipt. Otherwise this method
			// leaves it unassigned.
			if (IsReceiving)
			{
				entity.LastRcvd = DateTime.Now;
			}
			entity.CompanyCode = CompanyCode;
			// Min and Max are stored as given, with no check that Min is at most Max.
			entity.Min = Min;
            entity.Max = Max;
			// The counters below start at zero and the six ItemLoc fields start as empty strings.
			// CreateDate, LastSold, PhysCount, ComTransferQty, TempQty and StorePrice are not
			// assigned here. CreateDate is filled by GetDate() on insert through the table's
			// insert map.
			entity.OnOrderQty = 0;
			entity.IsWebOnly = false;
			entity.LastRcvdQty = 0;
			entity.DemoQty = 0;
			entity.DefectiveQty = 0;
			entity.InTransitDefective = 0;
			entity.ItemLoc1 = "";
			entity.ItemLoc2 = "";
			entity.ItemLoc3 = "";
			entity.ItemLoc4 = "";
			entity.ItemLoc5 = "";
			entity.ItemLoc6 = "";
            entity.RsvdQty = 0;
            
            // The returned entity is in the manager but has not been saved. Persisting it is left
            // to the caller.
            return entity;
        }
         
        /// <summary>
        /// Marked for remote invocation, with the IPrincipal, PersistenceManager and params
        /// object[] signature. The result goes back to the caller as an object holding a status
        /// string.
        /// </summary>
        [AllowRpc]
        public static object UpdateQty(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {    
            // Every exception in the body, including a bad cast, a missing Provider segment or a
            // database error, is caught and turned into the returned error string.
            try
            {
                // With no arguments nothing runs and the method returns "Success". A null pArgs
                // throws inside the try and comes back as "General Error: ...".
                if (pArgs.Length != 0)
                {
                    // Only the first argument is read. Any other type fails the cast and is
                    // reported as a general error.
                    RealTimeInvQtyUpdate qtyUpdates = (RealTimeInvQtyUpdate)pArgs[0];
                    // A single company code from the batch is passed with every entry, so all
                    // entries in one call apply to the same company.
                    long updateCompanyCode = qtyUpdates.CompanyCode;

                    // Each entry opens its own connection and runs one procedure call, and no
                    // transaction spans the loop. If a later entry fails, earlier entries stay
                    // applied, the remaining entries are skipped, and the error string is
                    // returned.
                    foreach (RealTimeQtyUpdate qtyUpdate in qtyUpdates.QtyUpdate)
                    {
                        IDataSourceKey dsk = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
                        // The "as" cast yields null when the key is not an RdbKey. The next line
                        // then throws, and that error is returned as a general error.
                        RdbKey key = dsk as RdbKey;
                        string connectionString = key.ConnectionString;
                        // Cuts the string from "Provider=" to its end. If "Provider=" is absent,
                        // IndexOf returns -1 and Substring throws.
                        string providerString = connectionString.Substring(connectionString.IndexOf("Provider="));
                        // Keeps text up to the first semicolon after Provider. For
                        // "Provider=SQLOLEDB;Data Source=s;Initial Catalog=c" this gives
                        // "Provider=SQLOLEDB". If Provider is the last segment with no semicolon,
                        // Substring throws.
                        providerString = providerString.Substring(0, providerString.IndexOf(";"));
                        // The value from the line above never contains its closing semicolon, so
                        // one is added. This lets Replace remove the whole "Provider=SQLOLEDB;"
                        // segment.
                        if (!providerString.EndsWith(";")) providerString += ";";
                        // Continuing the example, this leaves "Data Source=s;Initial Catalog=c".
                        // SqlConnection rejects a Provider keyword, so it has to be removed first.
                        connectionString = connectionString.Replace(providerString, "");
                        SqlConnection dbConn = new SqlConnection(connectionString);
                        dbConn.Open();
                        // The procedure is called by name with typed parameters, so entry values
                        // are passed as parameter values and not spliced into SQL text.
                        SqlCommand procUpdateQty = new SqlCommand("procInvStoreQtyOnHandUpdate", dbConn);
                        procUpdateQty.CommandType = System.Data.CommandType.StoredProcedure;
                        // The batch's company code is sent as a 64-bit integer.
                        SqlParameter companyCode = new SqlParameter("@pCompanyCode", System.Data.SqlDbType.BigInt);
                        companyCode.Direction = System.Data.ParameterDirection.Input;
                        companyCode.Value = updateCompanyCode;
                        procUpdateQty.Parameters.Add(companyCode);

                        SqlParameter valueChange = new SqlParameter("@pValueChange", System.Data.SqlDbType.BigInt);
                        valueChange.Direction = System.Data.ParameterDirection.Input;
                        // ValueChange is sent as a change to apply; what the procedure does with
                        // it is defined in the database.
                        valueChange.Value = qtyUpdate.ValueChange;
                        procUpdateQty.Parameters.Add(valueChange);

                        SqlParameter itemNum = new SqlParameter("@pItemN", System.Data.SqlDbType.BigInt);
                        itemNum.Direction = System.Data.ParameterDirection.Input;
                        itemNum.Value = qtyUpdate.ItemNum;
                        procUpdateQty.Parameters.Add(itemNum);

                        SqlParameter invGroupId = new SqlParameter("@pInvGroup", System.Data.SqlDbType.BigInt);
                        invGroupId.Direction = System.Data.ParameterDirection.Input;
                        invGroupId.Value = qtyUpdate.InvGroupId;
                        procUpdateQty.Parameters.Add(invGroupId);

                        // LocationId is sent as NChar with a declared size of 10, which limits the
                        // characters sent for this parameter.
                        SqlParameter locationId = new SqlParameter("@locId", System.Data.SqlDbType.NChar, 10);
                        locationId.Direction = System.Data.ParameterDirection.Input;
                        locationId.Value = qtyUpdate.LocationId;
                        procUpdateQty.Parameters.Add(locationId);

                        SqlParameter userId = new SqlParameter("@pUserId", System.Data.SqlDbType.BigInt);
                        userId.Direction = System.Data.ParameterDirection.Input;
                        userId.Value = qtyUpdate.ModifiedBy;
                        procUpdateQty.Parameters.Add(userId);

                        // Source, program name and document number are variable-length strings
                        // with declared sizes of 50, 30 and 100.
                        SqlParameter source = new SqlParameter("@source", System.Data.SqlDbType.NVarChar, 50);
                        source.Direction = System.Data.ParameterDirection.Input;
                        source.Value = qtyUpdate.Source;
                        procUpdateQty.Parameters.Add(source);

                        SqlParameter progName = new SqlParameter("@pProgName", System.Data.SqlDbType.NVarChar, 30);
                        progName.Direction = System.Data.ParameterDirection.Input;
                        progName.Value = qtyUpdate.ProgramName;
                        procUpdateQty.Parameters.Add(progName);

                        SqlParameter docNum = new SqlParameter("@docNum", System.Data.SqlDbType.NVarChar, 100);
                        docNum.Direction = System.Data.ParameterDirection.Input;
                        docNum.Value = qtyUpdate.DocNumFull;
                        procUpdateQty.Parameters.Add(docNum);

                        // The affected-row count is ignored. Success is judged only by the absence
                        // of an exception.
                        procUpdateQty.ExecuteNonQuery();

                        // Close runs only when execution succeeds; an exception jumps straight to
                        // the catch.
                        dbConn.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // Errors go back as a string whose text starts with "General Error: ", so callers
                // must inspect the string rather than catch an exception.
                return "General Error: " + e.Message;
            }
            return "Success";
        }

        /// <summary>
        /// A remote-callable entry point like UpdateQty, but the caller chooses the stored
        /// procedure and its parameters for each entry in FieldSet.
        /// </summary>
        [AllowRpc]
        public static object UpdateField2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            try
            {
                // As in UpdateQty, empty arguments return "Success" without touching the database.
                if (pArgs.Length != 0)
                {
                    RealTimeInvQtyUpdate qtyUpdates = (RealTimeInvQtyUpdate)pArgs[0];
                    // Only FieldSet is read here; the batch's CompanyCode and QtyUpdate list are
                    // ignored by this method.
                    foreach (RealTimeQtyFieldSet fieldSet in qtyUpdates.FieldSet)
                    {
                        IDataSourceKey dsk = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
                        RdbKey key = dsk as RdbKey;
                        // Builds the connection string the same way as UpdateQty, with the same
                        // exceptions when the Provider segment is missing or is the last segment.
                        string connectionString = key.ConnectionString;
                        string providerString = connectionString.Substring(connectionString.IndexOf("Provider="));
                        providerString = providerString.Substring(0, providerString.IndexOf(";"));
                        if (!providerString.EndsWith(";")) providerString += ";";
                        connectionString = connectionString.Replace(providerString, "");
                        SqlConnection dbConn = new SqlConnection(connectionString);
                        dbConn.Open();
                        
                        // The procedure name comes entirely from the fieldSet, so this method can
                        // run any stored procedure reachable through the connection.
                        SqlCommand updateField = new SqlCommand(fieldSet.StoredProcName, dbConn);
                        updateField.CommandType = System.Data.CommandType.StoredProcedure;
                        
                        // The caller's SqlParameter objects are attached directly. An SqlParameter
                        // can belong to only one parameter collection at a time, so adding one
                        // that is already attached elsewhere throws, and that comes back as a
                        // general error.
                        foreach(SqlParameter param in fieldSet.sqlParameters)
                        {
                            updateField.Parameters.Add(param);
                        }
                      
                        // Each field set runs as its own autocommitted call. A failure stops the
                        // loop and leaves earlier field sets applied.
                        updateField.ExecuteNonQuery();

                        dbConn.Close();
                    }
                }
            }
            catch (Exception e)
            {
                return "General Error: " + e.Message;
            }
            // Reached after every field set has run, or when there were no arguments.
            return "Success";
        }
    }

    /// <summary>
    /// The strongly-typed class used to represent and manipulate rows within a collection of <see cref="InvStoreQuantity"/> entities.
    /// </summary>
    [Serializable]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class InvStoreQuantityDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// These fields cache the table's DataColumn objects. Null means the column has not been
        /// looked up yet, and the matching property fills the field on first access.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mLocationOHQtyColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mMinColumn;
        private DataColumn mMaxColumn;
        private DataColumn mLastSoldColumn;
        private DataColumn mLastRcvdColumn;
        private DataColumn mDemoQtyColumn;
        private DataColumn mPhysCountColumn;
        private DataColumn mOnOrderQtyColumn;
        private DataColumn mComTransferQtyColumn;
        private DataColumn mTempQtyColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mStorePriceColumn;
        private DataColumn mIsWebOnlyColumn;
        private DataColumn mLastRcvdQtyColumn;
        private DataColumn mDefectiveQtyColumn;
        private DataColumn mInTransitDefectiveColumn;
        private DataColumn mItemLoc1Column;
        private DataColumn mItemLoc2Column;
        private DataColumn mItemLoc3Column;
        private DataColumn mItemLoc4Column;
        private DataColumn mItemLoc5Column;
        private DataColumn mItemLoc6Column;
		private DataColumn mRsvdQtyColumn;

        /// <summary>
        /// Constructs a new <see cref="InvStoreQuantityDataTable"/> instance.
        /// </summary>
        public InvStoreQuantityDataTable() {}

        /// <summary>
        /// Constructs a new <see cref="InvStoreQuantityDataTable"/> instance with serialization info.
        /// </summary>
        /// <param name="pInfo">
        /// A <see cref="SerializationInfo"/> representing the info needed to serialize the object.
        /// </param>
        /// <param name="pContext">
        /// The <see cref="StreamingContext "/> representing the serialization context.
        /// </param>
        protected InvStoreQuantityDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}


        /// <summary>
        /// Makes the table create InvStoreQuantity objects for its rows, so rows read from the
        /// table can be cast to the entity type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvStoreQuantity(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates; the two overrides must agree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(InvStoreQuantity);
        }

        /// <summary>
        /// Gets the name of the associated <see cref="IdeaBlade.Util.IDataSourceKey"/>.
        /// </summary>
        public override string DataSourceKeyName { get { return "default";}}

        /// <summary>
        /// Represents the Id column within the table.
        /// </summary>
        public DataColumn IdColumn {
            // Each column property below follows this pattern: return the cached column if set,
            // otherwise look it up by entity column name, store it, and return it.
            get {
                if (mIdColumn != null) return mIdColumn;
                // The name passed is the entity-side name from the column mappings, such as "Id",
                // not the database name "ID".
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        /// <summary>
        /// Represents the InvGroupId column within the table.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        /// <summary>
        /// Represents the LocationId column within the table.
        /// </summary>
        public DataColumn LocationIdColumn {
            get {
                if (mLocationIdColumn != null) return mLocationIdColumn;
                mLocationIdColumn = GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }
        /// <summary>
        /// Represents the ItemNum column within the table.
        /// </summary>
        public DataColumn ItemNumColumn {
            get {
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }
        /// <summary>
        /// Represents the LocationOHQty column within the table.
        /// </summary>
        public DataColumn LocationOHQtyColumn {
            get {
                if (mLocationOHQtyColumn != null) return mLocationOHQtyColumn;
                mLocationOHQtyColumn = GetColumn("LocationOHQty", true);
                return mLocationOHQtyColumn;
            }
        }
        /// <summary>
        /// Represents the Inactive column within the table.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }
        /// <summary>
        /// Represents the CompanyCode column within the table.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        /// <summary>
        /// Represents the ModifyDate column within the table.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        /// <summary>
        /// Represents the Min column within the table.
        /// </summary>
        public DataColumn MinColumn {
            get {
                if (mMinColumn != null) return mMinColumn;
                mMinColumn = GetColumn("Min", true);
                return mMinColumn;
            }
        }
        /// <summary>
        /// Represents the Max column within the table.
        /// </summary>
        public DataColumn MaxColumn {
            get {
                if (mMaxColumn != null) return mMaxColumn;
                mMaxColumn = GetColumn("Max", true);
                return mMaxColumn;
            }
        }
        /// <summary>
        /// Represents the LastSold column within the table.
        /// </summary>
        public DataColumn LastSoldColumn {
            get {
                if (mLastSoldColumn != null) return mLastSoldColumn;
                mLastSoldColumn = GetColumn("LastSold", true);
                return mLastSoldColumn;
            }
        }
        /// <summary>
        /// Represents the LastRcvd column within the table.
        /// </summary>
        public DataColumn LastRcvdColumn {
            get {
                if (mLastRcvdColumn != null) return mLastRcvdColumn;
                mLastRcvdColumn = GetColumn("LastRcvd", true);
                return mLastRcvdColumn;
            }
        }
        /// <summary>
        /// Represents the DemoQty column within the table.
        /// </summary>
        public DataColumn DemoQtyColumn {
            get {
                if (mDemoQtyColumn != null) return mDemoQtyColumn;
                mDemoQtyColumn = GetColumn("DemoQty", true);
                return mDemoQtyColumn;
            }
        }
        /// <summary>
        /// Represents the PhysCount column within the table.
        /// </summary>
        public DataColumn PhysCountColumn {
            get {
                if (mPhysCountColumn != null) return mPhysCountColumn;
                mPhysCountColumn = GetColumn("PhysCount", true);
                return mPhysCountColumn;
            }
        }
        /// <summary>
        /// Represents the OnOrderQty column within the table.
        /// </summary>
        public DataColumn OnOrderQtyColumn {
            get {
                if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
                mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
                return mOnOrderQtyColumn;
            }
        }
        /// <summary>
        /// Represents the ComTransferQty column within the table.
        /// </summary>
        public DataColumn ComTransferQtyColumn {
            get {
                if (mComTransferQtyColumn != null) return mComTransferQtyColumn;
                mComTransferQtyColumn = GetColumn("ComTransferQty", true);
                return mComTransferQtyColumn;
            }
        }
        /// <summary>
        /// Represents the TempQty column within the table.
        /// </summary>
        public DataColumn TempQtyColumn {
            get {
                if (mTempQtyColumn != null) return mTempQtyColumn;
                mTempQtyColumn = GetColumn("TempQty", true);
                return mTempQtyColumn;
            }
        }
        /// <summary>
        /// Represents the CreateDate column within the table.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        /// <summary>
        /// Represents the StorePrice column within the table.
        /// </summary>
        public DataColumn StorePriceColumn {
            get {
                if (mStorePriceColumn != null) return mStorePriceColumn;
                mStorePriceColumn = GetColumn("StorePrice", true);
                return mStorePriceColumn;
            }
        }
        /// <summary>
        /// Represents the IsWebOnly column within the table.
        /// </summary>
        public DataColumn IsWebOnlyColumn {
            get {
                if (mIsWebOnlyColumn != null) return mIsWebOnlyColumn;
                // The entity name IsWebOnly is looked up here; the database spells it "isWebOnly",
                // and CreateTableMappingInfo maps one to the other.
                mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
                return mIsWebOnlyColumn;
            }
        }
        /// <summary>
        /// Represents the LastRcvdQty column within the table.
        /// </summary>
        public DataColumn LastRcvdQtyColumn {
            get {
                if (mLastRcvdQtyColumn != null) return mLastRcvdQtyColumn;
                mLastRcvdQtyColumn = GetColumn("LastRcvdQty", true);
                return mLastRcvdQtyColumn;
            }
        }
        /// <summary>
        /// Represents the DefectiveQty column within the table.
        /// </summary>
        public DataColumn DefectiveQtyColumn {
            get {
                if (mDefectiveQtyColumn != null) return mDefectiveQtyColumn;
                mDefectiveQtyColumn = GetColumn("DefectiveQty", true);
                return mDefectiveQtyColumn;
            }
        }
        /// <summary>
        /// Represents the InTransitDefective column within the table.
        /// </summary>
        public DataColumn InTransitDefectiveColumn {
            get {
                if (mInTransitDefectiveColumn != null) return mInTransitDefectiveColumn;
                // Like IsWebOnly, this entity name differs in case from the database column
                // "inTransitDefective".
                mInTransitDefectiveColumn = GetColumn("InTransitDefective", true);
                return mInTransitDefectiveColumn;
            }
        }
        /// <summary>
        /// Represents the ItemLoc1 column within the table.
        /// </summary>
        public DataColumn ItemLoc1Column {
            get {
                if (mItemLoc1Column != null) return mItemLoc1Column;
                mItemLoc1Column = GetColumn("ItemLoc1", true);
                return mItemLoc1Column;
            }
        }
        /// <summary>
        /// Represents the ItemLoc2 column within the table.
        /// </summary>
        public DataColumn ItemLoc2Column {
            get {
                if (mItemLoc2Column != null) return mItemLoc2Column;
                mItemLoc2Column = GetColumn("ItemLoc2", true);
                return mItemLoc2Column;
            }
        }
        /// <summary>
        /// Represents the ItemLoc3 column within the table.
        /// </summary>
        public DataColumn ItemLoc3Column {
            get {
                if (mItemLoc3Column != null) return mItemLoc3Column;
                mItemLoc3Column = GetColumn("ItemLoc3", true);
                return mItemLoc3Column;
            }
        }
        /// <summary>
        /// Represents the ItemLoc4 column within the table.
        /// </summary>
        public DataColumn ItemLoc4Column {
            get {
                if (mItemLoc4Column != null) return mItemLoc4Column;
                mItemLoc4Column = GetColumn("ItemLoc4", true);
                return mItemLoc4Column;
            }
        }
        /// <summary>
        /// Represents the ItemLoc5 column within the table.
        /// </summary>
        public DataColumn ItemLoc5Column {
            get {
                if (mItemLoc5Column != null) return mItemLoc5Column;
                mItemLoc5Column = GetColumn("ItemLoc5", true);
                return mItemLoc5Column;
            }
        }
        /// <summary>
        /// Represents the ItemLoc6 column within the table.
        /// </summary>
        public DataColumn ItemLoc6Column {
            get {
                if (mItemLoc6Column != null) return mItemLoc6Column;
                mItemLoc6Column = GetColumn("ItemLoc6", true);
                return mItemLoc6Column;
            }
        }
        /// <summary>
        /// Represents the RsvdQty column within the table.
        /// </summary>
        public DataColumn RsvdQtyColumn {
            get {
                if (mRsvdQtyColumn != null) return mRsvdQtyColumn;
                // RsvdQty is the last of the thirty cached columns and is also set to zero by
                // Create.
                mRsvdQtyColumn = GetColumn("RsvdQty", true);
                return mRsvdQtyColumn;
            }
        }
        #region Init 

        /// <summary>
        /// Describes how the table maps to the database: owner dbo, table InvStoreQuantity, the
        /// source column list, and the database-to-entity column mappings.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvStoreQuantity";
            info.ConcurrencyColumnName = "";
            // Each source name is double-quoted, in the same order as the mappings below. The
            // names keep the database spelling, including "ID", "isWebOnly" and
            // "inTransitDefective".
            info.SourceColumnNames = @"""ID"", ""InvGroupId"", ""LocationId"", ""ItemNum"", ""LocationOHQty"", ""Inactive"", ""CompanyCode"", ""ModifyDate"", ""Min"", ""Max"", ""LastSold"", ""LastRcvd"", ""DemoQty"", ""PhysCount"", ""OnOrderQty"", ""ComTransferQty"", ""TempQty"", ""CreateDate"", ""StorePrice"", ""isWebOnly"", ""LastRcvdQty"", ""DefectiveQty"", ""inTransitDefective"", ""ItemLoc1"", ""ItemLoc2"", ""ItemLoc3"", ""ItemLoc4"", ""ItemLoc5"", ""ItemLoc6"", ""RsvdQty"" ";
            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Existing mappings are cleared before adding, so each database column ends up with
            // exactly one mapping from this list.
            columnMappings.Clear();
            // Database "ID" maps to entity "Id", the column Create fills through GenerateId.
            columnMappings.Add("ID", "Id");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("ItemNum", "ItemNum");
            columnMappings.Add("LocationOHQty", "LocationOHQty");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("Min", "Min");
            columnMappings.Add("Max", "Max");
            columnMappings.Add("LastSold", "LastSold");
            columnMappings.Add("LastRcvd", "LastRcvd");
            columnMappings.Add("DemoQty", "DemoQty");
            columnMappings.Add("PhysCount", "PhysCount");
            columnMappings.Add("OnOrderQty", "OnOrderQty");
            columnMappings.Add("ComTransferQty", "ComTransferQty");
            columnMappings.Add("TempQty", "TempQty");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("StorePrice", "StorePrice");
            // This mapping and the one for inTransitDefective change only the case of the first
            // letter between database and entity names.
            columnMappings.Add("isWebOnly", "IsWebOnly");
            columnMappings.Add("LastRcvdQty", "LastRcvdQty");
            columnMappings.Add("DefectiveQty", "DefectiveQty");
            columnMappings.Add("inTransitDefective", "InTransitDefective");
            columnMappings.Add("ItemLoc1", "ItemLoc1");
            columnMappings.Add("ItemLoc2", "ItemLoc2");
            columnMappings.Add("ItemLoc3", "ItemLoc3");
            columnMappings.Add("ItemLoc4", "ItemLoc4");
            columnMappings.Add("ItemLoc5", "ItemLoc5");
            columnMappings.Add("ItemLoc6", "ItemLoc6");
            columnMappings.Add("RsvdQty", "RsvdQty");
            return info;
        }

        /// <summary>
        /// The base update runs first, so the three entries set after it replace any values it gave
        /// those keys.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Every update writes ModifyDate from the database's GetDate(), regardless of the
            // value the row holds. This is why Create's DateTime.Now is never the stored value.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            // Only inserts fill CreateDate from GetDate(); there is no update-map entry for it, so
            // later updates leave it unchanged.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }

        /// <summary>
        /// Calling each column property here also fills its cached field, so every column is looked
        /// up once at initialization.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Captions use the database spelling, so Id is shown as "ID" and IsWebOnly and
            // InTransitDefective keep their lowercase first letters.
            IdColumn.Caption = "ID";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
            ItemNumColumn.Caption = "ItemNum";
            LocationOHQtyColumn.Caption = "LocationOHQty";
            InactiveColumn.Caption = "Inactive";
            CompanyCodeColumn.Caption = "CompanyCode";
            ModifyDateColumn.Caption = "ModifyDate";
            MinColumn.Caption = "Min";
            MaxColumn.Caption = "Max";
            LastSoldColumn.Caption = "LastSold";
            LastRcvdColumn.Caption = "LastRcvd";
            DemoQtyColumn.Caption = "DemoQty";
            PhysCountColumn.Caption = "PhysCount";
            OnOrderQtyColumn.Caption = "OnOrderQty";
            ComTransferQtyColumn.Caption = "ComTransferQty";
            TempQtyColumn.Caption = "TempQty";
            CreateDateColumn.Caption = "CreateDate";
            StorePriceColumn.Caption = "StorePrice";
            IsWebOnlyColumn.Caption = "isWebOnly";
            LastRcvdQtyColumn.Caption = "LastRcvdQty";
            DefectiveQtyColumn.Caption = "DefectiveQty";
            InTransitDefectiveColumn.Caption = "inTransitDefective";
            ItemLoc1Column.Caption = "ItemLoc1";
            ItemLoc2Column.Caption = "ItemLoc2";
            ItemLoc3Column.Caption = "ItemLoc3";
            ItemLoc4Column.Caption = "ItemLoc4";
            ItemLoc5Column.Caption = "ItemLoc5";
            ItemLoc6Column.Caption = "ItemLoc6";
            // RsvdQty is the last caption set, matching the order of the source column list and
            // the mappings.
            RsvdQtyColumn.Caption = "RsvdQty";
        }
        #endregion
    }
}
