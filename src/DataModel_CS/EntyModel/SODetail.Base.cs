using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

/// <summary>
/// This is a generated base class.
/// </summary>
namespace Model {
	/// <summary>
	/// Entity generated for DataTable 'SODetail'.
	/// </summary>
	[Serializable]
	public abstract class SODetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		#region Constructor
		/// <summary>
		/// The constructor is protected because the class is abstract. Rows are created through the
		/// DataRowBuilder passed to the base Entity, not with new on this type.
		/// </summary>
		protected SODetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
		#region EntityTable
		/// <summary>
		/// Retrieves the strongly typed DataTable corresponding to this entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new SODetailDataTable TypedTable { get { return ((SODetailDataTable)(base.Table)); } }
		/// <summary>
		/// TypedTable casts base.Table to SODetailDataTable, the type returned here, so the two
		/// must name the same table type. A row held by any other table type makes that cast throw
		/// InvalidCastException. Every *Column property goes through TypedTable on each call, so
		/// these properties always follow the row's current table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(SODetailDataTable);
		}
		#endregion
		#region IRdbEntity Members
		/// <summary>
		/// Additional SQL where clause used when accessing a relational database, default value is empty string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// An empty string adds no extra condition to queries for this entity. A subclass
			// overrides this property to restrict every such query.
			get { return ""; }
		}
		/// <summary>
		/// Forces the query to be treated as a distinct query, default value is false.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// False leaves queries without DISTINCT unless a subclass overrides this property.
			get { return false; }
		}
		#endregion

		#region Relation Properties
		/// <summary>
		/// 1:N relation property to child entity InvSN through relation SODetail_InvSN.
		/// </summary>
		[RelationProperty("SODetail_InvSN", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs { 
			// There is no setter, and the list returned is read-only, so which InvSN rows belong
			// here cannot be changed through this property.
			get { 
				ReadOnlyEntityList<InvSN> result;
				// A true result from GetInterceptor means an interceptor supplied the value, and
				// GetInvSNsImpl is skipped. False falls back to the plain relation lookup. Every
				// getter below follows this pattern, so changing the name string breaks any
				// interceptor registered under the old name.
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result; else return GetInvSNsImpl();
			}
		}
		
		private ReadOnlyEntityList<InvSN> GetInvSNsImpl(){ 
			// The relation object used here and the name in the RelationProperty attribute both
			// refer to SODetail_InvSN. Keep them together if the relation is renamed.
			return GetManagedChildren<InvSN>(EntityRelations.SODetail_InvSN);
		}
		/// <summary>
		/// 1:N relation property to child entity ReceiptDetail through relation SODetail_ReceiptDetail.
		/// </summary>
		[RelationProperty("SODetail_ReceiptDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails { 
			get { 
				ReadOnlyEntityList<ReceiptDetail> result;
				if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result)) return result; else return GetReceiptDetailsImpl();
			}
		}
		
		private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl(){ 
			// The relation object used here and the name in the RelationProperty attribute both
			// refer to SODetail_ReceiptDetail. This list is read-only as well.
			return GetManagedChildren<ReceiptDetail>(EntityRelations.SODetail_ReceiptDetail);
		}
		/// <summary>
		/// N:1 relation property to parent entity Employee through relation Employee_SODetail.
		/// </summary>
		[RelationProperty("Employee_SODetail", QueryDirection.ParentQuery)]
		public virtual Employee Employee { 
			get { 
				Employee result;
				if (GetInterceptor<Employee>("Employee", GetEmployeeImpl, out result)) return result; else return GetEmployeeImpl();
			}
			set { 
				// SetInterceptor is handed SetEmployeeImpl itself. When it returns true, the write
				// counts as handled and is not repeated here, so the Impl runs at most once per
				// assignment. When it returns false, the plain Impl runs. The same contract
				// applies to every setter in this class.
				if(!SetInterceptor<Employee>("Employee", value, SetEmployeeImpl)) {
					SetEmployeeImpl(value);
				}
			}
		}
		
		private Employee GetEmployeeImpl(){ 
			// The parent is fetched with the PersistenceManager's default query strategy, not one
			// chosen by the caller. The Inventory, SaleCouponHeader and SOHeader parents are
			// fetched the same way.
			return GetParent<Employee>(EntityRelations.Employee_SODetail, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetEmployeeImpl(Employee value){ 
			// Null clears the EmployeeId foreign key instead of copying a key, so the row then has
			// no Employee parent.
			if(value == null) {
				SetNull(EmployeeIdColumn);
			}
			else {
				// This copies the parent's EmployeeId value into this row's EmployeeIdColumn. The
				// link is kept only as that key: an employee whose key is 42 leaves this row's
				// EmployeeId equal to 42.
				SetColumnValue(EmployeeIdColumn, (Entity) value, value.EmployeeIdColumn); 
			}
			// This is raised in both branches, and only after the column write, so a listener that
			// reads Employee sees the new parent. Only "Employee" is named here, not "EmployeeId".
			OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}
		/// <summary>
		/// N:1 relation property to parent entity Inventory through relation Inventory_SODetail.
		/// </summary>
		[RelationProperty("Inventory_SODetail", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory { 
			get { 
				Inventory result;
				if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out result)) return result; else return GetInventoryImpl();
			}
			set { 
				if(!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
					SetInventoryImpl(value);
				}
			}
		}
		
		private Inventory GetInventoryImpl(){ 
			return GetParent<Inventory>(EntityRelations.Inventory_SODetail, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetInventoryImpl(Inventory value){ 
			if(value == null) {
				// Null clears ItemNum, the column that holds the Inventory link.
				SetNull(ItemNumColumn);
			}
			else {
				// Inventory is matched on ItemNum, not on an Id column. The Inventory's ItemNum
				// value is what gets stored in this row's ItemNum.
				SetColumnValue(ItemNumColumn, (Entity) value, value.ItemNumColumn); 
			}
			// Only "Inventory" is named in this notification, after ItemNum has been written or
			// cleared.
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		/// <summary>
		/// N:1 relation property to parent entity SaleCouponHeader through relation SaleCouponHeader_SODetail.
		/// </summary>
		[RelationProperty("SaleCouponHeader_SODetail", QueryDirection.ParentQuery)]
		public virtual SaleCouponHeader SaleCouponHeader { 
			get { 
				SaleCouponHeader result;
				if (GetInterceptor<SaleCouponHeader>("SaleCouponHeader", GetSaleCouponHeaderImpl, out result)) return result; else return GetSaleCouponHeaderImpl();
			}
			set { 
				if(!SetInterceptor<SaleCouponHeader>("SaleCouponHeader", value, SetSaleCouponHeaderImpl)) {
					SetSaleCouponHeaderImpl(value);
				}
			}
		}
		
		private SaleCouponHeader GetSaleCouponHeaderImpl(){ 
			return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetSaleCouponHeaderImpl(SaleCouponHeader value){ 
			if(value == null) {
				SetNull(SaleCouponIdColumn);
			}
			else {
				// The coupon header's IdColumn supplies the value, so SaleCouponId ends up equal
				// to that header's Id.
				SetColumnValue(SaleCouponIdColumn, (Entity) value, value.IdColumn); 
			}
			// Only "SaleCouponHeader" is named in this notification, after SaleCouponId has been
			// written or cleared.
			OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
		}
		/// <summary>
		/// N:1 relation property to parent entity SOHeader through relation SOHeader_SODetail.
		/// </summary>
		[RelationProperty("SOHeader_SODetail", QueryDirection.ParentQuery)]
		public virtual SOHeader SOHeader { 
			get { 
				SOHeader result;
				if (GetInterceptor<SOHeader>("SOHeader", GetSOHeaderImpl, out result)) return result; else return GetSOHeaderImpl();
			}
			set { 
				if(!SetInterceptor<SOHeader>("SOHeader", value, SetSOHeaderImpl)) {
					SetSOHeaderImpl(value);
				}
			}
		}
		
		private SOHeader GetSOHeaderImpl(){ 
			return GetParent<SOHeader>(EntityRelations.SOHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetSOHeaderImpl(SOHeader value){ 
			if(value == null) {
				SetNull(SOIdColumn);
			}
			else {
				// SOId takes the SOHeader's Id. This is the column that ties the row to its
				// SOHeader.
				SetColumnValue(SOIdColumn, (Entity) value, value.IdColumn); 
			}
			// Only "SOHeader" is named in this notification. SOId changes are not announced here
			// under their own name.
			OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
		}
		#endregion

		#region DataColumns and Properties

		#region Id

		/// <summary>
		/// Strongly typed IdColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

		/// <summary>
		/// Id is the only column property without a setter, so its value is never assigned through
		/// this property. It is also the only EntityColumn whose second flag is true.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id { get{ 
			Int64 result;
			if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result; else return GetIdImpl();
		}
		}
		
		private Int64 GetIdImpl(){ 
			// This passes false where every nullable column passes true. The cast is a plain unbox
			// to Int64, so a null column value would throw here instead of coming back as null.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SODetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region SOId

		/// <summary>
		/// Strongly typed SOIdColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SOIdColumn { get { return TypedTable.SOIdColumn; } }

		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> SOId { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("SOId", GetSOIdImpl, out result)) return result; else return GetSOIdImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("SOId", value, SetSOIdImpl)) {
					SetSOIdImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetSOIdImpl(){ 
			// The value is requested as Int64 and unboxed into Nullable<Int64>. Passing true
			// allows a null column value, which comes back as an SOId with no value rather than an
			// exception.
			return (Nullable<Int64>) GetColumnValue(SOIdColumn, typeof(Int64), true);
		}
		
		private void SetSOIdImpl(Nullable<Int64> value){ 
			// This writes the same column that SetSOHeaderImpl writes, but this path raises no
			// "SOHeader" change notification of its own.
			SetColumnValue(SOIdColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SODetail), "SOId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region ItemNum

		/// <summary>
		/// Strongly typed ItemNumColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }

		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> ItemNum { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("ItemNum", GetItemNumImpl, out result)) return result; else return GetItemNumImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("ItemNum", value, SetItemNumImpl)) {
					SetItemNumImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetItemNumImpl(){ 
			return (Nullable<Int64>) GetColumnValue(ItemNumColumn, typeof(Int64), true);
		}
		
		private void SetItemNumImpl(Nullable<Int64> value){ 
			// ItemNum holds the Inventory link. Writing it here skips the "Inventory" notification
			// that SetInventoryImpl raises.
			SetColumnValue(ItemNumColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SODetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region Quantity

		/// <summary>
		/// Strongly typed QuantityColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn; } }

		/// <summary>
		/// Quantity is a nullable Int64. Its setter only writes the column and adjusts no other
		/// quantity or price.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> Quantity { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("Quantity", GetQuantityImpl, out result)) return result; else return GetQuantityImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("Quantity", value, SetQuantityImpl)) {
					SetQuantityImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetQuantityImpl(){ 
			return (Nullable<Int64>) GetColumnValue(QuantityColumn, typeof(Int64), true);
		}
		
		private void SetQuantityImpl(Nullable<Int64> value){ 
			SetColumnValue(QuantityColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(SODetail), "Quantity", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region Price

		/// <summary>
		/// Strongly typed PriceColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceColumn { get { return TypedTable.PriceColumn; } }

		/// <summary>
		/// Price and the other money columns are Decimal, while the quantities are Int64. Lifted
		/// arithmetic on these nullable values converts the Int64 operand to decimal and yields
		/// null when either side is null. For example, Quantity 3 times Price 2.50 gives 7.50, but
		/// a null Quantity gives null.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Price { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("Price", GetPriceImpl, out result)) return result; else return GetPriceImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("Price", value, SetPriceImpl)) {
					SetPriceImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetPriceImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(PriceColumn, typeof(Decimal), true);
		}
		
		private void SetPriceImpl(Nullable<Decimal> value){ 
			SetColumnValue(PriceColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(SODetail), "Price", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region ExtPrice

		/// <summary>
		/// Strongly typed ExtPriceColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExtPriceColumn { get { return TypedTable.ExtPriceColumn; } }

		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> ExtPrice { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("ExtPrice", GetExtPriceImpl, out result)) return result; else return GetExtPriceImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("ExtPrice", value, SetExtPriceImpl)) {
					SetExtPriceImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetExtPriceImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(ExtPriceColumn, typeof(Decimal), true);
		}
		
		private void SetExtPriceImpl(Nullable<Decimal> value){ 
			SetColumnValue(ExtPriceColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(SODetail), "ExtPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region QtyReceived

		/// <summary>
		/// Strongly typed QtyReceivedColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyReceivedColumn { get { return TypedTable.QtyReceivedColumn; } }

		/// <summary>
		/// QtyReceived and QtyDue are independent columns. Nothing in this class keeps them
		/// consistent with Quantity or with each other.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> QtyReceived { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("QtyReceived", GetQtyReceivedImpl, out result)) return result; else return GetQtyReceivedImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("QtyReceived", value, SetQtyReceivedImpl)) {
					SetQtyReceivedImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetQtyReceivedImpl(){ 
			return (Nullable<Int64>) GetColumnValue(QtyReceivedColumn, typeof(Int64), true);
		}
		
		private void SetQtyReceivedImpl(Nullable<Int64> value){ 
			SetColumnValue(QtyReceivedColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(SODetail), "QtyReceived", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region QtyDue

		/// <summary>
		/// Strongly typed QtyDueColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyDueColumn { get { return TypedTable.QtyDueColumn; } }

		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> QtyDue { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("QtyDue", GetQtyDueImpl, out result)) return result; else return GetQtyDueImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("QtyDue", value, SetQtyDueImpl)) {
					SetQtyDueImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetQtyDueImpl(){ 
			return (Nullable<Int64>) GetColumnValue(QtyDueColumn, typeof(Int64), true);
		}
		
		private void SetQtyDueImpl(Nullable<Int64> value){ 
			SetColumnValue(QtyDueColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(SODetail), "QtyDue", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region CreateDate

		/// <summary>
		/// Strongly typed CreateDateColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// CreateDate and ModifyDate are ordinary writable columns. No setter in this class stamps
		/// them automatically.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate { get{ 
			Nullable<DateTime> result;
			if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result; else return GetCreateDateImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
			}
		}
		
		private Nullable<DateTime> GetCreateDateImpl(){ 
			return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		
		private void SetCreateDateImpl(Nullable<DateTime> value){ 
			SetColumnValue(CreateDateColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SODetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region ModifyDate

		/// <summary>
		/// Strongly typed ModifyDateColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate { get{ 
			Nullable<DateTime> result;
			if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result; else return GetModifyDateImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
		}
		
		private Nullable<DateTime> GetModifyDateImpl(){ 
			return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		
		private void SetModifyDateImpl(Nullable<DateTime> value){ 
			SetColumnValue(ModifyDateColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SODetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region CompanyCode

		/// <summary>
		/// Strongly typed CompanyCodeColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// CompanyCode is written only through its own setter. Because SqlWhereClause returns an
		/// empty string, no filter on CompanyCode is added to queries by default.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CompanyCode { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetCompanyCodeImpl(){ 
			return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}
		
		private void SetCompanyCodeImpl(Nullable<Int64> value){ 
			SetColumnValue(CompanyCodeColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SODetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region OrderCompleteDate

		/// <summary>
		/// Strongly typed OrderCompleteDateColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderCompleteDateColumn { get { return TypedTable.OrderCompleteDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> OrderCompleteDate { get{ 
			Nullable<DateTime> result;
			if (GetInterceptor<Nullable<DateTime>>("OrderCompleteDate", GetOrderCompleteDateImpl, out result)) return result; else return GetOrderCompleteDateImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<DateTime>>("OrderCompleteDate", value, SetOrderCompleteDateImpl)) {
					SetOrderCompleteDateImpl(value);
				}
			}
		}
		
		private Nullable<DateTime> GetOrderCompleteDateImpl(){ 
			return (Nullable<DateTime>) GetColumnValue(OrderCompleteDateColumn, typeof(DateTime), true);
		}
		
		private void SetOrderCompleteDateImpl(Nullable<DateTime> value){ 
			SetColumnValue(OrderCompleteDateColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(SODetail), "OrderCompleteDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region ReturnQty

		/// <summary>
		/// Strongly typed ReturnQtyColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReturnQtyColumn { get { return TypedTable.ReturnQtyColumn; } }

		/// <summary>
		/// ReturnQty is Decimal, while QtyReturned below is Int64. Comparing the two converts the
		/// Int64 to decimal, and if either is null the lifted comparison is false. For example,
		/// ReturnQty 2.0 equals QtyReturned 2.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> ReturnQty { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("ReturnQty", GetReturnQtyImpl, out result)) return result; else return GetReturnQtyImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("ReturnQty", value, SetReturnQtyImpl)) {
					SetReturnQtyImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetReturnQtyImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(ReturnQtyColumn, typeof(Decimal), true);
		}
		
		private void SetReturnQtyImpl(Nullable<Decimal> value){ 
			SetColumnValue(ReturnQtyColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(SODetail), "ReturnQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
		#region QtyReturned

		/// <summary>
		/// Strongly typed QtyReturnedColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyReturnedColumn { get { return TypedTable.QtyReturnedColumn; } }

		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> QtyReturned { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("QtyReturned", GetQtyReturnedImpl, out result)) return result; else return GetQtyReturnedImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("QtyReturned", value, SetQtyReturnedImpl)) {
					SetQtyReturnedImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetQtyReturnedImpl(){ 
			return (Nullable<Int64>) GetColumnValue(QtyReturnedColumn, typeof(Int64), true);
		}
		
		private void SetQtyReturnedImpl(Nullable<Int64> value){ 
			SetColumnValue(QtyReturnedColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn QtyReturnedEntityColumn = new EntityColumn(typeof(SODetail), "QtyReturned", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region Notes

		/// <summary>
		/// Strongly typed NotesColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn { get { return TypedTable.NotesColumn; } }

		/// <summary>
		/// MaxTextLength(300) is attribute metadata. SetNotesImpl itself neither trims nor checks
		/// the length of what it stores.
		/// </summary>
		[MaxTextLength(300)]
		[DBDataType(typeof(String))]
		public virtual String Notes { get{ 
			String result;
			if (GetInterceptor<String>("Notes", GetNotesImpl, out result)) return result; else return GetNotesImpl();
		}
			set{ 
				if(!SetInterceptor<String>("Notes", value, SetNotesImpl)) {
					SetNotesImpl(value);
				}
			}
		}
		
		private String GetNotesImpl(){ 
			// String columns use a reference cast, so a null result stays null rather than
			// becoming an empty string.
			return (String) GetColumnValue(NotesColumn, typeof(String), true);
		}
		
		private void SetNotesImpl(String value){ 
			SetColumnValue(NotesColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(SODetail), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region FlashDescription

		/// <summary>
		/// Strongly typed FlashDescriptionColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashDescriptionColumn { get { return TypedTable.FlashDescriptionColumn; } }

		/// <summary>
		/// FlashDescription and FlashItemNum are each capped at 30 characters by attribute. Their
		/// setters do not enforce the cap themselves.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(String))]
		public virtual String FlashDescription { get{ 
			String result;
			if (GetInterceptor<String>("FlashDescription", GetFlashDescriptionImpl, out result)) return result; else return GetFlashDescriptionImpl();
		}
			set{ 
				if(!SetInterceptor<String>("FlashDescription", value, SetFlashDescriptionImpl)) {
					SetFlashDescriptionImpl(value);
				}
			}
		}
		
		private String GetFlashDescriptionImpl(){ 
			return (String) GetColumnValue(FlashDescriptionColumn, typeof(String), true);
		}
		
		private void SetFlashDescriptionImpl(String value){ 
			SetColumnValue(FlashDescriptionColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(SODetail), "FlashDescription", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region FlashItemNum

		/// <summary>
		/// Strongly typed FlashItemNumColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashItemNumColumn { get { return TypedTable.FlashItemNumColumn; } }

		/// <summary>
		/// FlashItemNum is a string and separate from the Int64 ItemNum that links to Inventory.
		/// Setting it leaves the Inventory link unchanged.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(String))]
		public virtual String FlashItemNum { get{ 
			String result;
			if (GetInterceptor<String>("FlashItemNum", GetFlashItemNumImpl, out result)) return result; else return GetFlashItemNumImpl();
		}
			set{ 
				if(!SetInterceptor<String>("FlashItemNum", value, SetFlashItemNumImpl)) {
					SetFlashItemNumImpl(value);
				}
			}
		}
		
		private String GetFlashItemNumImpl(){ 
			return (String) GetColumnValue(FlashItemNumColumn, typeof(String), true);
		}
		
		private void SetFlashItemNumImpl(String value){ 
			SetColumnValue(FlashItemNumColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(SODetail), "FlashItemNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region DiscAmt

		/// <summary>
		/// Strongly typed DiscAmtColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DiscAmtColumn { get { return TypedTable.DiscAmtColumn; } }

		/// <summary>
		/// DiscAmt, DiscPerc, Price and OrigPrice are stored independently. No setter here derives
		/// one from another.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> DiscAmt { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("DiscAmt", GetDiscAmtImpl, out result)) return result; else return GetDiscAmtImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("DiscAmt", value, SetDiscAmtImpl)) {
					SetDiscAmtImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetDiscAmtImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(DiscAmtColumn, typeof(Decimal), true);
		}
		
		private void SetDiscAmtImpl(Nullable<Decimal> value){ 
			SetColumnValue(DiscAmtColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn DiscAmtEntityColumn = new EntityColumn(typeof(SODetail), "DiscAmt", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region OrigPrice

		/// <summary>
		/// Strongly typed OrigPriceColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrigPriceColumn { get { return TypedTable.OrigPriceColumn; } }

		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> OrigPrice { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("OrigPrice", GetOrigPriceImpl, out result)) return result; else return GetOrigPriceImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("OrigPrice", value, SetOrigPriceImpl)) {
					SetOrigPriceImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetOrigPriceImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(OrigPriceColumn, typeof(Decimal), true);
		}
		
		private void SetOrigPriceImpl(Nullable<Decimal> value){ 
			SetColumnValue(OrigPriceColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(SODetail), "OrigPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region Cost

		/// <summary>
		/// Strongly typed CostColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn { get { return TypedTable.CostColumn; } }

		/// <summary>
		/// Cost is a separate Decimal column that no setter in this class recomputes from price or
		/// quantity.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Cost { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("Cost", GetCostImpl, out result)) return result; else return GetCostImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("Cost", value, SetCostImpl)) {
					SetCostImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetCostImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(CostColumn, typeof(Decimal), true);
		}
		
		private void SetCostImpl(Nullable<Decimal> value){ 
			SetColumnValue(CostColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(SODetail), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region EmployeeId

		/// <summary>
		/// Strongly typed EmployeeIdColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }

		/// <summary>
		/// EmployeeId is the column that SetEmployeeImpl writes. Setting it here changes the same
		/// link without the "Employee" notification raised there.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> EmployeeId { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("EmployeeId", GetEmployeeIdImpl, out result)) return result; else return GetEmployeeIdImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("EmployeeId", value, SetEmployeeIdImpl)) {
					SetEmployeeIdImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetEmployeeIdImpl(){ 
			return (Nullable<Int64>) GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
		}
		
		private void SetEmployeeIdImpl(Nullable<Int64> value){ 
			SetColumnValue(EmployeeIdColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SODetail), "EmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region SaleCouponId

		/// <summary>
		/// Strongly typed SaleCouponIdColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SaleCouponIdColumn { get { return TypedTable.SaleCouponIdColumn; } }

		/// <summary>
		/// SaleCouponId is the column behind the SaleCouponHeader relation. Writing it here skips
		/// the "SaleCouponHeader" notification that SetSaleCouponHeaderImpl raises.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> SaleCouponId { get{ 
			Nullable<Int64> result;
			if (GetInterceptor<Nullable<Int64>>("SaleCouponId", GetSaleCouponIdImpl, out result)) return result; else return GetSaleCouponIdImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Int64>>("SaleCouponId", value, SetSaleCouponIdImpl)) {
					SetSaleCouponIdImpl(value);
				}
			}
		}
		
		private Nullable<Int64> GetSaleCouponIdImpl(){ 
			return (Nullable<Int64>) GetColumnValue(SaleCouponIdColumn, typeof(Int64), true);
		}
		
		private void SetSaleCouponIdImpl(Nullable<Int64> value){ 
			SetColumnValue(SaleCouponIdColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SODetail), "SaleCouponId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

		#region DiscPerc

		/// <summary>
		/// Strongly typed DiscPercColumn that returns the correct DataColumn instance according to the
		/// current DataView of the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DiscPercColumn { get { return TypedTable.DiscPercColumn; } }

		/// <summary>
		/// DiscPerc is Decimal like DiscAmt, but nothing here converts between a percentage and an
		/// amount. Whatever scale it uses is up to its callers.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> DiscPerc { get{ 
			Nullable<Decimal> result;
			if (GetInterceptor<Nullable<Decimal>>("DiscPerc", GetDiscPercImpl, out result)) return result; else return GetDiscPercImpl();
		}
			set{ 
				if(!SetInterceptor<Nullable<Decimal>>("DiscPerc", value, SetDiscPercImpl)) {
					SetDiscPercImpl(value);
				}
			}
		}
		
		private Nullable<Decimal> GetDiscPercImpl(){ 
			return (Nullable<Decimal>) GetColumnValue(DiscPercColumn, typeof(Decimal), true);
		}
		
		private void SetDiscPercImpl(Nullable<Decimal> value){ 
			SetColumnValue(DiscPercColumn, value);
		}
		
		/// <summary>
		/// Static metadata about the column.
		/// </summary>
		public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(SODetail), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
		#endregion
	}
}
