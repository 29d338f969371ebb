/*
 * Exposes one row of an addresses table as a typed persistence entity: scalar properties read and
 * write their own DataColumn, and relation properties reach a parent CompanyInfo and several
 * read-only child lists. Every public property takes the same route, first calling GetInterceptor
 * or SetInterceptor with the property name and a private Impl delegate, and calling the Impl
 * method itself only when that call returns false. Each Impl finds its column through the matching
 * ...Column property, which reads through TypedTable, so all column access needs the row to sit in
 * an AddressesDataTable. The CompanyInfo setter and the CompanyCode setter write the same
 * CompanyCode column. The static EntityColumn fields at the end describe the same columns against
 * the concrete Addresses type for use in queries.
 */
namespace Model
{
    using System;
    using System.Data;
    using System.Security.Principal;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// There are no comments for AddressesDataRow in the schema.
    /// </summary>
    [Serializable()]
    public abstract partial class AddressesDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// This constructor is used to create Entities from Templates.
        /// Do not call this method directly, instead use PersistenceManager.CreateEntity();
        /// </summary>
        protected AddressesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        
        /// <summary>
        /// Hides the base TypedTable with the concrete table type, so every ...Column accessor
        /// below reaches typed columns without casting on its own.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public new AddressesDataTable TypedTable
        {
            get
            {
                // A direct cast rather than 'as': if this row belongs to any table that is not an
                // AddressesDataTable, the cast throws InvalidCastException, and so does every
                // ...Column property and every Impl that reads through one.
                return (AddressesDataTable)(this.Table);
            }
        }

        /// <summary>
        /// Static and marked new, so it hides the base method rather than overriding it; a call
        /// made through the base type's name at compile time does not reach this version.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            return typeof(AddressesDataTable);
        }
        
        /// <summary>
        /// Used to add an SQL Where clause when querying for this Entity.  
        /// Note that the SQL must be a complete entity and not reference any relationships (Joins).
        /// If custom SQL is required always use a TemplateQuery or an SqlQuery.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
          // Virtual so that a subclass can return its own clause text; this base version only
          // returns the empty literal.
          get {
              return "";
          }
        }
         
        /// <summary>
        /// Allows forcing AbstractQueries against this Entity Type to produce SQL DISTINCT. 
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
          // Virtual so that a subclass can return true; left at false here.
          get {
              return false;
          }
        }

        #region Default Property Accessors

        /// <summary>
        /// Gets the CompanyLocations.
        /// <para>
        /// There are no comments for CompanyLocations in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_CompanyLocation", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
            // Read-only child list for relation Addresses_CompanyLocation; there is no setter, so
            // callers cannot replace the list through this property.
            get {
                ReadOnlyEntityList<CompanyLocation> value;
                // When the interceptor call returns true, its out value is the result and
                // GetCompanyLocationsImpl is not called from here; on false, whatever was written
                // to the out parameter is ignored and the Impl result is returned.
                if (this.GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", this.GetCompanyLocationsImpl, out value)) return value;
                return this.GetCompanyLocationsImpl();
            }
        }
        
        private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl()
        {
            // Unlike GetCompanyInfoImpl, no query strategy is passed; the lookup is given only the
            // relation descriptor.
            return this.GetManagedChildren<CompanyLocation>(EntityRelations.Addresses_CompanyLocation);
        }

        /// <summary>
        /// Gets the CompanyInfo to which this relates.
        /// <para>
        /// There are no comments for CompanyInfo in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("CompanyInfo_Addresses", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            // The getter and setter both pass the name string "CompanyInfo" to the interceptors;
            // that string must stay equal to the property name for the two to refer to the same
            // property.
            get {
                CompanyInfo value;
                if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out value)) return value;
                return this.GetCompanyInfoImpl();
            }
            set {
                // SetInterceptor receives SetCompanyInfoImpl as a delegate; when it returns true,
                // the Impl is not called here, so the column is written only if the interceptor
                // itself invoked the delegate.
                if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl))
                {
                    this.SetCompanyInfoImpl(value);
                }
            }
        }
        
        private CompanyInfo GetCompanyInfoImpl()
        {
            // Looks up the parent through relation CompanyInfo_Addresses using the manager's
            // DefaultQueryStrategy as it stands at the moment of the call, so a change to that
            // default changes how later reads of this property resolve.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Addresses, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            // A null parent goes through SetNull on CompanyCodeColumn instead of the
            // three-argument SetColumnValue, so value.CompanyCodeColumn is never read on a null
            // reference.
            if ((value == null))
            {
                this.SetNull(this.CompanyCodeColumn);
            }
            else
            {
                // Passes the parent entity together with its own CompanyCodeColumn, so the link is
                // held in this row's CompanyCode column; assigning CompanyInfo and assigning
                // CompanyCode therefore write the same column.
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised on both branches, so clearing the parent also notifies. SetCompanyCodeImpl
            // does not raise this name itself, so code that listens only for "CompanyInfo" hears
            // changes made through this property.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Gets the Customers.
        /// <para>
        /// There are no comments for Customers in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_Customer", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Customer> Customers {
            // Same interceptor-then-Impl route as CompanyLocations, for relation
            // Addresses_Customer.
            get {
                ReadOnlyEntityList<Customer> value;
                if (this.GetInterceptor<ReadOnlyEntityList<Customer>>("Customers", this.GetCustomersImpl, out value)) return value;
                return this.GetCustomersImpl();
            }
        }
        
        private ReadOnlyEntityList<Customer> GetCustomersImpl()
        {
            // Each call asks the relation again; this class holds no field that caches the list
            // between calls.
            return this.GetManagedChildren<Customer>(EntityRelations.Addresses_Customer);
        }

        /// <summary>
        /// Gets the Employees.
        /// <para>
        /// There are no comments for Employees in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_Employee", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Employee> Employees {
            // Read-only child list for relation Addresses_Employee; no setter exists.
            get {
                ReadOnlyEntityList<Employee> value;
                if (this.GetInterceptor<ReadOnlyEntityList<Employee>>("Employees", this.GetEmployeesImpl, out value)) return value;
                return this.GetEmployeesImpl();
            }
        }
        
        private ReadOnlyEntityList<Employee> GetEmployeesImpl()
        {
            // Same lookup as the other child lists, differing only in the relation descriptor and
            // element type.
            return this.GetManagedChildren<Employee>(EntityRelations.Addresses_Employee);
        }

        /// <summary>
        /// Gets the InvGroups.
        /// <para>
        /// There are no comments for InvGroups in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_InvGroup", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<InvGroup> InvGroups {
            get {
                ReadOnlyEntityList<InvGroup> value;
                // A true result from the interceptor returns its out value; false falls through to
                // GetInvGroupsImpl.
                if (this.GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", this.GetInvGroupsImpl, out value)) return value;
                return this.GetInvGroupsImpl();
            }
        }
        
        private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl()
        {
            // Relation Addresses_InvGroup; no query strategy is passed, as with the other child
            // lists.
            return this.GetManagedChildren<InvGroup>(EntityRelations.Addresses_InvGroup);
        }

        /// <summary>
        /// Gets the Vendors.
        /// <para>
        /// There are no comments for Vendors in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_Vendor", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Vendor> Vendors {
            get {
                ReadOnlyEntityList<Vendor> value;
                // Same pattern for Vendors; the name string "Vendors" given to GetInterceptor must
                // match the property name.
                if (this.GetInterceptor<ReadOnlyEntityList<Vendor>>("Vendors", this.GetVendorsImpl, out value)) return value;
                return this.GetVendorsImpl();
            }
        }
        
        private ReadOnlyEntityList<Vendor> GetVendorsImpl()
        {
            // Lookup by relation Addresses_Vendor only.
            return this.GetManagedChildren<Vendor>(EntityRelations.Addresses_Vendor);
        }

        /// <summary>
        /// Gets the SOHeaders.
        /// <para>
        /// There are no comments for SOHeader in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_SOHeader", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
            get {
                ReadOnlyEntityList<SOHeader> value;
                // Interceptor first, then GetSOHeadersImpl when it returns false.
                if (this.GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", this.GetSOHeadersImpl, out value)) return value;
                return this.GetSOHeadersImpl();
            }
        }
        
        private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl()
        {
            // Relation Addresses_SOHeader; the property returns this list unchanged.
            return this.GetManagedChildren<SOHeader>(EntityRelations.Addresses_SOHeader);
        }

        /// <summary>
        /// Gets the POHeaders.
        /// <para>
        /// There are no comments for POHeader in the schema.
        /// </para>
        /// </summary>
        [RelationProperty("Addresses_POHeader", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<POHeader> POHeaders {
            get {
                ReadOnlyEntityList<POHeader> value;
                // Interceptor first, then GetPOHeadersImpl when it returns false.
                if (this.GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", this.GetPOHeadersImpl, out value)) return value;
                return this.GetPOHeadersImpl();
            }
        }
        
        private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
        {
            // Relation Addresses_POHeader, the last of the six child lists; all six follow this
            // same route.
            return this.GetManagedChildren<POHeader>(EntityRelations.Addresses_POHeader);
        }
        #endregion


        #region Property Accessors
        
        /// <summary>
        /// Every ...Column property is virtual and reads through TypedTable on each access, so each
        /// one repeats the cast made there.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn AddressIdColumn
        {
            get
            {
                return this.TypedTable.AddressIdColumn;
            }
        }
        
        /// <summary>
        /// Gets the AddressId.
        /// <para>
        /// There are no comments for AddressId in the schema.
        /// </para>
        /// </summary>

        [DBDataType(typeof(long))]
        public virtual long AddressId {
            // Get-only: there is no setter and no SetAddressIdImpl, so the key cannot be assigned
            // through this class.
            get {
                long value;
                if (this.GetInterceptor<long>("AddressId", this.GetAddressIdImpl, out value)) return value;
                return this.GetAddressIdImpl();
            }
        }
        
        private long GetAddressIdImpl()
        {
            // Passes false as the third argument, as Address1 does; the properties of nullable
            // type all pass true. The (long) cast unboxes directly, so a null result here would
            // throw rather than yield a default.
            return (long)this.GetColumnValue(this.AddressIdColumn, typeof(long), false);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn Address1Column
        {
            get
            {
                return this.TypedTable.Address1Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the Address1.
        /// <para>
        /// There are no comments for Address1 in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Address1 {
            get {
                string value;
                // The interceptor name "Address1" must match the property name, as for every
                // property in this class.
                if (this.GetInterceptor<string>("Address1", this.GetAddress1Impl, out value)) return value;
                return this.GetAddress1Impl();
            }
            set {
                // On a true result the setter does nothing more, leaving the write to whatever the
                // interceptor did with SetAddress1Impl.
                if (!this.SetInterceptor<string>("Address1", value, this.SetAddress1Impl))
                {
                    this.SetAddress1Impl(value);
                }
            }
        }
        
        private string GetAddress1Impl()
        {
            // Address1 is read with false, like AddressId, even though it is a string; this
            // matches the false fourth argument of Address1EntityColumn, while Address2 and the
            // other string columns pass true in both places.
            return (string)this.GetColumnValue(this.Address1Column, typeof(string), false);
        }
        
        private void SetAddress1Impl(string value)
        {
            // This method does not check the MaxTextLength(50) limit on the property itself; the
            // value is handed to SetColumnValue as given.
            this.SetColumnValue(this.Address1Column, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn Address2Column
        {
            get
            {
                return this.TypedTable.Address2Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the Address2.
        /// <para>
        /// There are no comments for Address2 in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Address2 {
            get {
                string value;
                if (this.GetInterceptor<string>("Address2", this.GetAddress2Impl, out value)) return value;
                return this.GetAddress2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Address2", value, this.SetAddress2Impl))
                {
                    this.SetAddress2Impl(value);
                }
            }
        }
        
        private string GetAddress2Impl()
        {
            // Unlike Address1, passes true, matching the true fourth argument of
            // Address2EntityColumn.
            return (string)this.GetColumnValue(this.Address2Column, typeof(string), true);
        }
        
        private void SetAddress2Impl(string value)
        {
            // Same write path as Address1, with the same MaxTextLength(50) attribute on the
            // property.
            this.SetColumnValue(this.Address2Column, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ZipIdColumn
        {
            get
            {
                return this.TypedTable.ZipIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the ZipId.
        /// <para>
        /// There are no comments for ZipId in the schema.
        /// </para>
        /// </summary>

        [DBDataType(typeof(long))]
        public virtual long? ZipId {
            // Nullable long, distinct from the string Zip property below; the two are separate
            // columns and neither setter touches the other.
            get {
                long? value;
                if (this.GetInterceptor<long?>("ZipId", this.GetZipIdImpl, out value)) return value;
                return this.GetZipIdImpl();
            }
            set {
                if (!this.SetInterceptor<long?>("ZipId", value, this.SetZipIdImpl))
                {
                    this.SetZipIdImpl(value);
                }
            }
        }
        
        private long? GetZipIdImpl()
        {
            // typeof(long) names the underlying type rather than long?; the (long?) cast turns a
            // boxed long into a value and a null reference into a null ZipId.
            return (long?)this.GetColumnValue(this.ZipIdColumn, typeof(long), true);
        }
        
        private void SetZipIdImpl(long? value)
        {
            // A null ZipId is passed straight through to SetColumnValue, with no separate SetNull
            // call as SetCompanyInfoImpl makes.
            this.SetColumnValue(this.ZipIdColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the CreateDate.
        /// <para>
        /// There are no comments for CreateDate in the schema.
        /// </para>
        /// </summary>

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? CreateDate {
            get {
                DateTime? value;
                if (this.GetInterceptor<DateTime?>("CreateDate", this.GetCreateDateImpl, out value)) return value;
                return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<DateTime?>("CreateDate", value, this.SetCreateDateImpl))
                {
                    this.SetCreateDateImpl(value);
                }
            }
        }
        
        private DateTime? GetCreateDateImpl()
        {
            // Read as DateTime and cast to DateTime?, so a null returned by GetColumnValue becomes
            // a null CreateDate rather than throwing.
            return (DateTime?)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
        }
        
        private void SetCreateDateImpl(DateTime? value)
        {
            // Stored as given; nothing in this class fills CreateDate or ModifyDate on its own.
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifyDate.
        /// <para>
        /// There are no comments for ModifyDate in the schema.
        /// </para>
        /// </summary>

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            get {
                DateTime? value;
                if (this.GetInterceptor<DateTime?>("ModifyDate", this.GetModifyDateImpl, out value)) return value;
                return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<DateTime?>("ModifyDate", value, this.SetModifyDateImpl))
                {
                    this.SetModifyDateImpl(value);
                }
            }
        }
        
        private DateTime? GetModifyDateImpl()
        {
            // Same nullable read as CreateDate, with true as the third argument.
            return (DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
        }
        
        private void SetModifyDateImpl(DateTime? value)
        {
            // Set only by callers; no code here updates ModifyDate when other properties change.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                // Also used by SetCompanyInfoImpl, on both this row and the parent, to build the
                // link.
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyCode.
        /// <para>
        /// There are no comments for CompanyCode in the schema.
        /// </para>
        /// </summary>

        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (this.GetInterceptor<long?>("CompanyCode", this.GetCompanyCodeImpl, out value)) return value;
                return this.GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor<long?>("CompanyCode", value, this.SetCompanyCodeImpl))
                {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        
        private long? GetCompanyCodeImpl()
        {
            // Reads the column that the CompanyInfo relation uses, so this value and CompanyInfo
            // describe the same link.
            return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
        }
        
        private void SetCompanyCodeImpl(long? value)
        {
            // Writes the column SetCompanyInfoImpl also writes; a new code here changes which
            // parent GetCompanyInfoImpl finds on its next read, without this method raising a
            // "CompanyInfo" PropertyChanged.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CityColumn
        {
            get
            {
                return this.TypedTable.CityColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the City.
        /// <para>
        /// There are no comments for City in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string City {
            get {
                string value;
                if (this.GetInterceptor<string>("City", this.GetCityImpl, out value)) return value;
                return this.GetCityImpl();
            }
            set {
                if (!this.SetInterceptor<string>("City", value, this.SetCityImpl))
                {
                    this.SetCityImpl(value);
                }
            }
        }
        
        private string GetCityImpl()
        {
            // Read with true, matching the true fourth argument of CityEntityColumn; MaxTextLength
            // is 100 here, against 50 for the address lines.
            return (string)this.GetColumnValue(this.CityColumn, typeof(string), true);
        }
        
        private void SetCityImpl(string value)
        {
            // Stored as given, with no check of the MaxTextLength(100) limit in this method.
            this.SetColumnValue(this.CityColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn StateColumn
        {
            get
            {
                return this.TypedTable.StateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the State.
        /// <para>
        /// There are no comments for State in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string State {
            get {
                string value;
                if (this.GetInterceptor<string>("State", this.GetStateImpl, out value)) return value;
                return this.GetStateImpl();
            }
            set {
                if (!this.SetInterceptor<string>("State", value, this.SetStateImpl))
                {
                    this.SetStateImpl(value);
                }
            }
        }
        
        private string GetStateImpl()
        {
            // Same nullable string read as City and Country.
            return (string)this.GetColumnValue(this.StateColumn, typeof(string), true);
        }
        
        private void SetStateImpl(string value)
        {
            this.SetColumnValue(this.StateColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CountryColumn
        {
            get
            {
                return this.TypedTable.CountryColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the Country.
        /// <para>
        /// There are no comments for Country in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Country {
            get {
                string value;
                if (this.GetInterceptor<string>("Country", this.GetCountryImpl, out value)) return value;
                return this.GetCountryImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Country", value, this.SetCountryImpl))
                {
                    this.SetCountryImpl(value);
                }
            }
        }
        
        private string GetCountryImpl()
        {
            // Same nullable string read as City and State.
            return (string)this.GetColumnValue(this.CountryColumn, typeof(string), true);
        }
        
        private void SetCountryImpl(string value)
        {
            this.SetColumnValue(this.CountryColumn, value);
        }

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ZipColumn
        {
            get
            {
                return this.TypedTable.ZipColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the Zip.
        /// <para>
        /// There are no comments for Zip in the schema.
        /// </para>
        /// </summary>

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Zip {
            get {
                string value;
                if (this.GetInterceptor<string>("Zip", this.GetZipImpl, out value)) return value;
                return this.GetZipImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Zip", value, this.SetZipImpl))
                {
                    this.SetZipImpl(value);
                }
            }
        }
        
        private string GetZipImpl()
        {
            // String Zip, kept apart from the nullable long ZipId; reading one never reads the
            // other column.
            return (string)this.GetColumnValue(this.ZipColumn, typeof(string), true);
        }
        
        private void SetZipImpl(string value)
        {
            // Last scalar setter; like the others it only forwards to SetColumnValue.
            this.SetColumnValue(this.ZipColumn, value);
        }
        #endregion


        #region EntityColumn Accessors
        
        /// <summary>
        /// Static descriptors created once for the type, built against the concrete Addresses type
        /// rather than this abstract class. Descriptors of this kind are what query clauses and id
        /// generation take: Barcodes.Create passes IdEntityColumn to GenerateId, and
        /// CheckBarcodeExists passes CompanyCodeEntityColumn and BarcodeEntityColumn to
        /// RdbQuery.AddClause. AddressId is the only descriptor here whose fifth argument is true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "AddressId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Fourth argument false, the same as AddressIdEntityColumn; every other descriptor passes
        /// true, matching the third argument each Get...Impl passes to GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "Address1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "Address2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ZipIdEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "ZipId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "CreateDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "ModifyDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The column a query would filter on to find addresses of one company, as
        /// CheckBarcodeExists does with its own CompanyCodeEntityColumn.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "City", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "State", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "Country", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The name strings repeat the property names; a property renamed without updating its
        /// string here leaves the two out of step.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn =
                 new IdeaBlade.Persistence.EntityColumn(typeof(Model.Addresses), "Zip", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
    }
}
