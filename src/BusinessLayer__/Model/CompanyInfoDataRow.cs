#pragma warning disable 1591

namespace Model {
        using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.SqlTypes;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
	
        /// <summary>
        /// MaxTextLength records 30 as the declared length for this label and DBDataType names
        /// string as its database type; neither attribute is checked by the code in this property,
        /// only declared on it.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string CustUdf4Label{ 
			// The getter gives GetInterceptor the property name, the Impl delegate and an out
			// slot. When the call returns true, the out value is returned as it is, so an
			// interceptor can replace or wrap what is stored. When it returns false, the getter
			// falls back to reading the column directly. For example, with no interceptor taking
			// over, the result is exactly GetCustUdf4LabelImpl().
			get {
                string currentValue;
                // The literal "CustUdf4Label" is the key the interceptor sees, and the compiler
                // does not tie it to the property name, so renaming the property leaves this
                // string unchanged unless it is edited by hand.
                if (this.GetInterceptor<string>("CustUdf4Label", GetCustUdf4LabelImpl, out currentValue)) return currentValue;
                return GetCustUdf4LabelImpl();
			}
			set {
                // A true result from SetInterceptor means the write counts as handled and
                // SetCustUdf4LabelImpl is skipped here. Whether the column changes then depends on
                // what the interceptor did with the delegate it was handed.
                if (this.SetInterceptor<string>("CustUdf4Label", value, SetCustUdf4LabelImpl)) return;
                SetCustUdf4LabelImpl(value);
			}
		}

        private string GetCustUdf4LabelImpl() {
            // GetColumnValue returns object. The cast to string passes a null reference through as
            // null and throws InvalidCastException if the column yields any other type. The third
            // argument, true, is passed the same way for every column in this class.
            return ((string)(GetColumnValue(this.CustUdf4LabelColumn, typeof(string), true)));
        }

        private void SetCustUdf4LabelImpl(string value) {
            // The value goes straight to SetColumnValue with no trimming or length check in this
            // method; the 30-character limit exists here only as the attribute on the property.
            this.SetColumnValue(this.CustUdf4LabelColumn, value);        
        }
		
        /// <summary>
        /// EditorBrowsable(Advanced) keeps this accessor out of default IntelliSense lists. Because
        /// the Impl methods reach the column only through this virtual property, a subclass
        /// override changes which column CustUdf5Label reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustUdf5LabelColumn { get { return TypedTable.CustUdf5LabelColumn; } }
				
        /// <summary>
        /// Same shape as CustUdf4Label: a 30-character declared limit and a string column type,
        /// with all access routed through the interceptor first.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string CustUdf5Label{ 
			get {
                string currentValue;
                // The out variable is only meaningful when GetInterceptor returns true; otherwise
                // the column is read afresh by the Impl method.
                if (this.GetInterceptor<string>("CustUdf5Label", GetCustUdf5LabelImpl, out currentValue)) return currentValue;
                return GetCustUdf5LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("CustUdf5Label", value, SetCustUdf5LabelImpl)) return;
                SetCustUdf5LabelImpl(value);
			}
		}

        private string GetCustUdf5LabelImpl() {
            // The column comes from CustUdf5LabelColumn on each call, so the value always reflects
            // the row's current contents rather than a cached copy held in this class.
            return ((string)(GetColumnValue(this.CustUdf5LabelColumn, typeof(string), true)));
        }

        private void SetCustUdf5LabelImpl(string value) {
            this.SetColumnValue(this.CustUdf5LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustUdf6LabelColumn { get { return TypedTable.CustUdf6LabelColumn; } }
				
        /// <summary>
        /// CustUdf6Label repeats the 30-character string pattern; its interceptor key is the
        /// literal "CustUdf6Label".
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string CustUdf6Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("CustUdf6Label", GetCustUdf6LabelImpl, out currentValue)) return currentValue;
                return GetCustUdf6LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("CustUdf6Label", value, SetCustUdf6LabelImpl)) return;
                SetCustUdf6LabelImpl(value);
			}
		}

        private string GetCustUdf6LabelImpl() {
            return ((string)(GetColumnValue(this.CustUdf6LabelColumn, typeof(string), true)));
        }

        private void SetCustUdf6LabelImpl(string value) {
            this.SetColumnValue(this.CustUdf6LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustUdf7LabelColumn { get { return TypedTable.CustUdf7LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string CustUdf7Label{ 
			get {
                string currentValue;
                // Returns through the interceptor if it handles the read, else reads
                // CustUdf7LabelColumn via GetCustUdf7LabelImpl.
                if (this.GetInterceptor<string>("CustUdf7Label", GetCustUdf7LabelImpl, out currentValue)) return currentValue;
                return GetCustUdf7LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("CustUdf7Label", value, SetCustUdf7LabelImpl)) return;
                SetCustUdf7LabelImpl(value);
			}
		}

        private string GetCustUdf7LabelImpl() {
            return ((string)(GetColumnValue(this.CustUdf7LabelColumn, typeof(string), true)));
        }

        private void SetCustUdf7LabelImpl(string value) {
            this.SetColumnValue(this.CustUdf7LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustUdf8LabelColumn { get { return TypedTable.CustUdf8LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string CustUdf8Label{ 
			get {
                string currentValue;
                // The interceptor receives GetCustUdf8LabelImpl itself, so it can call the plain
                // column read and adjust the result instead of replacing it outright.
                if (this.GetInterceptor<string>("CustUdf8Label", GetCustUdf8LabelImpl, out currentValue)) return currentValue;
                return GetCustUdf8LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("CustUdf8Label", value, SetCustUdf8LabelImpl)) return;
                SetCustUdf8LabelImpl(value);
			}
		}

        private string GetCustUdf8LabelImpl() {
            return ((string)(GetColumnValue(this.CustUdf8LabelColumn, typeof(string), true)));
        }

        private void SetCustUdf8LabelImpl(string value) {
            this.SetColumnValue(this.CustUdf8LabelColumn, value);        
        }
		
        /// <summary>
        /// The vendor label columns that follow mirror the customer ones, each fetched from
        /// TypedTable by its own column property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf1LabelColumn { get { return TypedTable.VendUdf1LabelColumn; } }
				
        /// <summary>
        /// VendUdf1Label keeps the same 30-character limit and string type as the customer labels.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf1Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("VendUdf1Label", GetVendUdf1LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf1LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf1Label", value, SetVendUdf1LabelImpl)) return;
                SetVendUdf1LabelImpl(value);
			}
		}

        private string GetVendUdf1LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf1LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf1LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf1LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf2LabelColumn { get { return TypedTable.VendUdf2LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf2Label{ 
			get {
                string currentValue;
                // A false result from GetInterceptor sends the read to GetVendUdf2LabelImpl, which
                // casts the column's object value to string.
                if (this.GetInterceptor<string>("VendUdf2Label", GetVendUdf2LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf2LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf2Label", value, SetVendUdf2LabelImpl)) return;
                SetVendUdf2LabelImpl(value);
			}
		}

        private string GetVendUdf2LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf2LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf2LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf2LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf3LabelColumn { get { return TypedTable.VendUdf3LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf3Label{ 
			get {
                string currentValue;
                // Interceptor key "VendUdf3Label" must match the property name for any handler
                // looking this property up by name.
                if (this.GetInterceptor<string>("VendUdf3Label", GetVendUdf3LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf3LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf3Label", value, SetVendUdf3LabelImpl)) return;
                SetVendUdf3LabelImpl(value);
			}
		}

        private string GetVendUdf3LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf3LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf3LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf3LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf4LabelColumn { get { return TypedTable.VendUdf4LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf4Label{ 
			get {
                string currentValue;
                // The same get path as the other labels: the interceptor first, then the direct
                // column read.
                if (this.GetInterceptor<string>("VendUdf4Label", GetVendUdf4LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf4LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf4Label", value, SetVendUdf4LabelImpl)) return;
                SetVendUdf4LabelImpl(value);
			}
		}

        private string GetVendUdf4LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf4LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf4LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf4LabelColumn, value);        
        }
		
        /// <summary>
        /// Returns the vendor label column from TypedTable; it is virtual like every other column
        /// accessor here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf5LabelColumn { get { return TypedTable.VendUdf5LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf5Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("VendUdf5Label", GetVendUdf5LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf5LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf5Label", value, SetVendUdf5LabelImpl)) return;
                SetVendUdf5LabelImpl(value);
			}
		}

        /// <summary>
        /// A non-string value in this column would make the cast throw, since string casts do not
        /// convert other types.
        /// </summary>
        private string GetVendUdf5LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf5LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf5LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf5LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf6LabelColumn { get { return TypedTable.VendUdf6LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf6Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("VendUdf6Label", GetVendUdf6LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf6LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf6Label", value, SetVendUdf6LabelImpl)) return;
                SetVendUdf6LabelImpl(value);
			}
		}

        /// <summary>
        /// Reads VendUdf6LabelColumn and casts; null stays null.
        /// </summary>
        private string GetVendUdf6LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf6LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf6LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf6LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf7LabelColumn { get { return TypedTable.VendUdf7LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf7Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("VendUdf7Label", GetVendUdf7LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf7LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf7Label", value, SetVendUdf7LabelImpl)) return;
                SetVendUdf7LabelImpl(value);
			}
		}

        private string GetVendUdf7LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf7LabelColumn, typeof(string), true)));
        }

        /// <summary>
        /// Writes the given value, null included, straight into VendUdf7LabelColumn.
        /// </summary>
        private void SetVendUdf7LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf7LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VendUdf8LabelColumn { get { return TypedTable.VendUdf8LabelColumn; } }
				
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
		public virtual string VendUdf8Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("VendUdf8Label", GetVendUdf8LabelImpl, out currentValue)) return currentValue;
                return GetVendUdf8LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("VendUdf8Label", value, SetVendUdf8LabelImpl)) return;
                SetVendUdf8LabelImpl(value);
			}
		}

        private string GetVendUdf8LabelImpl() {
            return ((string)(GetColumnValue(this.VendUdf8LabelColumn, typeof(string), true)));
        }

        private void SetVendUdf8LabelImpl(string value) {
            this.SetColumnValue(this.VendUdf8LabelColumn, value);        
        }
		
        /// <summary>
        /// The next columns switch from text to nullable flags and ids, and carry no MaxTextLength
        /// attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustEmailReqColumn { get { return TypedTable.CustEmailReqColumn; } }
				
        /// <summary>
        /// DBDataType names bool, the underlying column type, while the property is bool?, so the
        /// property can hold null as well as true and false.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? CustEmailReq{ 
			get {
                bool? currentValue;
                // The generic argument bool? must match the property type so the interceptor's out
                // value can be returned unconverted.
                if (this.GetInterceptor<bool?>("CustEmailReq", GetCustEmailReqImpl, out currentValue)) return currentValue;
                return GetCustEmailReqImpl();
			}
			set {
                if (this.SetInterceptor<bool?>("CustEmailReq", value, SetCustEmailReqImpl)) return;
                SetCustEmailReqImpl(value);
			}
		}

        private bool? GetCustEmailReqImpl() {
            // GetColumnValue is asked for typeof(bool), but the result is unboxed to bool?. That
            // succeeds for a boxed bool or a null reference and throws InvalidCastException for
            // any other object returned.
            return ((bool?)(GetColumnValue(this.CustEmailReqColumn, typeof(bool), true)));
        }

        private void SetCustEmailReqImpl(bool? value) {
            // A null bool? is passed to SetColumnValue as null; how the column stores it is
            // decided inside Entity.
            this.SetColumnValue(this.CustEmailReqColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustPhoneReqColumn { get { return TypedTable.CustPhoneReqColumn; } }
				
        /// <summary>
        /// CustPhoneReq follows the same nullable-bool pattern as CustEmailReq, under its own
        /// interceptor key.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? CustPhoneReq{ 
			get {
                bool? currentValue;
                if (this.GetInterceptor<bool?>("CustPhoneReq", GetCustPhoneReqImpl, out currentValue)) return currentValue;
                return GetCustPhoneReqImpl();
			}
			set {
                if (this.SetInterceptor<bool?>("CustPhoneReq", value, SetCustPhoneReqImpl)) return;
                SetCustPhoneReqImpl(value);
			}
		}

        private bool? GetCustPhoneReqImpl() {
            // The same unboxing rule as CustEmailReq: a boxed bool or null passes and anything
            // else throws.
            return ((bool?)(GetColumnValue(this.CustPhoneReqColumn, typeof(bool), true)));
        }

        private void SetCustPhoneReqImpl(bool? value) {
            this.SetColumnValue(this.CustPhoneReqColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CorporateIdColumn { get { return TypedTable.CorporateIdColumn; } }
				
        /// <summary>
        /// DBDataType gives long while the property is long?, again letting the property carry
        /// null.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual long? CorporateId{ 
			get {
                long? currentValue;
                if (this.GetInterceptor<long?>("CorporateId", GetCorporateIdImpl, out currentValue)) return currentValue;
                return GetCorporateIdImpl();
			}
			set {
                if (this.SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl)) return;
                SetCorporateIdImpl(value);
			}
		}

        private long? GetCorporateIdImpl() {
            // Unboxing to long? needs an exact boxed long or null. For example, a boxed int with
            // value 5 would throw here rather than convert, because unboxing does not widen.
            return ((long?)(GetColumnValue(this.CorporateIdColumn, typeof(long), true)));
        }

        private void SetCorporateIdImpl(long? value) {
            // No range check is made here; any long value or null is handed to SetColumnValue.
            this.SetColumnValue(this.CorporateIdColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsCorporateCompanyColumn { get { return TypedTable.IsCorporateCompanyColumn; } }
				
        /// <summary>
        /// IsCorporateCompany is a third nullable flag, read and written through the same
        /// interceptor-then-column path.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual bool? IsCorporateCompany{ 
			get {
                bool? currentValue;
                if (this.GetInterceptor<bool?>("IsCorporateCompany", GetIsCorporateCompanyImpl, out currentValue)) return currentValue;
                return GetIsCorporateCompanyImpl();
			}
			set {
                if (this.SetInterceptor<bool?>("IsCorporateCompany", value, SetIsCorporateCompanyImpl)) return;
                SetIsCorporateCompanyImpl(value);
			}
		}

        private bool? GetIsCorporateCompanyImpl() {
            // The cast to bool? fails for anything other than a boxed bool or null.
            return ((bool?)(GetColumnValue(this.IsCorporateCompanyColumn, typeof(bool), true)));
        }

        private void SetIsCorporateCompanyImpl(bool? value) {
            this.SetColumnValue(this.IsCorporateCompanyColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ArStatementTrailerColumn { get { return TypedTable.ArStatementTrailerColumn; } }
				
        /// <summary>
        /// ArStatementTrailer declares 500 characters, more than the 30 of the Udf labels and the
        /// 50 of the item location labels.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
		public virtual string ArStatementTrailer{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ArStatementTrailer", GetArStatementTrailerImpl, out currentValue)) return currentValue;
                return GetArStatementTrailerImpl();
			}
			set {
                // When the interceptor reports the write handled, SetArStatementTrailerImpl is not
                // called here.
                if (this.SetInterceptor<string>("ArStatementTrailer", value, SetArStatementTrailerImpl)) return;
                SetArStatementTrailerImpl(value);
			}
		}

        private string GetArStatementTrailerImpl() {
            // The string cast leaves the trailer text unchanged; no trimming or length check is
            // applied on read.
            return ((string)(GetColumnValue(this.ArStatementTrailerColumn, typeof(string), true)));
        }

        private void SetArStatementTrailerImpl(string value) {
            this.SetColumnValue(this.ArStatementTrailerColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc1LabelColumn { get { return TypedTable.ItemLoc1LabelColumn; } }
				
        /// <summary>
        /// The six item location labels each declare a 50-character limit and a string column type.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc1Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc1Label", GetItemLoc1LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc1LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc1Label", value, SetItemLoc1LabelImpl)) return;
                SetItemLoc1LabelImpl(value);
			}
		}

        private string GetItemLoc1LabelImpl() {
            return ((string)(GetColumnValue(this.ItemLoc1LabelColumn, typeof(string), true)));
        }

        private void SetItemLoc1LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc1LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc2LabelColumn { get { return TypedTable.ItemLoc2LabelColumn; } }
				
        /// <summary>
        /// ItemLoc2Label uses the key "ItemLoc2Label" for both its get and set interceptor calls.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc2Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc2Label", GetItemLoc2LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc2LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc2Label", value, SetItemLoc2LabelImpl)) return;
                SetItemLoc2LabelImpl(value);
			}
		}

        private string GetItemLoc2LabelImpl() {
            // Reads ItemLoc2LabelColumn through the virtual column property, so an override of
            // that accessor redirects this read.
            return ((string)(GetColumnValue(this.ItemLoc2LabelColumn, typeof(string), true)));
        }

        private void SetItemLoc2LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc2LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc3LabelColumn { get { return TypedTable.ItemLoc3LabelColumn; } }
				
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc3Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc3Label", GetItemLoc3LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc3LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc3Label", value, SetItemLoc3LabelImpl)) return;
                SetItemLoc3LabelImpl(value);
			}
		}

        private string GetItemLoc3LabelImpl() {
            return ((string)(GetColumnValue(this.ItemLoc3LabelColumn, typeof(string), true)));
        }

        private void SetItemLoc3LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc3LabelColumn, value);        
        }
		
        /// <summary>
        /// The column accessor is hidden from default editor lists but remains public for code that
        /// needs the raw DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc4LabelColumn { get { return TypedTable.ItemLoc4LabelColumn; } }
				
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc4Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc4Label", GetItemLoc4LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc4LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc4Label", value, SetItemLoc4LabelImpl)) return;
                SetItemLoc4LabelImpl(value);
			}
		}

        /// <summary>
        /// The same string read as every other label: fetch the column value, then cast.
        /// </summary>
        private string GetItemLoc4LabelImpl() {
            return ((string)(GetColumnValue(this.ItemLoc4LabelColumn, typeof(string), true)));
        }

        private void SetItemLoc4LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc4LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc5LabelColumn { get { return TypedTable.ItemLoc5LabelColumn; } }
				
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc5Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc5Label", GetItemLoc5LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc5LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc5Label", value, SetItemLoc5LabelImpl)) return;
                SetItemLoc5LabelImpl(value);
			}
		}

        private string GetItemLoc5LabelImpl() {
            // Returns null when the column value is a null reference; a value of another type
            // makes the cast throw.
            return ((string)(GetColumnValue(this.ItemLoc5LabelColumn, typeof(string), true)));
        }

        private void SetItemLoc5LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc5LabelColumn, value);        
        }
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemLoc6LabelColumn { get { return TypedTable.ItemLoc6LabelColumn; } }
				
        /// <summary>
        /// ItemLoc6Label is the last property in the class and follows the same 50-character label
        /// pattern.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string ItemLoc6Label{ 
			get {
                string currentValue;
                if (this.GetInterceptor<string>("ItemLoc6Label", GetItemLoc6LabelImpl, out currentValue)) return currentValue;
                return GetItemLoc6LabelImpl();
			}
			set {
                if (this.SetInterceptor<string>("ItemLoc6Label", value, SetItemLoc6LabelImpl)) return;
                SetItemLoc6LabelImpl(value);
			}
		}

        private string GetItemLoc6LabelImpl() {
            // Reads ItemLoc6LabelColumn; this class keeps no copy of the value between calls.
            return ((string)(GetColumnValue(this.ItemLoc6LabelColumn, typeof(string), true)));
        }

        /// <summary>
        /// Writes directly through SetColumnValue; this class does no validation, so any check
        /// against the 50-character limit is left to code outside it.
        /// </summary>
        private void SetItemLoc6LabelImpl(string value) {
            this.SetColumnValue(this.ItemLoc6LabelColumn, value);        
        }
	}
}

#pragma warning restore 1591
