using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using Model;

namespace Model {
    ///<summary>
    /// Base entity implementation of the SubCategory entity.
    ///</summary>
    /// <remarks>
    /// Do not make changes to this class, they will be lost if the class is regenerated.
    /// If you do need to make changes to this class, mark the entire class with the 
    /// NoCodegen attribute to prevent regeneration from overwriting your changes.
    /// </remarks>
    [Serializable]
    public abstract partial class SubCategoryDataRow : Entity, IRdbEntity {

        #region Ctor

        /// <summary>
        /// Used by EntityFactory to create new SubCategoryDataRow instances.
        /// </summary>
        /// <remarks>
        /// Custom constructors can be added to the <see cref="SubCategory" /> class.
        /// </remarks>
        protected SubCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
        #endregion


        /// <summary>
        /// The strongly typed <see cref="SubCategoryDataTable" /> that this instance belongs to.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public SubCategoryDataTable TypedTable{ get { return (SubCategoryDataTable)Table; } }

        /// <summary>
        /// The .NET type of of the strongly typed <see cref="SubCategoryDataTable" /> to which this entity belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() { return typeof(SubCategoryDataTable); }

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



        #region Properties

        #region Entity Columns
        
        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the Id property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
        /// <summary>
        /// Gets or sets the Id value for the current SubCategory.
        /// </summary>
        /// <value>
        /// The value of the Id property for the current SubCategory, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long Id  { 

            get {
                long tmp;
                if (GetInterceptor<long>("Id", () => this.GetIdImpl(), out tmp )) return tmp; 
                return this.GetIdImpl();
            }
        }
        /// <summary>
        /// This is the actual "get" of the Id property.
        /// </summary>
        private long GetIdImpl() {
            return (long) GetColumnValue(IdColumn, typeof(long), false);
        }
        /// <summary>
        /// Returns the SubCategory.Id value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string IdAsString {
            get {
                return GetColumnValue(IdColumn, typeof(long), false) == null ? "NULL" : GetColumnValue(IdColumn, typeof(long), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server Id value of the SubCategory.Id as a String.
        /// </summary>
        public virtual string IdServerAsString {
            get {
                return GetColumnValue(IdColumn, typeof(long), true) == null ? "NULL" : GetColumnValue(IdColumn, typeof(long), true).ToString();
            }
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the CategoryCode property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }
        /// <summary>
        /// Gets or sets the CategoryCode value for the current SubCategory.
        /// </summary>
        /// <value>
        /// The value of the CategoryCode property for the current SubCategory, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( long ) )]
        public virtual long? CategoryCode  { 
            get {
                long? tmp;
                if (GetInterceptor<long?>("CategoryCode", () => this.GetCategoryCodeImpl(), out tmp )) return tmp; 
                return this.GetCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor<long?>("CategoryCode", value, (long? nv) => this.SetCategoryCodeImpl(nv))) 
                    this.SetCategoryCodeImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the CategoryCode property.
        /// </summary>
        private long? GetCategoryCodeImpl() {
            return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the CategoryCode property.
        /// </summary>
        private void SetCategoryCodeImpl(long? value) {
            SetColumnValue(CategoryCodeColumn, value);
        }

        /// <summary>
        /// Returns the SubCategory.CategoryCode value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string CategoryCodeAsString {
            get {
                return GetColumnValue(CategoryCodeColumn, typeof(long), false) == null ? "NULL" : GetColumnValue(CategoryCodeColumn, typeof(long), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server CategoryCode value of the SubCategory.CategoryCode as a String.
        /// </summary>
        public virtual string CategoryCodeServerAsString {
            get {
                return GetColumnValue(CategoryCodeColumn, typeof(long), true) == null ? "NULL" : GetColumnValue(CategoryCodeColumn, typeof(long), true).ToString();
            }
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the Description property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
        /// <summary>
        /// Gets or sets the Description value for the current SubCategory.
        /// </summary>
        /// <value>
        /// The value of the Description property for the current SubCategory, or null if the 
        /// value is DBNull. In other words, null is treated as a DBNull.
        /// </value>
        [DBDataType ( typeof( string ) )]
        public virtual string Description  { 
            get {
                string tmp;
                if (GetInterceptor<string>("Description", () => this.GetDescriptionImpl(), out tmp )) return tmp; 
                return this.GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("Description", value, (string nv) => this.SetDescriptionImpl(nv))) 
                    this.SetDescriptionImpl(value);
            }
        }
        /// <summary>
        /// This is the actual "get" of the Description property.
        /// </summary>
        private string GetDescriptionImpl() {
            return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// This is the actual "set" of the Description property.
        /// </summary>
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }

        /// <summary>
        /// Returns the SubCategory.Description value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string DescriptionAsString {
            get {
                return GetColumnValue(DescriptionColumn, typeof(string), false) == null ? "NULL" : GetColumnValue(DescriptionColumn, typeof(string), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server Description value of the SubCategory.Description as a String.
        /// </summary>
        public virtual string DescriptionServerAsString {
            get {
                return GetColumnValue(DescriptionColumn, typeof(string), true) == null ? "NULL" : GetColumnValue(DescriptionColumn, typeof(string), true).ToString();
            }
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the ModifyDate property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
        /// <summary>
        /// Gets or sets the ModifyDate value for the current SubCategory.
        /// </summary>
        /// <value>
        /// The value of the ModifyDate property for the current SubCategory, or null if the 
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
            return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        /// <summary>
        /// This is the actual "set" of the ModifyDate property.
        /// </summary>
        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Returns the SubCategory.ModifyDate value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string ModifyDateAsString {
            get {
                return GetColumnValue(ModifyDateColumn, typeof(DateTime), false) == null ? "NULL" : GetColumnValue(ModifyDateColumn, typeof(DateTime), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server ModifyDate value of the SubCategory.ModifyDate as a String.
        /// </summary>
        public virtual string ModifyDateServerAsString {
            get {
                return GetColumnValue(ModifyDateColumn, typeof(DateTime), true) == null ? "NULL" : GetColumnValue(ModifyDateColumn, typeof(DateTime), true).ToString();
            }
        }

        /// <summary>
        /// Returns the untyped RdbEntityColumn object representing the CompanyCode property.
        /// </summary>
        [BindingBrowsable (false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
        /// <summary>
        /// Gets or sets the CompanyCode value for the current SubCategory.
        /// </summary>
        /// <value>
        /// The value of the CompanyCode property for the current SubCategory, or null if the 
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
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// This is the actual "set" of the CompanyCode property.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Returns the SubCategory.CompanyCode value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string CompanyCodeAsString {
            get {
                return GetColumnValue(CompanyCodeColumn, typeof(long), false) == null ? "NULL" : GetColumnValue(CompanyCodeColumn, typeof(long), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server CompanyCode value of the SubCategory.CompanyCode as a String.
        /// </summary>
        public virtual string CompanyCodeServerAsString {
            get {
                return GetColumnValue(CompanyCodeColumn, typeof(long), true) == null ? "NULL" : GetColumnValue(CompanyCodeColumn, typeof(long), true).ToString();
            }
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
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SubCategory), "Id", typeof(long), false, true, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="CategoryCode" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="Description" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SubCategory), "Description", typeof(string), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="ModifyDate" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The <see cref="EntityColumn" /> for the <see cref="CompanyCode" /> property.
        /// </summary>
        /// <remarks>
        /// PropertyAccess is set to FieldOnly since code generation does not generate property accessor methods.
        /// </remarks>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.Normal);
        #endregion

    }

}
