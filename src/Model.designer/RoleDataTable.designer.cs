using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
  /// <summary>
  /// Represents an in-memory cache of Role data.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class RoleDataTable : EntityTable, IRdbTable
  {
    #region Members

    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mMaxDiscPercColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mPriorityLevelColumn;
    #endregion
    #region Construction
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public RoleDataTable()
    {
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    protected RoleDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext)
    { }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
    {
      return new Role(pRowBuilder);
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    protected override Type GetRowType()
    {
      return typeof(Role);
    }

    #endregion

    #region DataSourceName

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// Gets the DataSourceName.
    /// </summary>
    /// <exclude/>
    public override String DataSourceKeyName
    {
      get
      {
		return "default";
      }
    }

    #endregion

    #region Columns

    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Id.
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
    /// Gets the <see cref="DataColumn"/> object for Name.
    /// </summary>
    public DataColumn NameColumn
    {
      get
      {
        if (mNameColumn != null) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for Description.
    /// </summary>
    public DataColumn DescriptionColumn
    {
      get
      {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for MaxDiscPerc.
    /// </summary>
    public DataColumn MaxDiscPercColumn
    {
      get
      {
        if (mMaxDiscPercColumn != null) return mMaxDiscPercColumn;
        mMaxDiscPercColumn = GetColumn("MaxDiscPerc", true);
        return mMaxDiscPercColumn;
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> object for CreateDate.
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
    /// Gets the <see cref="DataColumn"/> object for ModifyDate.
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
    /// Gets the <see cref="DataColumn"/> object for PriorityLevel.
    /// </summary>
    public DataColumn PriorityLevelColumn
    {
      get
      {
        if (mPriorityLevelColumn != null) return mPriorityLevelColumn;
        mPriorityLevelColumn = GetColumn("PriorityLevel", true);
        return mPriorityLevelColumn;
      }
    }
  #endregion

    #region TableMappingInfo

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// Creates a TableMappingInfo object.
    /// </summary>
    /// <exclude/>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "Role";
      tableMapping.ConcurrencyColumnName = "";
      tableMapping.SourceColumnNames = "\"ID\", \"Name\", \"Description\", \"CompanyCode\", \"MaxDiscPerc\", \"CreateDate\", \"ModifyDate\", \"PriorityLevel\" ";

      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("ID", "Id");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("MaxDiscPerc", "MaxDiscPerc");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("PriorityLevel", "PriorityLevel");

      return tableMapping;
    }

    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// Updates additional properties in the TableMappingInfo object.
    /// </summary>
    /// <exclude/>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();

      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region InitColumnProperties
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();

      IdColumn.Caption =  "ID";
      NameColumn.Caption =  "Name";
      DescriptionColumn.Caption =  "Description";
      CompanyCodeColumn.Caption =  "CompanyCode";
      MaxDiscPercColumn.Caption =  "MaxDiscPerc";
      CreateDateColumn.Caption =  "CreateDate";
      ModifyDateColumn.Caption =  "ModifyDate";
      PriorityLevelColumn.Caption =  "PriorityLevel";
}
#endregion
  }
}
