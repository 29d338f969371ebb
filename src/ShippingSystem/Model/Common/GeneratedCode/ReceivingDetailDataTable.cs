/*
 * Provides the IdeaBlade entity table for ReceivingDetail rows, tying an in-memory table to the
 * dbo.ReceivingDetail source table. The framework calls the overrides to create typed rows, build
 * the column mapping, adjust insert and update behaviour, and set column captions. Each column
 * property finds its DataColumn by name on first use and keeps it in a field for later calls.
 * Adding or renaming a column means changing the field, the property, the source column list, the
 * mapping and the caption together.
 */
#region Imports

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace Model
{
	#region ReceivingDetailDataTable

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceivingDetailDataTable : EntityTable, IRdbTable
	{
	#region Columns

		/// <summary>
		/// Cached column references; each stays null until its property is first read, and is then
		/// reused.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceivingNumColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mReceiveDateTimeColumn;
		private DataColumn mCommentColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mIsReversedColumn;
		private DataColumn mOldOnHandColumn;
		private DataColumn mOldAvgCostColumn;
		private DataColumn mOldLastCostColumn;
		private DataColumn mCostColumn;
		private DataColumn mDiscPercColumn;
		private DataColumn mFreightColumn;
		private DataColumn mOrigCostColumn;
		private DataColumn mExtCostColumn;
		private DataColumn mNotesColumn;
		private DataColumn mFlashItemNumColumn;

	#endregion

	#region Public Constructors
		
		/// <summary>
		/// Initializes a new instance of <see cref="ReceivingDetailDataTable"/>.
		/// </summary>
		public ReceivingDetailDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="ReceivingDetailDataTable"/>.
		/// </summary>
		/// <param name="info">A <see cref="SerializationInfo"/> object that contains the information required to serialize the new instance.</param>
		/// <param name="context">A <see cref="StreamingContext"/> object that contains the source and destination of the serialized stream associated with the new instance.</param>
		protected ReceivingDetailDataTable(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
	#endregion

	#region Abstract and Virtual Method Implementations

		/// <summary>
		/// The framework calls this whenever the table needs a new row, so every row it builds is a
		/// ReceivingDetail and callers can cast rows from this table to that type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new ReceivingDetail(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, or the reported row type and the
		/// real rows would disagree.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(ReceivingDetail);
		}

		/// <summary>
		/// Every instance of this table reports the data source key "default".
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

	#endregion 
		/// <summary>
		/// On the first read the property looks up "Id" with GetColumn and stores the result in
		/// mIdColumn; later reads return the stored field. If the lookup gives null, the next read
		/// repeats it. Each property below follows the same pattern with its own name and field.
		/// </summary>
		public DataColumn IdColumn { get { return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true); }}
		public DataColumn LocationIdColumn { get { return mLocationIdColumn != null ? mLocationIdColumn : mLocationIdColumn = GetColumn("LocationId", true); }}
		public DataColumn ReceivingNumColumn { get { return mReceivingNumColumn != null ? mReceivingNumColumn : mReceivingNumColumn = GetColumn("ReceivingNum", true); }}
		public DataColumn ItemNumColumn { get { return mItemNumColumn != null ? mItemNumColumn : mItemNumColumn = GetColumn("ItemNum", true); }}
		public DataColumn ReceiveDateTimeColumn { get { return mReceiveDateTimeColumn != null ? mReceiveDateTimeColumn : mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true); }}
		public DataColumn CommentColumn { get { return mCommentColumn != null ? mCommentColumn : mCommentColumn = GetColumn("Comment", true); }}
		public DataColumn QuantityColumn { get { return mQuantityColumn != null ? mQuantityColumn : mQuantityColumn = GetColumn("Quantity", true); }}
		public DataColumn DescriptionColumn { get { return mDescriptionColumn != null ? mDescriptionColumn : mDescriptionColumn = GetColumn("Description", true); }}
		public DataColumn InvGroupIdColumn { get { return mInvGroupIdColumn != null ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true); }}
		public DataColumn ModifyDateColumn { get { return mModifyDateColumn != null ? mModifyDateColumn : mModifyDateColumn = GetColumn("ModifyDate", true); }}
		/// <summary>
		/// The table column is spelled "IsReversed", while the source column is "isReversed"; the
		/// mapping in CreateTableMappingInfo links the two spellings.
		/// </summary>
		public DataColumn IsReversedColumn { get { return mIsReversedColumn != null ? mIsReversedColumn : mIsReversedColumn = GetColumn("IsReversed", true); }}
		public DataColumn OldOnHandColumn { get { return mOldOnHandColumn != null ? mOldOnHandColumn : mOldOnHandColumn = GetColumn("OldOnHand", true); }}
		public DataColumn OldAvgCostColumn { get { return mOldAvgCostColumn != null ? mOldAvgCostColumn : mOldAvgCostColumn = GetColumn("OldAvgCost", true); }}
		public DataColumn OldLastCostColumn { get { return mOldLastCostColumn != null ? mOldLastCostColumn : mOldLastCostColumn = GetColumn("OldLastCost", true); }}
		public DataColumn CostColumn { get { return mCostColumn != null ? mCostColumn : mCostColumn = GetColumn("Cost", true); }}
		public DataColumn DiscPercColumn { get { return mDiscPercColumn != null ? mDiscPercColumn : mDiscPercColumn = GetColumn("DiscPerc", true); }}
		public DataColumn FreightColumn { get { return mFreightColumn != null ? mFreightColumn : mFreightColumn = GetColumn("Freight", true); }}
		public DataColumn OrigCostColumn { get { return mOrigCostColumn != null ? mOrigCostColumn : mOrigCostColumn = GetColumn("OrigCost", true); }}
		public DataColumn ExtCostColumn { get { return mExtCostColumn != null ? mExtCostColumn : mExtCostColumn = GetColumn("ExtCost", true); }}
		public DataColumn NotesColumn { get { return mNotesColumn != null ? mNotesColumn : mNotesColumn = GetColumn("Notes", true); }}
		public DataColumn FlashItemNumColumn { get { return mFlashItemNumColumn != null ? mFlashItemNumColumn : mFlashItemNumColumn = GetColumn("FlashItemNum", true); }}

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			var info = new RdbTableMappingInfo(this);

			// Together with the owner name, this points the mapping at dbo.ReceivingDetail.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "ReceivingDetail";
			info.ConcurrencyColumnName = "";
			// The quoted names are the source spellings, in the same order as the mappings below,
			// including the lower-case "isReversed".
			info.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"ItemNum\", \"ReceiveDateTime\", \"Comment\", \"Quantity\", \"Description\", \"InvGroupId\", \"ModifyDate\", \"isReversed\", \"OldOnHand\", \"OldAvgCost\", \"OldLastCost\", \"Cost\", \"DiscPerc\", \"Freight\", \"OrigCost\", \"ExtCost\", \"Notes\", \"FlashItemNum\" ";

			var mappings = info.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding only the pairs added below, with no
			// entries from before.
			mappings.Clear();
			// Each Add pairs a source column name (first) with a table column name (second); in
			// this file the two names match except for isReversed.
			mappings.Add("Id", "Id");
			mappings.Add("LocationId", "LocationId");
			mappings.Add("ReceivingNum", "ReceivingNum");
			mappings.Add("ItemNum", "ItemNum");
			mappings.Add("ReceiveDateTime", "ReceiveDateTime");
			mappings.Add("Comment", "Comment");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("Description", "Description");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("ModifyDate", "ModifyDate");
			// The only pair whose names differ, and only in the case of the first letter.
			mappings.Add("isReversed", "IsReversed");
			mappings.Add("OldOnHand", "OldOnHand");
			mappings.Add("OldAvgCost", "OldAvgCost");
			mappings.Add("OldLastCost", "OldLastCost");
			mappings.Add("Cost", "Cost");
			mappings.Add("DiscPerc", "DiscPerc");
			mappings.Add("Freight", "Freight");
			mappings.Add("OrigCost", "OrigCost");
			mappings.Add("ExtCost", "ExtCost");
			mappings.Add("Notes", "Notes");
			mappings.Add("FlashItemNum", "FlashItemNum");
			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// The base call runs first, so the two ModifyDate entries set afterwards are the last
			// values written for that column.
			base.UpdateTableMappingInfo();
			// Updates and inserts both map ModifyDate to the SQL Server GetDate() expression, so
			// the stored time comes from the database clock instead of from the row's value.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties()
		{
			// Captions are set after the base call; each matches its column name except
			// IsReversed.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceivingNumColumn.Caption = "ReceivingNum";
			ItemNumColumn.Caption = "ItemNum";
			ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
			CommentColumn.Caption = "Comment";
			QuantityColumn.Caption = "Quantity";
			DescriptionColumn.Caption = "Description";
			InvGroupIdColumn.Caption = "InvGroupId";
			ModifyDateColumn.Caption = "ModifyDate";
			// Uses the source spelling "isReversed", not the table column name "IsReversed".
			IsReversedColumn.Caption = "isReversed";
			OldOnHandColumn.Caption = "OldOnHand";
			OldAvgCostColumn.Caption = "OldAvgCost";
			OldLastCostColumn.Caption = "OldLastCost";
			CostColumn.Caption = "Cost";
			DiscPercColumn.Caption = "DiscPerc";
			FreightColumn.Caption = "Freight";
			OrigCostColumn.Caption = "OrigCost";
			ExtCostColumn.Caption = "ExtCost";
			NotesColumn.Caption = "Notes";
			FlashItemNumColumn.Caption = "FlashItemNum";
		}
	}
	#endregion

}
