using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using Model;

namespace Model {
    ///<summary>
    /// Base entity implementation of the SpeedPageItem entity.
    ///</summary>
    /// <remarks>
    /// Do not make changes to this class, they will be lost if the class is regenerated.
    /// If you do need to make changes to this class, mark the entire class with the 
    /// NoCodegen attribute to prevent regeneration from overwriting your changes.
    /// </remarks>
    [Serializable]
    public abstract class SpeedPageItemDataRow : Entity, IRdbEntity {

        #region Ctor

        /// <summary>
        /// Used by EntityFactory to create new SpeedPageItemDataRow instances.
        /// </summary>
        /// <remarks>
        /// Custom constructors can be added to the <see cref="SpeedPageItem" /> class.
        /// </remarks>
        protected SpeedPageItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
        #endregion


        /// <summary>
        /// The strongly typed <see cref="SpeedPageItemDataTable" /> that this instance belongs to.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpeedPageItemDataTable TypedTable{ get { return (SpeedPageItemDataTable)Table; } }

        /// <summary>
        /// The .NET type of of the strongly typed <see cref="SpeedPageItemDataTable" /> to which this entity belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() { return typeof(SpeedPageItemDataTable); }

        /// <summary>
        /// Read-only property returning a SQL WHERE clause specific to the current row's values that can be appended to a 
        /// SELECT query to refetch the current row from the data source.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get{ return "";} }

        /// <summary>
        /// Read-only property returning the ForceSqlDistinct metadata of this entity which will cause fetches of this
        /// type to have to have DISTINCT explicitly put into the SQL SELECT clause.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get{ return false;} }



        #region Relationship Properties

        #region Inventory

        /// <summary>
        /// Returns the related <see cref="Inventory"/> entity.
        /// </summary>
        /// <remarks> 
        /// Contains the ItemNum of this entity which is will be used to locate the related entity.
        /// </remarks>
        [RelationProperty ("Inventory_SpeedPageItem", QueryDirection.ParentQuery)]                        
        public virtual Model.Inventory Inventory {
            get {
                Model.Inventory tmp;
                // An interceptor registered for "Inventory" gets the first chance to supply the
                // value. When GetInterceptor returns true, tmp holds its result and the relation
                // lookup below is skipped. The getter delegate is passed so the interceptor can
                // still run the default lookup itself.
                if (GetInterceptor<Inventory>("Inventory", () => this.GetInventoryImpl(), out tmp )) return tmp; 
                // This is reached only when no interceptor handled the get. It yields the same
                // result as an interceptor that simply runs the delegate.
                return this.GetInventoryImpl();
            }
            set {
                // SetInterceptor returns false when nothing intercepted "Inventory", and then the
                // default set runs directly. When it returns true, the interceptor alone decides
                // whether SetInventoryImpl runs, so the key column may be left unchanged.
                if (!SetInterceptor<Inventory>("Inventory", value, (Inventory nv) => this.SetInventoryImpl(nv))) 
                    this.SetInventoryImpl(value);
            }
        }
        

        /// <summary>
        /// This is the actual "get" of the related Inventory property.
        /// </summary>
        private Model.Inventory GetInventoryImpl() {
            // The parent is found through the Inventory_SpeedPageItem relation, using this row's
            // ItemNum. Assigning ItemNum directly therefore changes which Inventory this property
            // returns. The manager's default query strategy controls how the parent is located.
            return GetParent<Inventory>(EntityRelations.Inventory_SpeedPageItem, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// This is the actual "set" of the related Inventory property.
        /// </summary>
        private void SetInventoryImpl(Inventory value) {
            // The relation is stored only in the foreign key column, with no separate reference
            // field. Setting or clearing the parent is the same as writing ItemNum.
            if (value == null) {
                // Assigning null stores DBNull in ItemNum, so ItemNum then reads as null and the
                // relation finds no parent.
                SetNull(ItemNumColumn);
            } else {
                // The parent's own ItemNum column value is copied into this row's ItemNum.
                SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
            }
            // This notification names the relation, "Inventory". It is raised whether the new
            // value was null or a parent.
            OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
        }
        
        #endregion


        #region SpeedPage

        /// <summary>
        /// Returns the related <see cref="SpeedPage"/> entity.
        /// </summary>
        /// <remarks> 
        /// Contains the PageId of this entity which is will be used to locate the related entity.
        /// </remarks>
        [RelationProperty ("SpeedPage_SpeedPageItem", QueryDirection.ParentQuery)]                        
        public virtual Model.SpeedPage SpeedPage {
            get {
                Model.SpeedPage tmp;
                // This follows the same interceptor-first order as Inventory, keyed on
                // "SpeedPage".
                if (GetInterceptor<SpeedPage>("SpeedPage", () => this.GetSpeedPageImpl(), out tmp )) return tmp; 
                return this.GetSpeedPageImpl();
            }
            set {
                // When an interceptor handles the set, PageId is written only if the interceptor
                // calls the supplied delegate.
                if (!SetInterceptor<SpeedPage>("SpeedPage", value, (SpeedPage nv) => this.SetSpeedPageImpl(nv))) 
                    this.SetSpeedPageImpl(value);
            }
        }
        

        /// <summary>
        /// This is the actual "get" of the related SpeedPage property.
        /// </summary>
        private Model.SpeedPage GetSpeedPageImpl() {
            // The parent is resolved through the SpeedPage_SpeedPageItem relation from this row's
            // PageId. Changing PageId directly moves this item to another page.
            return GetParent<SpeedPage>(EntityRelations.SpeedPage_SpeedPageItem, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// This is the actual "set" of the related SpeedPage property.
        /// </summary>
        private void SetSpeedPageImpl(SpeedPage value) {
            // Clearing the page stores DBNull in PageId. PageId, a nullable column, then reads as
            // null.
            if (value == null) {
                SetNull(PageIdColumn);
            } else {
                // The parent's PageId column value becomes this row's PageId.
                SetColumnValue(PageIdColumn, value, value.PageIdColumn);
            }
            // This notification is raised under the relation name "SpeedPage".
            OnPropertyChanged(new PropertyChangedEventArgs("SpeedPage"));
        }
        
        #endregion

        #endregion

        #region Properties

        #region Entity Columns
        
        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the Id property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
        /// <summary>
        /// Gets or sets the Id value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the Id property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long Id  { 

            get {
                long tmp;
                // Id has no setter. Its only write paths are those the base Entity or the data
                // source provide.
                if (GetInterceptor<long>("Id", () => this.GetIdImpl(), out tmp )) return tmp; 
                return this.GetIdImpl();
            }
        }
        /// <summary>
        /// This is the actual "get" of the Id property.
        /// </summary>
        private long GetIdImpl() {
            // Passing false asks for a non-null value, and the result is unboxed straight to long.
            // Unlike the nullable columns, Id has no null form here.
            return (long) GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the PageId property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PageIdColumn { get { return TypedTable.PageIdColumn; } }
        /// <summary>
        /// Gets or sets the PageId value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the PageId property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? PageId  { 
            get {
                long? tmp;
                // An interceptor for "PageId" may replace the stored value. A null result means
                // the column holds DBNull.
                if (GetInterceptor<long?>("PageId", () => this.GetPageIdImpl(), out tmp )) return tmp; 
                return this.GetPageIdImpl();
            }
            set {
                // The interceptor receives the new value and the default setter as a delegate.
                // PageId is only written if one of them runs.
                if (!SetInterceptor<long?>("PageId", value, (long? nv) => this.SetPageIdImpl(nv))) 
                    this.SetPageIdImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the PageId property.
        /// </summary>
        private long? GetPageIdImpl() {
            // Passing true permits DBNull, which comes back as null. The requested type is the
            // underlying long, and the cast lifts it to long?.
            return (long?) GetColumnValue(PageIdColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the PageId property.
        /// </summary>
        private void SetPageIdImpl(long? value) {
            // A null value clears the column to DBNull. The SpeedPage relation reads this same
            // column, so it changes too.
            SetColumnValue(PageIdColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the Col property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColColumn { get { return TypedTable.ColColumn; } }
        /// <summary>
        /// Gets or sets the Col value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the Col property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? Col  { 
            get {
                long? tmp;
                if (GetInterceptor<long?>("Col", () => this.GetColImpl(), out tmp )) return tmp; 
                return this.GetColImpl();
            }
            set {
                if (!SetInterceptor<long?>("Col", value, (long? nv) => this.SetColImpl(nv))) 
                    this.SetColImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the Col property.
        /// </summary>
        private long? GetColImpl() {
            // Col is nullable and follows the same read rule as PageId. A row with no Col value
            // gives null, not zero.
            return (long?) GetColumnValue(ColColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the Col property.
        /// </summary>
        private void SetColImpl(long? value) {
            // Writing null stores DBNull rather than zero.
            SetColumnValue(ColColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the Row property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RowColumn { get { return TypedTable.RowColumn; } }
        /// <summary>
        /// Gets or sets the Row value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the Row property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? Row  { 
            get {
                long? tmp;
                if (GetInterceptor<long?>("Row", () => this.GetRowImpl(), out tmp )) return tmp; 
                return this.GetRowImpl();
            }
            set {
                if (!SetInterceptor<long?>("Row", value, (long? nv) => this.SetRowImpl(nv))) 
                    this.SetRowImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the Row property.
        /// </summary>
        private long? GetRowImpl() {
            // Row is read the same way as Col. Null means no value is stored, which is distinct
            // from row zero.
            return (long?) GetColumnValue(RowColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the Row property.
        /// </summary>
        private void SetRowImpl(long? value) {
            // Writing null stores DBNull rather than zero.
            SetColumnValue(RowColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the ItemNum property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }
        /// <summary>
        /// Gets or sets the ItemNum value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the ItemNum property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? ItemNum  { 
            get {
                long? tmp;
                if (GetInterceptor<long?>("ItemNum", () => this.GetItemNumImpl(), out tmp )) return tmp; 
                return this.GetItemNumImpl();
            }
            set {
                if (!SetInterceptor<long?>("ItemNum", value, (long? nv) => this.SetItemNumImpl(nv))) 
                    this.SetItemNumImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the ItemNum property.
        /// </summary>
        private long? GetItemNumImpl() {
            // ItemNum is the key column behind the Inventory relation. A null here means the
            // Inventory property has no parent to find.
            return (long?) GetColumnValue(ItemNumColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the ItemNum property.
        /// </summary>
        private void SetItemNumImpl(long? value) {
            // Setting ItemNum directly does not go through SetInventoryImpl, so no "Inventory"
            // change notification is raised here.
            SetColumnValue(ItemNumColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the AffectsInv property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AffectsInvColumn { get { return TypedTable.AffectsInvColumn; } }
        /// <summary>
        /// Gets or sets the AffectsInv value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the AffectsInv property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( bool ) )]
        public virtual bool? AffectsInv  { 
            get {
                bool? tmp;
                if (GetInterceptor<bool?>("AffectsInv", () => this.GetAffectsInvImpl(), out tmp )) return tmp; 
                return this.GetAffectsInvImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AffectsInv", value, (bool? nv) => this.SetAffectsInvImpl(nv))) 
                    this.SetAffectsInvImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the AffectsInv property.
        /// </summary>
        private bool? GetAffectsInvImpl() {
            // AffectsInv has three states: true, false or null when DBNull is stored. Callers must
            // not treat null as false unless they choose to.
            return (bool?) GetColumnValue(AffectsInvColumn, typeof(bool), true);
        }

        /// <summary>
        /// This is the actual "set" of the AffectsInv property.
        /// </summary>
        private void SetAffectsInvImpl(bool? value) {
            // Writing null stores DBNull, which is a separate state from false.
            SetColumnValue(AffectsInvColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the ColorArgb property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorArgbColumn { get { return TypedTable.ColorArgbColumn; } }
        /// <summary>
        /// Gets or sets the ColorArgb value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the ColorArgb property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( int ) )]
        public virtual int? ColorArgb  { 
            get {
                int? tmp;
                if (GetInterceptor<int?>("ColorArgb", () => this.GetColorArgbImpl(), out tmp )) return tmp; 
                return this.GetColorArgbImpl();
            }
            set {
                if (!SetInterceptor<int?>("ColorArgb", value, (int? nv) => this.SetColorArgbImpl(nv))) 
                    this.SetColorArgbImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the ColorArgb property.
        /// </summary>
        private int? GetColorArgbImpl() {
            // ColorArgb is stored as a 32-bit int, not a long like the other numeric columns. The
            // type here and in ColorArgbEntityColumn must stay int to match.
            return (int?) GetColumnValue(ColorArgbColumn, typeof(int), true);
        }

        /// <summary>
        /// This is the actual "set" of the ColorArgb property.
        /// </summary>
        private void SetColorArgbImpl(int? value) {
            // A null value clears the stored color to DBNull.
            SetColumnValue(ColorArgbColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the CompanyCode property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
        /// <summary>
        /// Gets or sets the CompanyCode value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the CompanyCode property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? CompanyCode  { 
            get {
                long? tmp;
                if (GetInterceptor<long?>("CompanyCode", () => this.GetCompanyCodeImpl(), out tmp )) return tmp; 
                return this.GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long?>("CompanyCode", value, (long? nv) => this.SetCompanyCodeImpl(nv))) 
                    this.SetCompanyCodeImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the CompanyCode property.
        /// </summary>
        private long? GetCompanyCodeImpl() {
            // CompanyCode is a nullable long with no relation property in this class. It is read
            // and written only as a plain value.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the CompanyCode property.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the CreateDate property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
        /// <summary>
        /// Gets or sets the CreateDate value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the CreateDate property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( DateTime ) )]
        public virtual DateTime? CreateDate  { 
            get {
                DateTime? tmp;
                if (GetInterceptor<DateTime?>("CreateDate", () => this.GetCreateDateImpl(), out tmp )) return tmp; 
                return this.GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("CreateDate", value, (DateTime? nv) => this.SetCreateDateImpl(nv))) 
                    this.SetCreateDateImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the CreateDate property.
        /// </summary>
        private DateTime? GetCreateDateImpl() {
            // CreateDate is nullable. Nothing in this class fills it in when a row is created, so
            // it stays null until something sets it.
            return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
        }

        /// <summary>
        /// This is the actual "set" of the CreateDate property.
        /// </summary>
        private void SetCreateDateImpl(DateTime? value) {
            // The value is stored as given, with no conversion in this class.
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the ModifyDate property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
        /// <summary>
        /// Gets or sets the ModifyDate value for the current SpeedPageItem.
        /// </summary>
        /// <value>
        /// The value of the ModifyDate property for the current SpeedPageItem, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( DateTime ) )]
        public virtual DateTime? ModifyDate  { 
            get {
                DateTime? tmp;
                if (GetInterceptor<DateTime?>("ModifyDate", () => this.GetModifyDateImpl(), out tmp )) return tmp; 
                return this.GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("ModifyDate", value, (DateTime? nv) => this.SetModifyDateImpl(nv))) 
                    this.SetModifyDateImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the ModifyDate property.
        /// </summary>
        private DateTime? GetModifyDateImpl() {
            // ModifyDate is nullable. Nothing in this class updates it when other columns change.
            return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        /// <summary>
        /// This is the actual "set" of the ModifyDate property.
        /// </summary>
        private void SetModifyDateImpl(DateTime? value) {
            // The value is stored as given, with no conversion in this class.
            SetColumnValue(ModifyDateColumn, value);
        }


        #endregion


        #endregion
        #region EntityColumn Fields

        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="Id" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="PageId" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(SpeedPageItem), "PageId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="Col" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn ColEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Col", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="Row" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn RowEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Row", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="ItemNum" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="AffectsInv" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(SpeedPageItem), "AffectsInv", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="ColorArgb" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn ColorArgbEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ColorArgb", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="CompanyCode" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="CreateDate" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="ModifyDate" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion

    }

}
