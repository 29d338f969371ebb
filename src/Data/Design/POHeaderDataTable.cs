using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  #region POHeaderDataTable

  /// <summary>
  /// Represents the strongly named DataTable class for the 'POHeader' table.
  /// </summary>
  [Serializable]
	[BindingBrowsableAttribute(false)]
  public class POHeaderDataTable : EntityTable, IRdbTable  {

      private DataColumn mIdColumn;
      private DataColumn mLocationIdColumn;
      private DataColumn mPONumColumn;
      private DataColumn mVendorCodeColumn;
      private DataColumn mOrderDateTimeColumn;
      private DataColumn mCancelDateColumn;
      private DataColumn mEmployeeIdColumn;
      private DataColumn mParentPOLocationColumn;
      private DataColumn mParentPONumColumn;
      private DataColumn mPOTypeColumn;
      private DataColumn mAddressIdColumn;
      private DataColumn mInactiveColumn;
      private DataColumn mIsLockedColumn;
      private DataColumn mCreatedByColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mPaidColumn;
      private DataColumn mItemCostColumn;
      private DataColumn mFreightColumn;
      private DataColumn mTotalColumn;
      private DataColumn mCommentColumn;
      private DataColumn mStatusColumn;
      private DataColumn mSOIdColumn;
      private DataColumn mPrintedColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mTermsColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mWebOrderIdColumn;
      private DataColumn mParentPoIdColumn;
      private DataColumn mPoMessageColumn;
      private DataColumn mFobColumn;
      private DataColumn mConfirmationNumColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="POHeaderDataTable"/> class.
    /// </summary>
    public POHeaderDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="POHeaderDataTable"/> class with
    /// the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
    /// </summary>
    protected POHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {
    }

    /// <summary>
    /// Gets a new <see cref="POHeader"/> row having the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new POHeader(pRowBuilder);
    }

    /// <summary>
    /// Gets the row type.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(POHeader);
    }

    /// <summary>
    /// Gets the name of the data source where the table
    /// originated or should be saved.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Column Accessor Properties

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn PONumColumn {
      get {
        if (mPONumColumn != null) return mPONumColumn;
        mPONumColumn = GetColumn("PONum", true);
        return mPONumColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn OrderDateTimeColumn {
      get {
        if (mOrderDateTimeColumn != null) return mOrderDateTimeColumn;
        mOrderDateTimeColumn = GetColumn("OrderDateTime", true);
        return mOrderDateTimeColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn CancelDateColumn {
      get {
        if (mCancelDateColumn != null) return mCancelDateColumn;
        mCancelDateColumn = GetColumn("CancelDate", true);
        return mCancelDateColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ParentPOLocationColumn {
      get {
        if (mParentPOLocationColumn != null) return mParentPOLocationColumn;
        mParentPOLocationColumn = GetColumn("ParentPOLocation", true);
        return mParentPOLocationColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ParentPONumColumn {
      get {
        if (mParentPONumColumn != null) return mParentPONumColumn;
        mParentPONumColumn = GetColumn("ParentPONum", true);
        return mParentPONumColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn POTypeColumn {
      get {
        if (mPOTypeColumn != null) return mPOTypeColumn;
        mPOTypeColumn = GetColumn("POType", true);
        return mPOTypeColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn AddressIdColumn {
      get {
        if (mAddressIdColumn != null) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn IsLockedColumn {
      get {
        if (mIsLockedColumn != null) return mIsLockedColumn;
        mIsLockedColumn = GetColumn("IsLocked", true);
        return mIsLockedColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn PaidColumn {
      get {
        if (mPaidColumn != null) return mPaidColumn;
        mPaidColumn = GetColumn("Paid", true);
        return mPaidColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ItemCostColumn {
      get {
        if (mItemCostColumn != null) return mItemCostColumn;
        mItemCostColumn = GetColumn("ItemCost", true);
        return mItemCostColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn FreightColumn {
      get {
        if (mFreightColumn != null) return mFreightColumn;
        mFreightColumn = GetColumn("Freight", true);
        return mFreightColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn TotalColumn {
      get {
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn CommentColumn {
      get {
        if (mCommentColumn != null) return mCommentColumn;
        mCommentColumn = GetColumn("Comment", true);
        return mCommentColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn StatusColumn {
      get {
        if (mStatusColumn != null) return mStatusColumn;
        mStatusColumn = GetColumn("Status", true);
        return mStatusColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn SOIdColumn {
      get {
        if (mSOIdColumn != null) return mSOIdColumn;
        mSOIdColumn = GetColumn("SOId", true);
        return mSOIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn PrintedColumn {
      get {
        if (mPrintedColumn != null) return mPrintedColumn;
        mPrintedColumn = GetColumn("Printed", true);
        return mPrintedColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn TermsColumn {
      get {
        if (mTermsColumn != null) return mTermsColumn;
        mTermsColumn = GetColumn("Terms", true);
        return mTermsColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn WebOrderIdColumn {
      get {
        if (mWebOrderIdColumn != null) return mWebOrderIdColumn;
        mWebOrderIdColumn = GetColumn("WebOrderId", true);
        return mWebOrderIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ParentPoIdColumn {
      get {
        if (mParentPoIdColumn != null) return mParentPoIdColumn;
        mParentPoIdColumn = GetColumn("ParentPoId", true);
        return mParentPoIdColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn PoMessageColumn {
      get {
        if (mPoMessageColumn != null) return mPoMessageColumn;
        mPoMessageColumn = GetColumn("PoMessage", true);
        return mPoMessageColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn FobColumn {
      get {
        if (mFobColumn != null) return mFobColumn;
        mFobColumn = GetColumn("Fob", true);
        return mFobColumn;
      }
    }

    /// <summary>
    /// Returns the <see cref="POHeader"/> column.
    /// </summary>
    public DataColumn ConfirmationNumColumn {
      get {
        if (mConfirmationNumColumn != null) return mConfirmationNumColumn;
        mConfirmationNumColumn = GetColumn("ConfirmationNum", true);
        return mConfirmationNumColumn;
      }
    }

    #endregion
    #region Create TableMappingInfo

    /// <summary>
    /// Create the <see cref="TableMappingInfo"/> for the data table
    /// having the specified database table name, database table owner name,
    /// and data source keyname.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMappingInfo = new RdbTableMappingInfo(this);

			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "POHeader";

			tableMappingInfo.ConcurrencyColumnName = "";
			tableMappingInfo.SourceColumnNames = "\"ID\", \"LocationId\", \"PONum\", \"VendorCode\", \"OrderDateTime\", \"CancelDate\", \"EmployeeId\", \"ParentPOLocation\", \"ParentPONum\", \"POType\", \"AddressId\", \"Inactive\", \"IsLocked\", \"CreatedBy\", \"CreateDate\", \"Paid\", \"ItemCost\", \"Freight\", \"Total\", \"Comment\", \"Status\", \"SOId\", \"Printed\", \"ModifyDate\", \"Terms\", \"CompanyCode\", \"WebOrderId\", \"ParentPoId\", \"PoMessage\", \"FOB\", \"ConfirmationNum\" ";

			var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("ID", "Id");
			columnMappings.Add("LocationId", "LocationId");
			columnMappings.Add("PONum", "PONum");
			columnMappings.Add("VendorCode", "VendorCode");
			columnMappings.Add("OrderDateTime", "OrderDateTime");
			columnMappings.Add("CancelDate", "CancelDate");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("ParentPOLocation", "ParentPOLocation");
			columnMappings.Add("ParentPONum", "ParentPONum");
			columnMappings.Add("POType", "POType");
			columnMappings.Add("AddressId", "AddressId");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("IsLocked", "IsLocked");
			columnMappings.Add("CreatedBy", "CreatedBy");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("Paid", "Paid");
			columnMappings.Add("ItemCost", "ItemCost");
			columnMappings.Add("Freight", "Freight");
			columnMappings.Add("Total", "Total");
			columnMappings.Add("Comment", "Comment");
			columnMappings.Add("Status", "Status");
			columnMappings.Add("SOId", "SOId");
			columnMappings.Add("Printed", "Printed");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("Terms", "Terms");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("WebOrderId", "WebOrderId");
			columnMappings.Add("ParentPoId", "ParentPoId");
			columnMappings.Add("PoMessage", "PoMessage");
			columnMappings.Add("FOB", "Fob");
			columnMappings.Add("ConfirmationNum", "ConfirmationNum");

			return tableMappingInfo;
    }

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();

			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

    #endregion

		#region Caption Init

		#region public override void InitColumnProperties()

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "ID";
			LocationIdColumn.Caption = "LocationId";
			PONumColumn.Caption = "PONum";
			VendorCodeColumn.Caption = "VendorCode";
			OrderDateTimeColumn.Caption = "OrderDateTime";
			CancelDateColumn.Caption = "CancelDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			ParentPOLocationColumn.Caption = "ParentPOLocation";
			ParentPONumColumn.Caption = "ParentPONum";
			POTypeColumn.Caption = "POType";
			AddressIdColumn.Caption = "AddressId";
			InactiveColumn.Caption = "Inactive";
			IsLockedColumn.Caption = "IsLocked";
			CreatedByColumn.Caption = "CreatedBy";
			CreateDateColumn.Caption = "CreateDate";
			PaidColumn.Caption = "Paid";
			ItemCostColumn.Caption = "ItemCost";
			FreightColumn.Caption = "Freight";
			TotalColumn.Caption = "Total";
			CommentColumn.Caption = "Comment";
			StatusColumn.Caption = "Status";
			SOIdColumn.Caption = "SOId";
			PrintedColumn.Caption = "Printed";
			ModifyDateColumn.Caption = "ModifyDate";
			TermsColumn.Caption = "Terms";
			CompanyCodeColumn.Caption = "CompanyCode";
			WebOrderIdColumn.Caption = "WebOrderId";
			ParentPoIdColumn.Caption = "ParentPoId";
			PoMessageColumn.Caption = "PoMessage";
			FobColumn.Caption = "FOB";
			ConfirmationNumColumn.Caption = "ConfirmationNum";
		}

		#endregion

		#endregion
	}
  #endregion
}
