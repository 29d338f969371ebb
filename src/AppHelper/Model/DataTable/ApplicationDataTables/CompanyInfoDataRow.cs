/*
 * Exposes the columns of a data row as typed properties on a persistence entity: strings for the
 * label, key and name columns, and nullable booleans for the flag columns. Every property here
 * follows one path. Its getter hands GetInterceptor the property name and a delegate to a private
 * column read; it returns the interceptor's out value when the read is reported as handled, and
 * otherwise reads the column itself. Its setter does the same with SetInterceptor and a delegate
 * to a private column write. The private Impl methods are the only code here that calls
 * GetColumnValue and SetColumnValue. They find their columns through the ...Column accessors,
 * which forward to same-named columns on TypedTable. Attributes record each column's database type
 * and, for strings, a maximum length, but the accessors check neither.
 */
namespace Model
{
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    public abstract partial class CompanyInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        #region Column properties
        /// <summary>
        /// Gets or sets the receiptNotes1Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string ReceiptNotes1Label 
        {
            // The read goes to the interceptor before the column. The string literal is how the
            // interceptor is told which property is being read, so renaming the property without
            // changing the literal would put the two out of step.
            get 
            {
                // Left unassigned because it is an out argument. GetInterceptor must assign it
                // whether or not it reports the read as handled, so the compiler accepts returning
                // it on the true branch.
                string value;
                // When GetInterceptor returns true, its out value is the result even if it differs
                // from what the column holds. The delegate wraps the plain column read so the
                // interceptor can reach the stored value.
                if (GetInterceptor("ReceiptNotes1Label", delegate { return GetReceiptNotes1LabelImpl(); }, out value)) return value;
                // A false result means the read was not handled, so the out value is discarded and
                // the column is read directly.
                return GetReceiptNotes1LabelImpl();
            }
            // The write mirrors the read: the interceptor sees the property name and the new value
            // before the setter touches the column.
            set 
            {
                // A true result from SetInterceptor means the write was handled, and the direct
                // write below is skipped; on false the setter writes the column itself. The
                // anonymous delegate closes over the setter's value, so if the interceptor invokes
                // it, the value given to the setter is the one stored.
                if (!SetInterceptor("ReceiptNotes1Label", value, delegate { SetReceiptNotes1LabelImpl(value); }))
                    SetReceiptNotes1LabelImpl(value);
            }
        }
        /// <summary>
        /// Plain read with no interception. The interceptor's delegate and the getter's fallback
        /// branch both end here, so a change here affects both routes.
        /// </summary>
        private string GetReceiptNotes1LabelImpl() {
            // Asks for a string, matching the DBDataType attribute. Casting a null result to
            // string yields null rather than throwing.
            return (string)GetColumnValue(ReceiptNotes1LabelColumn, typeof(string), true);
        }
        /// <summary>
        /// Plain write with no interception. It is reached both through the interceptor's delegate
        /// and through the setter's fallback branch.
        /// </summary>
        private void SetReceiptNotes1LabelImpl(string value) {
            SetColumnValue(ReceiptNotes1LabelColumn, value);
        }

        /// <summary>
        /// Gets the ReceiptNotes2Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiptNotes2LabelColumn {get {return TypedTable.ReceiptNotes2LabelColumn;}}

        /// <summary>
        /// Gets or sets the receiptNotes2Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string ReceiptNotes2Label 
        {
            // Same interception sequence as ReceiptNotes1Label, keyed by the literal
            // ReceiptNotes2Label. The 30-character limit exists only as attribute metadata;
            // neither accessor checks the length.
            get 
            {
                string value;
                // On a true result the getter returns here without reading the column itself.
                if (GetInterceptor("ReceiptNotes2Label", delegate { return GetReceiptNotes2LabelImpl(); }, out value)) return value;
                return GetReceiptNotes2LabelImpl();
            }
            set 
            {
                // The delegate captures this setter's value, so if the interceptor invokes it, the
                // value stored is the one originally assigned.
                if (!SetInterceptor("ReceiptNotes2Label", value, delegate { SetReceiptNotes2LabelImpl(value); }))
                    SetReceiptNotes2LabelImpl(value);
            }
        }
        private string GetReceiptNotes2LabelImpl() {
            // The third argument to GetColumnValue is true here, as in every Impl read in this
            // class.
            return (string)GetColumnValue(ReceiptNotes2LabelColumn, typeof(string), true);
        }
        private void SetReceiptNotes2LabelImpl(string value) {
            SetColumnValue(ReceiptNotes2LabelColumn, value);
        }

        /// <summary>
        /// Gets the ReceitpNotes3Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceitpNotes3LabelColumn {get {return TypedTable.ReceitpNotes3LabelColumn;}}

        /// <summary>
        /// Gets or sets the receitpNotes3Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string ReceitpNotes3Label 
        {
            // The interceptor key repeats the property's own spelling, ReceitpNotes3Label, as does
            // the column accessor. Code that finds this property by name has to use that exact
            // spelling.
            get 
            {
                string value;
                // The literal here must match the one passed to SetInterceptor below, or reads and
                // writes of the same property would be reported under different names.
                if (GetInterceptor("ReceitpNotes3Label", delegate { return GetReceitpNotes3LabelImpl(); }, out value)) return value;
                return GetReceitpNotes3LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("ReceitpNotes3Label", value, delegate { SetReceitpNotes3LabelImpl(value); }))
                    SetReceitpNotes3LabelImpl(value);
            }
        }
        private string GetReceitpNotes3LabelImpl() {
            // Reads through ReceitpNotes3LabelColumn, which returns
            // TypedTable.ReceitpNotes3LabelColumn, so the typed table must expose a column under
            // the same spelling for this to compile.
            return (string)GetColumnValue(ReceitpNotes3LabelColumn, typeof(string), true);
        }
        private void SetReceitpNotes3LabelImpl(string value) {
            SetColumnValue(ReceitpNotes3LabelColumn, value);
        }

        /// <summary>
        /// Gets the ReceiptNotes4Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiptNotes4LabelColumn {get {return TypedTable.ReceiptNotes4LabelColumn;}}

        /// <summary>
        /// Gets or sets the receiptNotes4Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string ReceiptNotes4Label 
        {
            // Last of the four numbered receipt-note label properties, all declared with the same
            // 30-character limit.
            get 
            {
                string value;
                // A true result ends the read here; only on false does the getter go on to read
                // ReceiptNotes4LabelColumn.
                if (GetInterceptor("ReceiptNotes4Label", delegate { return GetReceiptNotes4LabelImpl(); }, out value)) return value;
                return GetReceiptNotes4LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("ReceiptNotes4Label", value, delegate { SetReceiptNotes4LabelImpl(value); }))
                    SetReceiptNotes4LabelImpl(value);
            }
        }
        private string GetReceiptNotes4LabelImpl() {
            return (string)GetColumnValue(ReceiptNotes4LabelColumn, typeof(string), true);
        }
        /// <summary>
        /// Stores the value as given, with no trimming to the declared length.
        /// </summary>
        private void SetReceiptNotes4LabelImpl(string value) {
            SetColumnValue(ReceiptNotes4LabelColumn, value);
        }

        /// <summary>
        /// Gets the ReceiptNotesLongLabel column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiptNotesLongLabelColumn {get {return TypedTable.ReceiptNotesLongLabelColumn;}}

        /// <summary>
        /// Gets or sets the receiptNotesLongLabel property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string ReceiptNotesLongLabel 
        {
            // Its attribute sets the same 30-character limit as the four numbered receipt-note
            // label properties.
            get 
            {
                string value;
                if (GetInterceptor("ReceiptNotesLongLabel", delegate { return GetReceiptNotesLongLabelImpl(); }, out value)) return value;
                return GetReceiptNotesLongLabelImpl();
            }
            set 
            {
                // A true result from SetInterceptor leaves the column untouched by this setter;
                // the write happens only if the interceptor runs the delegate.
                if (!SetInterceptor("ReceiptNotesLongLabel", value, delegate { SetReceiptNotesLongLabelImpl(value); }))
                    SetReceiptNotesLongLabelImpl(value);
            }
        }
        private string GetReceiptNotesLongLabelImpl() {
            return (string)GetColumnValue(ReceiptNotesLongLabelColumn, typeof(string), true);
        }
        private void SetReceiptNotesLongLabelImpl(string value) {
            SetColumnValue(ReceiptNotesLongLabelColumn, value);
        }

        /// <summary>
        /// Gets the InvUDF1Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvUDF1LabelColumn {get {return TypedTable.InvUDF1LabelColumn;}}

        /// <summary>
        /// Gets or sets the invUDF1Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string InvUDF1Label 
        {
            // Declares a 20-character limit, shorter than the 30 used by InvUDF3Label through
            // InvUDF5Label; neither accessor enforces it.
            get 
            {
                string value;
                // The literal names this property only; each property passes its own name, so an
                // interceptor can react to one column without affecting the rest.
                if (GetInterceptor("InvUDF1Label", delegate { return GetInvUDF1LabelImpl(); }, out value)) return value;
                return GetInvUDF1LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("InvUDF1Label", value, delegate { SetInvUDF1LabelImpl(value); }))
                    SetInvUDF1LabelImpl(value);
            }
        }
        private string GetInvUDF1LabelImpl() {
            return (string)GetColumnValue(InvUDF1LabelColumn, typeof(string), true);
        }
        private void SetInvUDF1LabelImpl(string value) {
            SetColumnValue(InvUDF1LabelColumn, value);
        }

        /// <summary>
        /// Gets the InvUDF2Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvUDF2LabelColumn {get {return TypedTable.InvUDF2LabelColumn;}}

        /// <summary>
        /// Gets or sets the invUDF2Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string InvUDF2Label 
        {
            // Shares the 20-character limit of InvUDF1Label and uses the same intercepted get and
            // set sequence.
            get 
            {
                string value;
                if (GetInterceptor("InvUDF2Label", delegate { return GetInvUDF2LabelImpl(); }, out value)) return value;
                return GetInvUDF2LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("InvUDF2Label", value, delegate { SetInvUDF2LabelImpl(value); }))
                    SetInvUDF2LabelImpl(value);
            }
        }
        /// <summary>
        /// Like every string Impl read here, the cast yields null if GetColumnValue returns null.
        /// </summary>
        private string GetInvUDF2LabelImpl() {
            return (string)GetColumnValue(InvUDF2LabelColumn, typeof(string), true);
        }
        private void SetInvUDF2LabelImpl(string value) {
            SetColumnValue(InvUDF2LabelColumn, value);
        }

        /// <summary>
        /// Gets the BarcodeOnReceipt column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn BarcodeOnReceiptColumn {get {return TypedTable.BarcodeOnReceiptColumn;}}

        /// <summary>
        /// Gets or sets the barcodeOnReceipt property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? BarcodeOnReceipt 
        {
            // First of the nullable-boolean properties. DBDataType and the GetColumnValue call
            // name plain bool, while the property is bool?, so a null result passes through as
            // null instead of failing an unboxing cast to bool.
            get 
            {
                // Declared as bool? so the out argument matches the property type the interceptor
                // is asked to produce.
                bool? value;
                if (GetInterceptor("BarcodeOnReceipt", delegate { return GetBarcodeOnReceiptImpl(); }, out value)) return value;
                return GetBarcodeOnReceiptImpl();
            }
            set 
            {
                if (!SetInterceptor("BarcodeOnReceipt", value, delegate { SetBarcodeOnReceiptImpl(value); }))
                    SetBarcodeOnReceiptImpl(value);
            }
        }
        private bool? GetBarcodeOnReceiptImpl() {
            // Casting the boxed result to bool? accepts both a boxed bool and null; a boxed value
            // of any other type makes the cast throw InvalidCastException.
            return (bool?)GetColumnValue(BarcodeOnReceiptColumn, typeof(bool), true);
        }
        private void SetBarcodeOnReceiptImpl(bool? value) {
            // A null value is passed on unchanged, so a caller can clear the flag as well as set
            // it to true or false.
            SetColumnValue(BarcodeOnReceiptColumn, value);
        }

        /// <summary>
        /// Gets the CompanyOnReceipt column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyOnReceiptColumn {get {return TypedTable.CompanyOnReceiptColumn;}}

        /// <summary>
        /// Gets or sets the companyOnReceipt property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? CompanyOnReceipt 
        {
            // Same nullable-boolean pattern as BarcodeOnReceipt. Callers must handle null apart
            // from false, because the getter never turns one into the other.
            get 
            {
                bool? value;
                if (GetInterceptor("CompanyOnReceipt", delegate { return GetCompanyOnReceiptImpl(); }, out value)) return value;
                return GetCompanyOnReceiptImpl();
            }
            set 
            {
                if (!SetInterceptor("CompanyOnReceipt", value, delegate { SetCompanyOnReceiptImpl(value); }))
                    SetCompanyOnReceiptImpl(value);
            }
        }
        /// <summary>
        /// Reads the flag without interception; the delegate in the getter above calls this method.
        /// </summary>
        private bool? GetCompanyOnReceiptImpl() {
            return (bool?)GetColumnValue(CompanyOnReceiptColumn, typeof(bool), true);
        }
        private void SetCompanyOnReceiptImpl(bool? value) {
            SetColumnValue(CompanyOnReceiptColumn, value);
        }

        /// <summary>
        /// Gets the AllowPOS column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllowPOSColumn {get {return TypedTable.AllowPOSColumn;}}

        /// <summary>
        /// Gets or sets the allowPOS property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowPOS 
        {
            get 
            {
                bool? value;
                // Example: if GetInterceptor returns true with an out value of false, AllowPOS
                // reports false whatever the column stores. If it returns false, the column's own
                // value (true, false or null) is returned.
                if (GetInterceptor("AllowPOS", delegate { return GetAllowPOSImpl(); }, out value)) return value;
                return GetAllowPOSImpl();
            }
            set 
            {
                // Example: assigning null while SetInterceptor returns false writes null through
                // SetAllowPOSImpl. If SetInterceptor returns true, this setter writes nothing.
                if (!SetInterceptor("AllowPOS", value, delegate { SetAllowPOSImpl(value); }))
                    SetAllowPOSImpl(value);
            }
        }
        private bool? GetAllowPOSImpl() {
            return (bool?)GetColumnValue(AllowPOSColumn, typeof(bool), true);
        }
        private void SetAllowPOSImpl(bool? value) {
            SetColumnValue(AllowPOSColumn, value);
        }

        /// <summary>
        /// Gets the AllowHO column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllowHOColumn {get {return TypedTable.AllowHOColumn;}}

        /// <summary>
        /// Gets or sets the allowHO property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowHO 
        {
            // Same nullable-boolean property shape as AllowPOS, keyed by the literal AllowHO.
            get 
            {
                bool? value;
                if (GetInterceptor("AllowHO", delegate { return GetAllowHOImpl(); }, out value)) return value;
                return GetAllowHOImpl();
            }
            set 
            {
                if (!SetInterceptor("AllowHO", value, delegate { SetAllowHOImpl(value); }))
                    SetAllowHOImpl(value);
            }
        }
        /// <summary>
        /// The bool? cast keeps a null column value as null instead of converting it to false.
        /// </summary>
        private bool? GetAllowHOImpl() {
            return (bool?)GetColumnValue(AllowHOColumn, typeof(bool), true);
        }
        private void SetAllowHOImpl(bool? value) {
            SetColumnValue(AllowHOColumn, value);
        }

        /// <summary>
        /// Gets the AllowPI column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllowPIColumn {get {return TypedTable.AllowPIColumn;}}

        /// <summary>
        /// Gets or sets the allowPI property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowPI 
        {
            // Same nullable-boolean property shape as AllowPOS and AllowHO, keyed by the literal
            // AllowPI.
            get 
            {
                bool? value;
                if (GetInterceptor("AllowPI", delegate { return GetAllowPIImpl(); }, out value)) return value;
                return GetAllowPIImpl();
            }
            set 
            {
                // The write is skipped here when SetInterceptor reports it handled.
                if (!SetInterceptor("AllowPI", value, delegate { SetAllowPIImpl(value); }))
                    SetAllowPIImpl(value);
            }
        }
        private bool? GetAllowPIImpl() {
            return (bool?)GetColumnValue(AllowPIColumn, typeof(bool), true);
        }
        private void SetAllowPIImpl(bool? value) {
            SetColumnValue(AllowPIColumn, value);
        }

        /// <summary>
        /// Gets the ShowPriceOnPO column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShowPriceOnPOColumn {get {return TypedTable.ShowPriceOnPOColumn;}}

        /// <summary>
        /// Gets or sets the showPriceOnPO property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? ShowPriceOnPO 
        {
            // Nullable flag read and written through the same interception sequence; the getter
            // does not combine it with any other column.
            get 
            {
                bool? value;
                if (GetInterceptor("ShowPriceOnPO", delegate { return GetShowPriceOnPOImpl(); }, out value)) return value;
                return GetShowPriceOnPOImpl();
            }
            set 
            {
                if (!SetInterceptor("ShowPriceOnPO", value, delegate { SetShowPriceOnPOImpl(value); }))
                    SetShowPriceOnPOImpl(value);
            }
        }
        private bool? GetShowPriceOnPOImpl() {
            // Column type bool is passed explicitly even though the result is cast to bool?,
            // matching the DBDataType attribute.
            return (bool?)GetColumnValue(ShowPriceOnPOColumn, typeof(bool), true);
        }
        private void SetShowPriceOnPOImpl(bool? value) {
            SetColumnValue(ShowPriceOnPOColumn, value);
        }

        /// <summary>
        /// Gets the UseDataSourceKey column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn UseDataSourceKeyColumn {get {return TypedTable.UseDataSourceKeyColumn;}}

        /// <summary>
        /// Gets or sets the useDataSourceKey property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? UseDataSourceKey 
        {
            // Last of the nullable flags here. Nothing in this getter or setter ties its value to
            // DomainKey or any other column.
            get 
            {
                bool? value;
                if (GetInterceptor("UseDataSourceKey", delegate { return GetUseDataSourceKeyImpl(); }, out value)) return value;
                return GetUseDataSourceKeyImpl();
            }
            set 
            {
                if (!SetInterceptor("UseDataSourceKey", value, delegate { SetUseDataSourceKeyImpl(value); }))
                    SetUseDataSourceKeyImpl(value);
            }
        }
        private bool? GetUseDataSourceKeyImpl() {
            // Returns null, true or false exactly as the cast produces them, with no default
            // applied for null.
            return (bool?)GetColumnValue(UseDataSourceKeyColumn, typeof(bool), true);
        }
        private void SetUseDataSourceKeyImpl(bool? value) {
            SetColumnValue(UseDataSourceKeyColumn, value);
        }

        /// <summary>
        /// Gets the DomainKey column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn DomainKeyColumn {get {return TypedTable.DomainKeyColumn;}}

        /// <summary>
        /// Gets or sets the domainKey property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string DomainKey 
        {
            // One of two properties here declared with a 50-character limit, the other being
            // CorporateName. As with every string property in this class, the limit is only
            // declared by attribute.
            get 
            {
                string value;
                if (GetInterceptor("DomainKey", delegate { return GetDomainKeyImpl(); }, out value)) return value;
                return GetDomainKeyImpl();
            }
            set 
            {
                if (!SetInterceptor("DomainKey", value, delegate { SetDomainKeyImpl(value); }))
                    SetDomainKeyImpl(value);
            }
        }
        private string GetDomainKeyImpl() {
            // A null column result comes back as null, so callers comparing keys must handle it.
            return (string)GetColumnValue(DomainKeyColumn, typeof(string), true);
        }
        private void SetDomainKeyImpl(string value) {
            SetColumnValue(DomainKeyColumn, value);
        }

        /// <summary>
        /// Gets the AttrLabel column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AttrLabelColumn {get {return TypedTable.AttrLabelColumn;}}

        /// <summary>
        /// Gets or sets the attrLabel property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string AttrLabel 
        {
            // String label property with a 30-character limit, using the same intercepted get and
            // set sequence.
            get 
            {
                string value;
                if (GetInterceptor("AttrLabel", delegate { return GetAttrLabelImpl(); }, out value)) return value;
                return GetAttrLabelImpl();
            }
            set 
            {
                if (!SetInterceptor("AttrLabel", value, delegate { SetAttrLabelImpl(value); }))
                    SetAttrLabelImpl(value);
            }
        }
        /// <summary>
        /// Plain string read; the getter's delegate and its fallback both lead here.
        /// </summary>
        private string GetAttrLabelImpl() {
            return (string)GetColumnValue(AttrLabelColumn, typeof(string), true);
        }
        private void SetAttrLabelImpl(string value) {
            SetColumnValue(AttrLabelColumn, value);
        }

        /// <summary>
        /// Gets the CorporateName column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CorporateNameColumn {get {return TypedTable.CorporateNameColumn;}}

        /// <summary>
        /// Gets or sets the corporateName property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CorporateName 
        {
            // Shares the 50-character limit with DomainKey; the setter passes longer text through
            // without truncating it.
            get 
            {
                string value;
                if (GetInterceptor("CorporateName", delegate { return GetCorporateNameImpl(); }, out value)) return value;
                return GetCorporateNameImpl();
            }
            set 
            {
                if (!SetInterceptor("CorporateName", value, delegate { SetCorporateNameImpl(value); }))
                    SetCorporateNameImpl(value);
            }
        }
        private string GetCorporateNameImpl() {
            // The cast to string accepts null, so an empty column surfaces to callers as null.
            return (string)GetColumnValue(CorporateNameColumn, typeof(string), true);
        }
        private void SetCorporateNameImpl(string value) {
            SetColumnValue(CorporateNameColumn, value);
        }

        /// <summary>
        /// Gets the InvUDF3Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvUDF3LabelColumn {get {return TypedTable.InvUDF3LabelColumn;}}

        /// <summary>
        /// Gets or sets the invUDF3Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string InvUDF3Label 
        {
            // Continues the InvUDF label series with a 30-character limit, compared with 20 for
            // InvUDF1Label and InvUDF2Label.
            get 
            {
                string value;
                if (GetInterceptor("InvUDF3Label", delegate { return GetInvUDF3LabelImpl(); }, out value)) return value;
                return GetInvUDF3LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("InvUDF3Label", value, delegate { SetInvUDF3LabelImpl(value); }))
                    SetInvUDF3LabelImpl(value);
            }
        }
        private string GetInvUDF3LabelImpl() {
            return (string)GetColumnValue(InvUDF3LabelColumn, typeof(string), true);
        }
        private void SetInvUDF3LabelImpl(string value) {
            // Stores the label unchanged; any length or content check must happen before the
            // property is set or in the interceptor.
            SetColumnValue(InvUDF3LabelColumn, value);
        }

        /// <summary>
        /// Gets the InvUDF4Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvUDF4LabelColumn {get {return TypedTable.InvUDF4LabelColumn;}}

        /// <summary>
        /// Gets or sets the invUDF4Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string InvUDF4Label 
        {
            // Same 30-character string property shape as InvUDF3Label, keyed by the literal
            // InvUDF4Label.
            get 
            {
                string value;
                // On a true result the interceptor's out value is returned, even if it is null
                // while the column holds text.
                if (GetInterceptor("InvUDF4Label", delegate { return GetInvUDF4LabelImpl(); }, out value)) return value;
                return GetInvUDF4LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("InvUDF4Label", value, delegate { SetInvUDF4LabelImpl(value); }))
                    SetInvUDF4LabelImpl(value);
            }
        }
        private string GetInvUDF4LabelImpl() {
            return (string)GetColumnValue(InvUDF4LabelColumn, typeof(string), true);
        }
        private void SetInvUDF4LabelImpl(string value) {
            SetColumnValue(InvUDF4LabelColumn, value);
        }

        /// <summary>
        /// Gets the InvUDF5Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvUDF5LabelColumn {get {return TypedTable.InvUDF5LabelColumn;}}

        /// <summary>
        /// Gets or sets the invUDF5Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string InvUDF5Label 
        {
            // Last of the InvUDF label properties, also limited to 30 characters by attribute.
            get 
            {
                string value;
                if (GetInterceptor("InvUDF5Label", delegate { return GetInvUDF5LabelImpl(); }, out value)) return value;
                return GetInvUDF5LabelImpl();
            }
            set 
            {
                // The delegate passed here calls SetInvUDF5LabelImpl with the captured value, the
                // same call the fallback line makes.
                if (!SetInterceptor("InvUDF5Label", value, delegate { SetInvUDF5LabelImpl(value); }))
                    SetInvUDF5LabelImpl(value);
            }
        }
        private string GetInvUDF5LabelImpl() {
            return (string)GetColumnValue(InvUDF5LabelColumn, typeof(string), true);
        }
        private void SetInvUDF5LabelImpl(string value) {
            SetColumnValue(InvUDF5LabelColumn, value);
        }

        /// <summary>
        /// Gets the CustTrackDate1Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustTrackDate1LabelColumn {get {return TypedTable.CustTrackDate1LabelColumn;}}

        /// <summary>
        /// Gets or sets the custTrackDate1Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string CustTrackDate1Label 
        {
            // Though named for dates, this is a string column holding label text: DBDataType and
            // the cast both use string.
            get 
            {
                string value;
                if (GetInterceptor("CustTrackDate1Label", delegate { return GetCustTrackDate1LabelImpl(); }, out value)) return value;
                return GetCustTrackDate1LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("CustTrackDate1Label", value, delegate { SetCustTrackDate1LabelImpl(value); }))
                    SetCustTrackDate1LabelImpl(value);
            }
        }
        private string GetCustTrackDate1LabelImpl() {
            // Reads the label text, not a date; the cast is to string.
            return (string)GetColumnValue(CustTrackDate1LabelColumn, typeof(string), true);
        }
        private void SetCustTrackDate1LabelImpl(string value) {
            SetColumnValue(CustTrackDate1LabelColumn, value);
        }

        /// <summary>
        /// Gets the CustTrackDate2Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustTrackDate2LabelColumn {get {return TypedTable.CustTrackDate2LabelColumn;}}

        /// <summary>
        /// Gets or sets the custTrackDate2Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string CustTrackDate2Label 
        {
            // Same string label shape as CustTrackDate1Label, with a 30-character limit.
            get 
            {
                string value;
                if (GetInterceptor("CustTrackDate2Label", delegate { return GetCustTrackDate2LabelImpl(); }, out value)) return value;
                return GetCustTrackDate2LabelImpl();
            }
            set 
            {
                if (!SetInterceptor("CustTrackDate2Label", value, delegate { SetCustTrackDate2LabelImpl(value); }))
                    SetCustTrackDate2LabelImpl(value);
            }
        }
        private string GetCustTrackDate2LabelImpl() {
            // Returns whatever string the column holds, or null if the lookup yields null.
            return (string)GetColumnValue(CustTrackDate2LabelColumn, typeof(string), true);
        }
        private void SetCustTrackDate2LabelImpl(string value) {
            SetColumnValue(CustTrackDate2LabelColumn, value);
        }

        /// <summary>
        /// Gets the CustTrackDate3Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustTrackDate3LabelColumn {get {return TypedTable.CustTrackDate3LabelColumn;}}

        /// <summary>
        /// Gets or sets the custTrackDate3Label property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string CustTrackDate3Label 
        {
            // Same string label shape as the other CustTrackDate label properties, keyed by the
            // literal CustTrackDate3Label.
            get 
            {
                string value;
                if (GetInterceptor("CustTrackDate3Label", delegate { return GetCustTrackDate3LabelImpl(); }, out value)) return value;
                return GetCustTrackDate3LabelImpl();
            }
            set 
            {
                // When SetInterceptor returns false, the fallback on the next line writes the
                // value directly.
                if (!SetInterceptor("CustTrackDate3Label", value, delegate { SetCustTrackDate3LabelImpl(value); }))
                    SetCustTrackDate3LabelImpl(value);
            }
        }
        private string GetCustTrackDate3LabelImpl() {
            return (string)GetColumnValue(CustTrackDate3LabelColumn, typeof(string), true);
        }
        private void SetCustTrackDate3LabelImpl(string value) {
            // Final plain write in the class. Like the others, it is reached either through the
            // interceptor's delegate or through the setter's fallback branch.
            SetColumnValue(CustTrackDate3LabelColumn, value);
        }

        /// <summary>
        /// Gets the CustTrackDate4Label column for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustTrackDate4LabelColumn {get {return TypedTable.CustTrackDate4LabelColumn;}}
        #endregion
    }

}
