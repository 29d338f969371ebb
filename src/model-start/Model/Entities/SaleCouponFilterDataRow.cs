using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
namespace Model {
	[Serializable]
	public abstract class SaleCouponFilterDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
		#region Constructor
		protected SaleCouponFilterDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
		#region Typed Parent Rows
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SaleCouponFilterDataTable TypedTable {
			get {
				return (SaleCouponFilterDataTable) base.Table;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(SaleCouponFilterDataTable);
		}
		#endregion
		#region SqlWhereClause
		#if !SILVERLIGHT
		/// <summary>
		/// Gets the extra where clause to be appended to the base where clause for query generation.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}
		#endif
		#endregion SqlWhereClause
		#region SqlForceDistinct
		#if !SILVERLIGHT
		/// <summary>
		/// Gets whether the query should use a Distinct clause to exclude duplicate rows
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		#endif
		#endregion SqlForceDistinct
		#region SaleCouponHeader 1:m SaleCouponFilter.SaleCouponHeader_SaleCouponFilter 
		#region SaleCouponHeader
		/// <summary>
		/// A SaleCouponFilter must be related to a SaleCouponHeader.
		/// </summary>
		[RelationProperty("SaleCouponHeader_SaleCouponFilter", QueryDirection.ParentQuery)]
		public virtual SaleCouponHeader SaleCouponHeader {
			get {
				SaleCouponHeader entity;
				if (GetInterceptor<SaleCouponHeader>("SaleCouponHeader", delegate { return GetSaleCouponHeaderImpl(); }, out entity)) return entity;
				return GetSaleCouponHeaderImpl();
			}
			set {
				if (!SetInterceptor<SaleCouponHeader>("SaleCouponHeader", value, delegate { SetSaleCouponHeaderImpl(value); })) {
					SetSaleCouponHeaderImpl(value);
				}
			}
		}
		private SaleCouponHeader GetSaleCouponHeaderImpl() {
			return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponFilter, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetSaleCouponHeaderImpl(SaleCouponHeader value) {
			if ((object) value == null) {
				SetNull(CouponIdColumn);
			} else {
				SetColumnValue(CouponIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SaleCouponHeader"));
		}
		#endregion
		#endregion
		#region SaleCouponHeader 0:m SaleCouponFilter.SaleCouponHeader_SaleCouponFilter_1 
		#region SaleCouponHeader_1
		/// <summary>
		/// A SaleCouponFilter may be related to a SaleCouponHeader.
		/// </summary>
		[RelationProperty("SaleCouponHeader_SaleCouponFilter_1", QueryDirection.ParentQuery)]
		public virtual SaleCouponHeader SaleCouponHeader_1 {
			get {
				SaleCouponHeader entity;
				if (GetInterceptor<SaleCouponHeader>("SaleCouponHeader_1", delegate { return GetSaleCouponHeader_1Impl(); }, out entity)) return entity;
				return GetSaleCouponHeader_1Impl();
			}
			set {
				if (!SetInterceptor<SaleCouponHeader>("SaleCouponHeader_1", value, delegate { SetSaleCouponHeader_1Impl(value); })) {
					SetSaleCouponHeader_1Impl(value);
				}
			}
		}
		private SaleCouponHeader GetSaleCouponHeader_1Impl() {
			return this.GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponFilter_1, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetSaleCouponHeader_1Impl(SaleCouponHeader value) {
			if ((object) value == null) {
				SetNull(CouponComboIdColumn);
			} else {
				SetColumnValue(CouponComboIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SaleCouponHeader_1"));
		}
		#endregion
		#endregion
		#region IdColumn
		/// <summary>
		/// Gets column Id.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
		#endregion
		#region Property Id
		/// <summary>
		/// Gets the Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long result;
				if (GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out result)) return result;
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		#endregion
		#region CouponIdColumn
		/// <summary>
		/// Gets column CouponId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CouponIdColumn {
			get {
				return this.TypedTable.CouponIdColumn;
			}
		}
		#endregion
		#region Property CouponId
		/// <summary>
		/// Gets or sets the CouponId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CouponId {
			get {
				Nullable<long> result;
				if (GetInterceptor<Nullable<long>>("CouponId", delegate { return GetCouponIdImpl(); }, out result)) return result;
				return GetCouponIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("CouponId", value, delegate { SetCouponIdImpl(value); })) {
					SetCouponIdImpl(value);
				}
			}
		}
		private Nullable<long> GetCouponIdImpl() {
			return (Nullable<long>) GetColumnValue(CouponIdColumn, typeof(long), true);
		}
		private void SetCouponIdImpl(Nullable<long> value) {
			SetColumnValue(CouponIdColumn, value);
		}
		#endregion
		#region FilterDescriptionColumn
		/// <summary>
		/// Gets column FilterDescription.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FilterDescriptionColumn {
			get {
				return this.TypedTable.FilterDescriptionColumn;
			}
		}
		#endregion
		#region Property FilterDescription
		/// <summary>
		/// Gets or sets the FilterDescription.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string FilterDescription {
			get {
				string result;
				if (GetInterceptor<string>("FilterDescription", delegate { return GetFilterDescriptionImpl(); }, out result)) return result;
				return GetFilterDescriptionImpl();
			}
			set {
				if (!SetInterceptor<string>("FilterDescription", value, delegate { SetFilterDescriptionImpl(value); })) {
					SetFilterDescriptionImpl(value);
				}
			}
		}
		private string GetFilterDescriptionImpl() {
			return (string) GetColumnValue(FilterDescriptionColumn, typeof(string), true);
		}
		private void SetFilterDescriptionImpl(string value) {
			SetColumnValue(FilterDescriptionColumn, value);
		}
		#endregion
		#region FilterFieldColumn
		/// <summary>
		/// Gets column FilterField.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FilterFieldColumn {
			get {
				return this.TypedTable.FilterFieldColumn;
			}
		}
		#endregion
		#region Property FilterField
		/// <summary>
		/// Gets or sets the FilterField.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(string))]
		public virtual string FilterField {
			get {
				string result;
				if (GetInterceptor<string>("FilterField", delegate { return GetFilterFieldImpl(); }, out result)) return result;
				return GetFilterFieldImpl();
			}
			set {
				if (!SetInterceptor<string>("FilterField", value, delegate { SetFilterFieldImpl(value); })) {
					SetFilterFieldImpl(value);
				}
			}
		}
		private string GetFilterFieldImpl() {
			return (string) GetColumnValue(FilterFieldColumn, typeof(string), true);
		}
		private void SetFilterFieldImpl(string value) {
			SetColumnValue(FilterFieldColumn, value);
		}
		#endregion
		#region CreateDateColumn
		/// <summary>
		/// Gets column CreateDate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}
		#endregion
		#region Property CreateDate
		/// <summary>
		/// Gets or sets the CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate {
			get {
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("CreateDate", delegate { return GetCreateDateImpl(); }, out result)) return result;
				return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, delegate { SetCreateDateImpl(value); })) {
					SetCreateDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetCreateDateImpl() {
			return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion
		#region ModifyDateColumn
		/// <summary>
		/// Gets column ModifyDate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		#endregion
		#region Property ModifyDate
		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
			get {
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("ModifyDate", delegate { return GetModifyDateImpl(); }, out result)) return result;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, delegate { SetModifyDateImpl(value); })) {
					SetModifyDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetModifyDateImpl() {
			return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion
		#region CouponComboIdColumn
		/// <summary>
		/// Gets column CouponComboId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CouponComboIdColumn {
			get {
				return this.TypedTable.CouponComboIdColumn;
			}
		}
		#endregion
		#region Property CouponComboId
		/// <summary>
		/// Gets or sets the CouponComboId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CouponComboId {
			get {
				Nullable<long> result;
				if (GetInterceptor<Nullable<long>>("CouponComboId", delegate { return GetCouponComboIdImpl(); }, out result)) return result;
				return GetCouponComboIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("CouponComboId", value, delegate { SetCouponComboIdImpl(value); })) {
					SetCouponComboIdImpl(value);
				}
			}
		}
		private Nullable<long> GetCouponComboIdImpl() {
			return (Nullable<long>) GetColumnValue(CouponComboIdColumn, typeof(long), true);
		}
		private void SetCouponComboIdImpl(Nullable<long> value) {
			SetColumnValue(CouponComboIdColumn, value);
		}
		#endregion
		#region InactiveColumn
		/// <summary>
		/// Gets column Inactive.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}
		#endregion
		#region Property Inactive
		/// <summary>
		/// Gets or sets the Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> result;
				if (GetInterceptor<Nullable<bool>>("Inactive", delegate { return GetInactiveImpl(); }, out result)) return result;
				return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("Inactive", value, delegate { SetInactiveImpl(value); })) {
					SetInactiveImpl(value);
				}
			}
		}
		private Nullable<bool> GetInactiveImpl() {
			return (Nullable<bool>) GetColumnValue(InactiveColumn, typeof(bool), true);
		}
		private void SetInactiveImpl(Nullable<bool> value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion
		#region Utility Methods
		#region EntityColumn Definitions
		#pragma warning disable 414
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "Id", typeof(long), false, true, false);
		public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CouponId", typeof(long), true);
		public static readonly EntityColumn FilterDescriptionEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "FilterDescription", typeof(string), true);
		public static readonly EntityColumn FilterFieldEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "FilterField", typeof(string), true);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CreateDate", typeof(DateTime), true);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "ModifyDate", typeof(DateTime), true);
		public static readonly EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CouponComboId", typeof(long), true);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "Inactive", typeof(bool), true);
		#pragma warning restore 414
		#endregion
		#endregion
	}
}
