/*
 * Maps the dbo.SecurityRights table onto an IdeaBlade table and a concrete row type. The table has
 * RightsId, RightsDescription and two timestamp columns. SecurityRightsDataTable resolves and
 * caches its four columns on first use and maps each one to the source column of the same name
 * under the "default" key. The database fills CreateDate on insert, and ModifyDate on both insert
 * and update, with GetDate(). The table's factory builds SecurityRights rows, which derive from
 * SecurityRightsDataRow.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Concrete row type that the table's factory creates; its parameterless constructor forwards a
  /// null builder to the public one.
  /// </summary>
  [Serializable]
  public sealed class SecurityRights : SecurityRightsDataRow {
    private SecurityRights()
      : this(null) {
    }
    public SecurityRights(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }

  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class SecurityRightsDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Cached column references; each is filled on first access by its property below, and stays
    /// null until then.
    /// </summary>
    private DataColumn mRightsIdColumn;
    private DataColumn mRightsDescriptionColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    #region Constructors

    public SecurityRightsDataTable() {
    }

    protected SecurityRightsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      :base(pInfo, pContext) {
    }

    #endregion

    #region Factory

    /// <summary>
    /// Must build the same type that GetRowType returns, so change both together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SecurityRights(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(SecurityRights);
    }

    #endregion

    #region Configuration

    public override string DataSourceKeyName {
      get { return @"default"; }
    }

    #region Table Column properties

    /// <summary>
    /// Looks RightsId up by name once and caches it; the other three column properties work the
    /// same way.
    /// </summary>
    public DataColumn RightsIdColumn   {
      get {
        if (mRightsIdColumn != null) return mRightsIdColumn;
        mRightsIdColumn = GetColumn("RightsId", true);
        return mRightsIdColumn;
      }
    }

    public DataColumn RightsDescriptionColumn   {
      get {
        if (mRightsDescriptionColumn != null) return mRightsDescriptionColumn;
        mRightsDescriptionColumn = GetColumn("RightsDescription", true);
        return mRightsDescriptionColumn;
      }
    }

    public DataColumn CreateDateColumn   {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn   {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion

    #region Table Mapping

    /// <summary>
    /// SourceColumnNames and the mappings list the same four columns in the same order. Clear
    /// leaves exactly these four pairs in the collection, and each pair uses the same name on both
    /// sides.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "SecurityRights";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = @"""RightsId"", ""RightsDescription"", ""CreateDate"", ""ModifyDate"" ";
      DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();

      mappings.Add("RightsId", "RightsId");

      mappings.Add("RightsDescription", "RightsDescription");

      mappings.Add("CreateDate", "CreateDate");

      mappings.Add("ModifyDate", "ModifyDate");

      return tableMappingInfo;
    }

    /// <summary>
    /// Runs the base update first, then applies GetDate() to both timestamps on insert and to
    /// ModifyDate alone on update.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Each caption is set to the raw column name after the base initialisation.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      RightsIdColumn.Caption =  "RightsId";
      RightsDescriptionColumn.Caption =  "RightsDescription";
      CreateDateColumn.Caption =  "CreateDate";
      ModifyDateColumn.Caption =  "ModifyDate";
    }
    #endregion
    #endregion
  }
}
