/*
 * Abstract typed-row base for the CompanyLocation table, built on IdeaBlade's Entity and DataRow
 * machinery. Every column is exposed through three members: a DataColumn accessor that reads the
 * column object from TypedTable, a public property that first offers the call to GetInterceptor or
 * SetInterceptor under the property's name, and a private Impl method that reads or writes the
 * cell through GetColumnValue or SetColumnValue. Relation properties reach four parent entities
 * through GetParent and their foreign-key columns, and child lists through GetManagedChildren,
 * each keyed by an EntityRelations member. Static EntityColumn fields at the end describe every
 * column to the persistence layer.
 */
using System;
using System.Linq; // Needed by SL
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;
using System.Data;

namespace Model {
    /// <summary>
	/// Base class for CompanyLocation, which corresponds to the 'CompanyLocation' DbTable. This class
	/// provides the base implementation for a typed DataRow. It is unlikely that you
	/// would work with this class directly since it is heavily accessed by other
	/// additional classes.
	/// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [Serializable()]
	public abstract class CompanyLocationDataRow : Entity, IRdbEntity {

		#region Constructor
	
		/// <summary>
		/// This prevents direct creation of this type.
		/// </summary>
		protected CompanyLocationDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
		}		
		#endregion


        #region TypedTable and Table-wide Items
    
        /// <summary>
        /// Returns the strongly typed DataTable for CompanyLocation.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyLocationDataTable TypedTable {
            // Every column accessor in this class goes through this getter, so every column read
            // or write performs this cast.
            get {
                // An explicit cast rather than "as": a row attached to a table of any other type
                // throws InvalidCastException on its first column access instead of returning
                // null.
                return (CompanyLocationDataTable) this.Table;
            }
        }
    
        /// <summary>
        /// Returns the type of this row's DataTable class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static, so the table type can be learned from the row class without an instance; it
            // names the same type that TypedTable casts to.
            return typeof(CompanyLocationDataTable);
        }
            
        /// <summary>
		/// This property is designed to allow customizations to the default Where clause
		/// that IdeaBlade will defined in order to search for the rows
		/// available for this entity type.  It has access to the DataRow and is
		/// evaluated for each DataRow associated with this Table.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so a subclass can supply its own filter text. This base returns an empty
			// string, and nothing in this class reads the property.
			get { return ""; }
		}
		
		/// <summary>
		/// This property is designed to allow for explicitly add a DISTINCT to be added to the
		/// generated SQL Select statement.  It is evaluated as part of the query statement.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// The base value is false, and a subclass overrides this getter to return true.
			// Nothing in this class reads the property itself.
			get { return false; }
		}    
        #endregion











        #region Relation Properties
        /// <summary>
		/// Returns the related Addresses (via the Addresses_CompanyLocation relation).
		/// </summary>
		[RelationProperty("Addresses_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual Addresses Addresses {
			// Getter pattern shared by every property below: GetInterceptor receives the property
			// name and a delegate to the real lookup. When it returns true, its out value is
			// returned. Otherwise the getter calls GetAddressesImpl itself. Code keyed on the
			// string "Addresses" depends on the literal and the property name staying identical.
			get {
                Addresses result;
                // The name literal passed here must match the one given to SetInterceptor and to
                // the PropertyChanged event in SetAddressesImpl, so that all three refer to the
                // same property.
                if (this.GetInterceptor("Addresses", () => GetAddressesImpl(), out result)) return result;
                else return GetAddressesImpl();
            }
			// Setter pattern shared by every writable property below: SetInterceptor receives the
			// name, the new value and a delegate to the real write. Only when it returns false
			// does the setter call the Impl method directly, so a true result skips the direct
			// call.
			set {
                if (!this.SetInterceptor("Addresses", value, (val) => SetAddressesImpl(val)))
                {
				    SetAddressesImpl(value); 
                }		
			}
		}

        /// <summary>
        /// Resolves the parent Addresses entity through the Addresses_CompanyLocation relation,
        /// using the persistence manager's default query strategy. No strategy is chosen per call
        /// here, so changing that default changes how every parent lookup in this class behaves.
        /// </summary>
        private Addresses GetAddressesImpl() {
			return GetParent<Addresses>(EntityRelations.Addresses_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

        /// <summary>
        /// Keeps the AddressId foreign key in step with the navigation value, then announces the
        /// change under the navigation property's name.
        /// </summary>
        private void SetAddressesImpl(Addresses value) {
			// Null detaches the parent: the AddressId cell is cleared through SetNull, so the row
			// does not keep pointing at the previous Addresses.
			if (value == null) {
				this.SetNull(AddressIdColumn);
			}
			else {
                // The three-argument SetColumnValue receives this row's AddressId column, the
                // parent entity and the parent's own AddressIdColumn, so the key is taken from the
                // parent rather than supplied by the caller.
                SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			}
			// Raised in both branches and only after the column write, so a handler that reads
			// Addresses or AddressId during the event sees the new state. Setting AddressId
			// through its own property runs SetAddressIdImpl, which raises no "Addresses"
			// notification in this class.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Addresses"));
		}
		
		
		/// <summary>
		/// Returns the related CompanyInfo (via the CompanyInfo_CompanyLocation relation).
		/// </summary>
		[RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			// Same interceptor-first read as Addresses, under the name "CompanyInfo". The setter
			// below ties this relation to the CompanyCode column, so writes to CompanyCode affect
			// this navigation too.
			get {
                CompanyInfo result;
                if (this.GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out result)) return result;
                else return GetCompanyInfoImpl();
            }
			// Accepts null or a CompanyInfo entity. Both go through SetCompanyInfoImpl unless
			// SetInterceptor returns true.
			set {
                if (!this.SetInterceptor("CompanyInfo", value, (val) => SetCompanyInfoImpl(val)))
                {
				    SetCompanyInfoImpl(value); 
                }		
			}
		}

        /// <summary>
        /// Parent lookup through CompanyInfo_CompanyLocation with the default query strategy; the
        /// foreign key it follows is the CompanyCode cell that SetCompanyInfoImpl writes.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

        /// <summary>
        /// Writes CompanyCode from the parent, or clears it, then notifies under "CompanyInfo".
        /// Calling the CompanyCode setter instead writes the same cell without this notification.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) {
				// Clears the same CompanyCode cell that the public CompanyCode property reads and
				// writes, so detaching CompanyInfo also changes what CompanyCode returns.
				this.SetNull(CompanyCodeColumn);
			}
			else {
                // The key comes from value.CompanyCodeColumn, which the parent entity must expose;
                // it is the parent's own cell that supplies the value.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// The event names the navigation property, not CompanyCode, so a binding attached only
			// to CompanyCode gets no event from this path.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		
		
		/// <summary>
		/// Returns the related InvGroup (via the InvGroup_CompanyLocation relation).
		/// </summary>
		[RelationProperty("InvGroup_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
			// Interceptor-first read under "InvGroup"; the relation follows the InvGroupId column
			// written by SetInvGroupImpl.
			get {
                InvGroup result;
                if (this.GetInterceptor("InvGroup", () => GetInvGroupImpl(), out result)) return result;
                else return GetInvGroupImpl();
            }
			// Writable parent navigation. A false result from SetInterceptor sends the value to
			// SetInvGroupImpl directly.
			set {
                if (!this.SetInterceptor("InvGroup", value, (val) => SetInvGroupImpl(val)))
                {
				    SetInvGroupImpl(value); 
                }		
			}
		}

        /// <summary>
        /// Resolves the InvGroup parent through InvGroup_CompanyLocation with the default query
        /// strategy, the same strategy used by the other three parent lookups.
        /// </summary>
        private InvGroup GetInvGroupImpl() {
			return GetParent<InvGroup>(EntityRelations.InvGroup_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

        /// <summary>
        /// Mirrors SetAddressesImpl for the InvGroupId foreign key.
        /// </summary>
        private void SetInvGroupImpl(InvGroup value) {
			// A null InvGroup clears InvGroupId through SetNull instead of writing a key value.
			if (value == null) {
				this.SetNull(InvGroupIdColumn);
			}
			else {
                // The key is read from the parent's InvGroupIdColumn, so the parent must expose a
                // column of that name.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// Notifies "InvGroup" after the write in both branches. The InvGroupId property setter
			// writes the same cell without this event.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
		}
		
		
		/// <summary>
		/// Returns related InvQtyAudits (via the CompanyLocation_InvQtyAudit relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits { 
			// Child collections have only a getter and return a ReadOnlyEntityList, so this
			// property offers no way to add or remove children. The interceptor is still consulted
			// first, under "InvQtyAudits".
			get {
                ReadOnlyEntityList<InvQtyAudit> result;
                if (this.GetInterceptor("InvQtyAudits", () => GetInvQtyAuditsImpl(), out result)) return result;
                else return GetInvQtyAuditsImpl();
            }
		}

        /// <summary>
        /// GetManagedChildren is given only the relation. Unlike the parent lookups, it passes no
        /// explicit query strategy.
        /// </summary>
        private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
			return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyLocation_InvQtyAudit);
		}
		
		/// <summary>
		/// Returns related InvStoreQuantities (via the CompanyLocation_InvStoreQuantity relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities { 
			// Read-only child list under "InvStoreQuantities"; the relation attribute marks it as
			// a ChildQuery, unlike the ParentQuery used by the four parent navigations.
			get {
                ReadOnlyEntityList<InvStoreQuantity> result;
                if (this.GetInterceptor("InvStoreQuantities", () => GetInvStoreQuantitiesImpl(), out result)) return result;
                else return GetInvStoreQuantitiesImpl();
            }
		}

        /// <summary>
        /// Children come from the CompanyLocation_InvStoreQuantity relation. Child relation names
        /// put CompanyLocation first, whereas parent relation names end with it.
        /// </summary>
        private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
			return GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyLocation_InvStoreQuantity);
		}
		
		/// <summary>
		/// Returns related ReceiptHeaders (via the CompanyLocation_ReceiptHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders { 
			// Read-only list of ReceiptHeader children. Being virtual, it can be overridden by a
			// subclass, which then also decides whether GetInterceptor is consulted.
			get {
                ReadOnlyEntityList<ReceiptHeader> result;
                if (this.GetInterceptor("ReceiptHeaders", () => GetReceiptHeadersImpl(), out result)) return result;
                else return GetReceiptHeadersImpl();
            }
		}

        /// <summary>
        /// Same GetManagedChildren call as the other child lists, keyed by
        /// CompanyLocation_ReceiptHeader.
        /// </summary>
        private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
			return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyLocation_ReceiptHeader);
		}
		
		/// <summary>
		/// Returns related ReceiptStaffs (via the CompanyLocation_ReceiptStaff relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ReceiptStaff", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptStaff> ReceiptStaffs { 
			// ReceiptStaffs child list. The getter has the same interceptor-then-fallback shape as
			// every other property.
			get {
                ReadOnlyEntityList<ReceiptStaff> result;
                if (this.GetInterceptor("ReceiptStaffs", () => GetReceiptStaffsImpl(), out result)) return result;
                else return GetReceiptStaffsImpl();
            }
		}

        /// <summary>
        /// Relation key CompanyLocation_ReceiptStaff selects which child entity type is gathered,
        /// and the generic argument must match that relation's child type.
        /// </summary>
        private ReadOnlyEntityList<ReceiptStaff> GetReceiptStaffsImpl() {
			return GetManagedChildren<ReceiptStaff>(EntityRelations.CompanyLocation_ReceiptStaff);
		}
		
		/// <summary>
		/// Returns the related TaxGroups (via the TaxGroups_CompanyLocation relation).
		/// </summary>
		[RelationProperty("TaxGroups_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual TaxGroups TaxGroups {
			// Fourth and last parent navigation. It follows the TaxGroupId column, which also has
			// its own public property below.
			get {
                TaxGroups result;
                if (this.GetInterceptor("TaxGroups", () => GetTaxGroupsImpl(), out result)) return result;
                else return GetTaxGroupsImpl();
            }
			// Writable like the other parent navigations; the interceptor sees the TaxGroups
			// entity, not a key value.
			set {
                if (!this.SetInterceptor("TaxGroups", value, (val) => SetTaxGroupsImpl(val)))
                {
				    SetTaxGroupsImpl(value); 
                }		
			}
		}

        /// <summary>
        /// Parent lookup through TaxGroups_CompanyLocation with the default query strategy.
        /// </summary>
        private TaxGroups GetTaxGroupsImpl() {
			return GetParent<TaxGroups>(EntityRelations.TaxGroups_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

        /// <summary>
        /// Keeps TaxGroupId in step with the assigned TaxGroups entity, or clears it, then notifies
        /// "TaxGroups".
        /// </summary>
        private void SetTaxGroupsImpl(TaxGroups value) {
			// Null clears TaxGroupId via SetNull, detaching this location from any tax group.
			if (value == null) {
				this.SetNull(TaxGroupIdColumn);
			}
			else {
                // The key is taken from the parent's TaxGroupIdColumn. The TaxGroupId setter
                // writes this same cell directly.
                SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
			}
			// Raised after the column write so listeners observe the updated key. No matching
			// event is raised when TaxGroupId is set on its own.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
		}
		
		
		/// <summary>
		/// Returns related TimeClocks (via the CompanyLocation_TimeClock relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_TimeClock", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TimeClock> TimeClocks { 
			// TimeClocks child list, exposed read-only and consulted through the interceptor
			// first.
			get {
                ReadOnlyEntityList<TimeClock> result;
                if (this.GetInterceptor("TimeClocks", () => GetTimeClocksImpl(), out result)) return result;
                else return GetTimeClocksImpl();
            }
		}

        /// <summary>
        /// Gathers TimeClock children via CompanyLocation_TimeClock.
        /// </summary>
        private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
			return GetManagedChildren<TimeClock>(EntityRelations.CompanyLocation_TimeClock);
		}
		
		/// <summary>
		/// Returns related WkstDailyTotals (via the CompanyLocation_WkstDailyTotal relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_WkstDailyTotal", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals { 
			// WkstDailyTotals child list; same read-only shape as the other child collections.
			get {
                ReadOnlyEntityList<WkstDailyTotal> result;
                if (this.GetInterceptor("WkstDailyTotals", () => GetWkstDailyTotalsImpl(), out result)) return result;
                else return GetWkstDailyTotalsImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_WkstDailyTotal, gathered through GetManagedChildren.
        /// </summary>
        private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() {
			return GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyLocation_WkstDailyTotal);
		}
		
		/// <summary>
		/// Returns related WkstMothlyTotals (via the CompanyLocation_WkstMothlyTotal relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_WkstMothlyTotal", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals { 
			// The property name WkstMothlyTotals and its interceptor literal must stay identical,
			// since the string is what the interceptor sees.
			get {
                ReadOnlyEntityList<WkstMothlyTotal> result;
                if (this.GetInterceptor("WkstMothlyTotals", () => GetWkstMothlyTotalsImpl(), out result)) return result;
                else return GetWkstMothlyTotalsImpl();
            }
		}

        /// <summary>
        /// Relation key CompanyLocation_WkstMothlyTotal, spelled to match the EntityRelations
        /// member.
        /// </summary>
        private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() {
			return GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyLocation_WkstMothlyTotal);
		}
		
		/// <summary>
		/// Returns related WkstWeeklyTotals (via the CompanyLocation_WkstWeeklyTotal relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_WkstWeeklyTotal", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals { 
			// WkstWeeklyTotals child list under the interceptor name "WkstWeeklyTotals".
			get {
                ReadOnlyEntityList<WkstWeeklyTotal> result;
                if (this.GetInterceptor("WkstWeeklyTotals", () => GetWkstWeeklyTotalsImpl(), out result)) return result;
                else return GetWkstWeeklyTotalsImpl();
            }
		}

        /// <summary>
        /// Child gathering via CompanyLocation_WkstWeeklyTotal.
        /// </summary>
        private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() {
			return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyLocation_WkstWeeklyTotal);
		}
		
		/// <summary>
		/// Returns related Zouts (via the CompanyLocation_Zout relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_Zout", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Zout> Zouts { 
			// Zouts child list, read-only.
			get {
                ReadOnlyEntityList<Zout> result;
                if (this.GetInterceptor("Zouts", () => GetZoutsImpl(), out result)) return result;
                else return GetZoutsImpl();
            }
		}

        /// <summary>
        /// Gathers Zout children via CompanyLocation_Zout.
        /// </summary>
        private ReadOnlyEntityList<Zout> GetZoutsImpl() {
			return GetManagedChildren<Zout>(EntityRelations.CompanyLocation_Zout);
		}
		
		/// <summary>
		/// Returns related ReceiptCharges (via the CompanyLocation_ReceiptCharge relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ReceiptCharge", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptCharge> ReceiptCharges { 
			// ReceiptCharges child list. The getter exposes no filter, so every related
			// ReceiptCharge the relation yields is returned.
			get {
                ReadOnlyEntityList<ReceiptCharge> result;
                if (this.GetInterceptor("ReceiptCharges", () => GetReceiptChargesImpl(), out result)) return result;
                else return GetReceiptChargesImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_ReceiptCharge feeds this list.
        /// </summary>
        private ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
			return GetManagedChildren<ReceiptCharge>(EntityRelations.CompanyLocation_ReceiptCharge);
		}
		
		/// <summary>
		/// Returns related ReceiptGiftCards (via the CompanyLocation_ReceiptGiftCard relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ReceiptGiftCard", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards { 
			// ReceiptGiftCards child list, read-only through ReadOnlyEntityList.
			get {
                ReadOnlyEntityList<ReceiptGiftCard> result;
                if (this.GetInterceptor("ReceiptGiftCards", () => GetReceiptGiftCardsImpl(), out result)) return result;
                else return GetReceiptGiftCardsImpl();
            }
		}

        /// <summary>
        /// Gathers ReceiptGiftCard children via CompanyLocation_ReceiptGiftCard.
        /// </summary>
        private ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() {
			return GetManagedChildren<ReceiptGiftCard>(EntityRelations.CompanyLocation_ReceiptGiftCard);
		}
		
		/// <summary>
		/// Returns related ServiceHeaders (via the CompanyLocation_ServiceHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ServiceHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders { 
			// ServiceHeaders child list; same interceptor fallback as the rest.
			get {
                ReadOnlyEntityList<ServiceHeader> result;
                if (this.GetInterceptor("ServiceHeaders", () => GetServiceHeadersImpl(), out result)) return result;
                else return GetServiceHeadersImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_ServiceHeader.
        /// </summary>
        private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
			return GetManagedChildren<ServiceHeader>(EntityRelations.CompanyLocation_ServiceHeader);
		}
		
		/// <summary>
		/// Returns related ServiceTenders (via the CompanyLocation_ServiceTender relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ServiceTender", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceTender> ServiceTenders { 
			// ServiceTenders child list.
			get {
                ReadOnlyEntityList<ServiceTender> result;
                if (this.GetInterceptor("ServiceTenders", () => GetServiceTendersImpl(), out result)) return result;
                else return GetServiceTendersImpl();
            }
		}

        /// <summary>
        /// Gathers ServiceTender children via CompanyLocation_ServiceTender.
        /// </summary>
        private ReadOnlyEntityList<ServiceTender> GetServiceTendersImpl() {
			return GetManagedChildren<ServiceTender>(EntityRelations.CompanyLocation_ServiceTender);
		}
		
		/// <summary>
		/// Returns related SOHeaders (via the CompanyLocation_SOHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_SOHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders { 
			// SOHeaders child list, read-only.
			get {
                ReadOnlyEntityList<SOHeader> result;
                if (this.GetInterceptor("SOHeaders", () => GetSOHeadersImpl(), out result)) return result;
                else return GetSOHeadersImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_SOHeader.
        /// </summary>
        private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
			return GetManagedChildren<SOHeader>(EntityRelations.CompanyLocation_SOHeader);
		}
		
		/// <summary>
		/// Returns related TransferHeaders (via the CompanyLocation_TransferHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_TransferHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders { 
			// TransferHeaders child list. Only this one relation to TransferHeader is exposed
			// here.
			get {
                ReadOnlyEntityList<TransferHeader> result;
                if (this.GetInterceptor("TransferHeaders", () => GetTransferHeadersImpl(), out result)) return result;
                else return GetTransferHeadersImpl();
            }
		}

        /// <summary>
        /// Gathers TransferHeader children via CompanyLocation_TransferHeader.
        /// </summary>
        private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
			return GetManagedChildren<TransferHeader>(EntityRelations.CompanyLocation_TransferHeader);
		}
		
		/// <summary>
		/// Returns related CashDrawerAudits (via the CompanyLocation_CashDrawerAudit relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_CashDrawerAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CashDrawerAudit> CashDrawerAudits { 
			// CashDrawerAudits child list. These children are separate from the drawer columns
			// further down, which live on this row itself.
			get {
                ReadOnlyEntityList<CashDrawerAudit> result;
                if (this.GetInterceptor("CashDrawerAudits", () => GetCashDrawerAuditsImpl(), out result)) return result;
                else return GetCashDrawerAuditsImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_CashDrawerAudit.
        /// </summary>
        private ReadOnlyEntityList<CashDrawerAudit> GetCashDrawerAuditsImpl() {
			return GetManagedChildren<CashDrawerAudit>(EntityRelations.CompanyLocation_CashDrawerAudit);
		}
		
		/// <summary>
		/// Returns related CashDrawerCounts (via the CompanyLocation_CashDrawerCount relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_CashDrawerCount", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts { 
			// CashDrawerCounts child list, read-only.
			get {
                ReadOnlyEntityList<CashDrawerCount> result;
                if (this.GetInterceptor("CashDrawerCounts", () => GetCashDrawerCountsImpl(), out result)) return result;
                else return GetCashDrawerCountsImpl();
            }
		}

        /// <summary>
        /// Gathers CashDrawerCount children via CompanyLocation_CashDrawerCount.
        /// </summary>
        private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
			return GetManagedChildren<CashDrawerCount>(EntityRelations.CompanyLocation_CashDrawerCount);
		}
		
		/// <summary>
		/// Returns related LoyaltyAudits (via the CompanyLocation_LoyaltyAudit relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_LoyaltyAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits { 
			// LoyaltyAudits child list.
			get {
                ReadOnlyEntityList<LoyaltyAudit> result;
                if (this.GetInterceptor("LoyaltyAudits", () => GetLoyaltyAuditsImpl(), out result)) return result;
                else return GetLoyaltyAuditsImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_LoyaltyAudit.
        /// </summary>
        private ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl() {
			return GetManagedChildren<LoyaltyAudit>(EntityRelations.CompanyLocation_LoyaltyAudit);
		}
		
		/// <summary>
		/// Returns related POHeaders (via the CompanyLocation_POHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_POHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<POHeader> POHeaders { 
			// POHeaders child list, under the interceptor name "POHeaders".
			get {
                ReadOnlyEntityList<POHeader> result;
                if (this.GetInterceptor("POHeaders", () => GetPOHeadersImpl(), out result)) return result;
                else return GetPOHeadersImpl();
            }
		}

        /// <summary>
        /// Gathers POHeader children via CompanyLocation_POHeader.
        /// </summary>
        private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
			return GetManagedChildren<POHeader>(EntityRelations.CompanyLocation_POHeader);
		}
		
		/// <summary>
		/// Returns related ReceivingHeaders (via the CompanyLocation_ReceivingHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders { 
			// ReceivingHeaders child list.
			get {
                ReadOnlyEntityList<ReceivingHeader> result;
                if (this.GetInterceptor("ReceivingHeaders", () => GetReceivingHeadersImpl(), out result)) return result;
                else return GetReceivingHeadersImpl();
            }
		}

        /// <summary>
        /// Relation CompanyLocation_ReceivingHeader.
        /// </summary>
        private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl() {
			return GetManagedChildren<ReceivingHeader>(EntityRelations.CompanyLocation_ReceivingHeader);
		}
		
		/// <summary>
		/// Returns related RequestStockHeaders (via the CompanyLocation_RequestStockHeader relation). Accessing this property will
		/// trigger the query if the related entities are not already in cache.
		/// </summary>
		[RelationProperty("CompanyLocation_RequestStockHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders { 
			// RequestStockHeaders child list, the last relation property in the class.
			get {
                ReadOnlyEntityList<RequestStockHeader> result;
                if (this.GetInterceptor("RequestStockHeaders", () => GetRequestStockHeadersImpl(), out result)) return result;
                else return GetRequestStockHeadersImpl();
            }
		}

        /// <summary>
        /// Gathers RequestStockHeader children via CompanyLocation_RequestStockHeader.
        /// </summary>
        private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() {
			return GetManagedChildren<RequestStockHeader>(EntityRelations.CompanyLocation_RequestStockHeader);
		}
		#endregion

		#region Columns Interface 

        #region LocationId

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'LocationId' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get {
				// Returns the table's column object, not a cell value. The Impl methods and
				// relation setters pass these objects to GetColumnValue, SetColumnValue and
				// SetNull.
				return TypedTable.LocationIdColumn;
			}
		}


        /// <summary>
        /// Gets the LocationId value.
        /// </summary>
        [MaxTextLength(10), DBDataType(typeof(string))]
		public virtual string LocationId {
			// LocationId is read-only: it is the one column property with no setter. Its
			// attributes record a text limit of 10 and a string database type.
			get {
                string result;
                // The interceptor may supply the value under "LocationId"; otherwise the cell is
                // read directly.
                if (this.GetInterceptor("LocationId", () => GetLocationIdImpl(), out result)) return result;
                else return GetLocationIdImpl();
            }
		}

        private string GetLocationIdImpl() {
			// The last argument is false here, while every other column getter passes true. The
			// (string) cast accepts null or a string and throws InvalidCastException for any other
			// object.
			return (string) this.GetColumnValue(LocationIdColumn, typeof(string), false);
		}
        #endregion

        #region CompanyCode

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'CompanyCode' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			// The same column that SetCompanyInfoImpl writes and clears, so the scalar CompanyCode
			// property and the CompanyInfo relation share it.
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the CompanyCode value.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual System.Int64? CompanyCode {
			// Nullable long, matching the Int64 type named in CompanyCodeEntityColumn.
			get {
                System.Int64? result;
                if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out result)) return result;
                else return GetCompanyCodeImpl();
            }
			// Writes the CompanyInfo foreign key directly. Unlike assigning CompanyInfo, this path
			// raises no "CompanyInfo" notification in this class.
			set { 
                if (!this.SetInterceptor("CompanyCode", value, (val) => SetCompanyCodeImpl(val)))
                {
                    SetCompanyCodeImpl(value); 
                }
			}
		}

        private System.Int64? GetCompanyCodeImpl() {
			// Requests typeof(Int64) and casts to Int64?. Unboxing succeeds for a boxed long or
			// null and throws InvalidCastException for any other boxed numeric type, such as an
			// int.
			return (System.Int64?) this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
		}

        private void SetCompanyCodeImpl(System.Int64? value) {
			// Two-argument SetColumnValue: the value is passed as given, with no range or null
			// check here.
			this.SetColumnValue(CompanyCodeColumn, value);
		}
        #endregion

        #region StoreNum

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'StoreNum' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreNumColumn {
			// Backs StoreNum only; no relation in this class uses this column.
			get {
				return TypedTable.StoreNumColumn;
			}
		}


        /// <summary>
        /// Gets or sets the StoreNum value.
        /// </summary>
        [MaxTextLength(20), DBDataType(typeof(string))]
		public virtual string StoreNum {
			// Text marked MaxTextLength(20). The getter and setter do no length check themselves,
			// so a 25-character value reaches SetColumnValue unchanged.
			get {
                string result;
                if (this.GetInterceptor("StoreNum", () => GetStoreNumImpl(), out result)) return result;
                else return GetStoreNumImpl();
            }
			// Accepts null as well as text; both go through the same interceptor-then-Impl path.
			set { 
                if (!this.SetInterceptor("StoreNum", value, (val) => SetStoreNumImpl(val)))
                {
                    SetStoreNumImpl(value); 
                }
			}
		}

        private string GetStoreNumImpl() {
			// The (string) cast passes null through unchanged and throws for a non-string object.
			return (string) this.GetColumnValue(StoreNumColumn, typeof(string), true);
		}

        private void SetStoreNumImpl(string value) {
			// Stores the string as given; no trimming or padding is done here.
			this.SetColumnValue(StoreNumColumn, value);
		}
        #endregion

        #region AddressId

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AddressId' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AddressIdColumn {
			// Shared with the Addresses relation: SetAddressesImpl writes or clears this same
			// column.
			get {
				return TypedTable.AddressIdColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AddressId value.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual System.Int64? AddressId {
			// Nullable long foreign key for Addresses.
			get {
                System.Int64? result;
                if (this.GetInterceptor("AddressId", () => GetAddressIdImpl(), out result)) return result;
                else return GetAddressIdImpl();
            }
			// Writes the same cell that SetAddressesImpl uses for the Addresses relation, but
			// raises no "Addresses" notification from this class.
			set { 
                if (!this.SetInterceptor("AddressId", value, (val) => SetAddressIdImpl(val)))
                {
                    SetAddressIdImpl(value); 
                }
			}
		}

        private System.Int64? GetAddressIdImpl() {
			// The same Int64 unboxing rule as CompanyCode: a boxed long or null succeeds, and any
			// other boxed type throws.
			return (System.Int64?) this.GetColumnValue(AddressIdColumn, typeof(System.Int64), true);
		}

        private void SetAddressIdImpl(System.Int64? value) {
			// No check here that the id refers to an existing Addresses row.
			this.SetColumnValue(AddressIdColumn, value);
		}
        #endregion

        #region ActiveFromDate

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ActiveFromDate' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ActiveFromDateColumn {
			// Column object for ActiveFromDate, resolved through TypedTable on each call.
			get {
				return TypedTable.ActiveFromDateColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ActiveFromDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ActiveFromDate {
			// Nullable DateTime. Nothing here relates it to ActiveToDate, so a from date later
			// than the to date is accepted.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("ActiveFromDate", () => GetActiveFromDateImpl(), out result)) return result;
                else return GetActiveFromDateImpl();
            }
			// Null is a legal value and is forwarded like any date.
			set { 
                if (!this.SetInterceptor("ActiveFromDate", value, (val) => SetActiveFromDateImpl(val)))
                {
                    SetActiveFromDateImpl(value); 
                }
			}
		}

        private System.DateTime? GetActiveFromDateImpl() {
			// The cast to DateTime? requires a boxed DateTime or null.
			return (System.DateTime?) this.GetColumnValue(ActiveFromDateColumn, typeof(System.DateTime), true);
		}

        private void SetActiveFromDateImpl(System.DateTime? value) {
			// Writes the date exactly as passed; this class does no rounding or time-zone
			// conversion.
			this.SetColumnValue(ActiveFromDateColumn, value);
		}
        #endregion

        #region ActiveToDate

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ActiveToDate' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ActiveToDateColumn {
			// Column object for ActiveToDate.
			get {
				return TypedTable.ActiveToDateColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ActiveToDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ActiveToDate {
			// Independent of ActiveFromDate; no ordering between the two is enforced in this
			// class.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("ActiveToDate", () => GetActiveToDateImpl(), out result)) return result;
                else return GetActiveToDateImpl();
            }
			// Same interceptor-first write as ActiveFromDate, under its own name.
			set { 
                if (!this.SetInterceptor("ActiveToDate", value, (val) => SetActiveToDateImpl(val)))
                {
                    SetActiveToDateImpl(value); 
                }
			}
		}

        private System.DateTime? GetActiveToDateImpl() {
			// The same DateTime unboxing rule as ActiveFromDate.
			return (System.DateTime?) this.GetColumnValue(ActiveToDateColumn, typeof(System.DateTime), true);
		}

        private void SetActiveToDateImpl(System.DateTime? value) {
			// Plain write with no validation.
			this.SetColumnValue(ActiveToDateColumn, value);
		}
        #endregion

        #region TaxGroupId

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'TaxGroupId' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxGroupIdColumn {
			// Shared with the TaxGroups relation, which writes and clears this column in
			// SetTaxGroupsImpl.
			get {
				return TypedTable.TaxGroupIdColumn;
			}
		}


        /// <summary>
        /// Gets or sets the TaxGroupId value.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual System.Int64? TaxGroupId {
			// Nullable long foreign key for TaxGroups.
			get {
                System.Int64? result;
                if (this.GetInterceptor("TaxGroupId", () => GetTaxGroupIdImpl(), out result)) return result;
                else return GetTaxGroupIdImpl();
            }
			// Writes the tax group key without raising a "TaxGroups" notification; assign
			// TaxGroups instead when listeners to that navigation must hear of the change.
			set { 
                if (!this.SetInterceptor("TaxGroupId", value, (val) => SetTaxGroupIdImpl(val)))
                {
                    SetTaxGroupIdImpl(value); 
                }
			}
		}

        private System.Int64? GetTaxGroupIdImpl() {
			// A boxed long or null unboxes; any other boxed type throws InvalidCastException.
			return (System.Int64?) this.GetColumnValue(TaxGroupIdColumn, typeof(System.Int64), true);
		}

        private void SetTaxGroupIdImpl(System.Int64? value) {
			// Stores the key as given.
			this.SetColumnValue(TaxGroupIdColumn, value);
		}
        #endregion

        #region Phone

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'Phone' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PhoneColumn {
			// Column object for Phone.
			get {
				return TypedTable.PhoneColumn;
			}
		}


        /// <summary>
        /// Gets or sets the Phone value.
        /// </summary>
        [MaxTextLength(12), DBDataType(typeof(string))]
		public virtual string Phone {
			// Text marked MaxTextLength(12), with no format or length check in the property
			// itself.
			get {
                string result;
                if (this.GetInterceptor("Phone", () => GetPhoneImpl(), out result)) return result;
                else return GetPhoneImpl();
            }
			// A value such as "555-123-4567", 12 characters long, fits the recorded limit exactly;
			// this setter does not reject longer text.
			set { 
                if (!this.SetInterceptor("Phone", value, (val) => SetPhoneImpl(val)))
                {
                    SetPhoneImpl(value); 
                }
			}
		}

        private string GetPhoneImpl() {
			// The (string) cast returns null for a null value and throws for a non-string object.
			return (string) this.GetColumnValue(PhoneColumn, typeof(string), true);
		}

        private void SetPhoneImpl(string value) {
			// Stores the string unchanged.
			this.SetColumnValue(PhoneColumn, value);
		}
        #endregion

        #region Fax

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'Fax' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FaxColumn {
			// Column object for Fax.
			get {
				return TypedTable.FaxColumn;
			}
		}


        /// <summary>
        /// Gets or sets the Fax value.
        /// </summary>
        [MaxTextLength(12), DBDataType(typeof(string))]
		public virtual string Fax {
			// Same recorded limit of 12 as Phone, and likewise unchecked here.
			get {
                string result;
                if (this.GetInterceptor("Fax", () => GetFaxImpl(), out result)) return result;
                else return GetFaxImpl();
            }
			// Routed through SetInterceptor under "Fax" first.
			set { 
                if (!this.SetInterceptor("Fax", value, (val) => SetFaxImpl(val)))
                {
                    SetFaxImpl(value); 
                }
			}
		}

        private string GetFaxImpl() {
			// Reads as string, with the same null and cast behaviour as Phone.
			return (string) this.GetColumnValue(FaxColumn, typeof(string), true);
		}

        private void SetFaxImpl(string value) {
			// Plain write.
			this.SetColumnValue(FaxColumn, value);
		}
        #endregion

        #region Inactive

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'Inactive' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			// Column object for Inactive.
			get {
				return TypedTable.InactiveColumn;
			}
		}


        /// <summary>
        /// Gets or sets the Inactive value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? Inactive {
			// Tri-state flag: null, true or false. A test such as Inactive == true is false when
			// the value is null, so null and false behave alike in that test but not in Inactive
			// == false.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("Inactive", () => GetInactiveImpl(), out result)) return result;
                else return GetInactiveImpl();
            }
			// Null can be assigned, which keeps the third state.
			set { 
                if (!this.SetInterceptor("Inactive", value, (val) => SetInactiveImpl(val)))
                {
                    SetInactiveImpl(value); 
                }
			}
		}

        private System.Boolean? GetInactiveImpl() {
			// Unboxes to bool?, and a boxed value of any other type throws InvalidCastException.
			return (System.Boolean?) this.GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
		}

        private void SetInactiveImpl(System.Boolean? value) {
			// Stores the flag as given.
			this.SetColumnValue(InactiveColumn, value);
		}
        #endregion

        #region IsWarehouse

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'IsWarehouse' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsWarehouseColumn {
			// Column object for IsWarehouse.
			get {
				return TypedTable.IsWarehouseColumn;
			}
		}


        /// <summary>
        /// Gets or sets the IsWarehouse value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? IsWarehouse {
			// Nullable flag, with the same three-state handling as Inactive.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("IsWarehouse", () => GetIsWarehouseImpl(), out result)) return result;
                else return GetIsWarehouseImpl();
            }
			// Writes go through the interceptor first.
			set { 
                if (!this.SetInterceptor("IsWarehouse", value, (val) => SetIsWarehouseImpl(val)))
                {
                    SetIsWarehouseImpl(value); 
                }
			}
		}

        private System.Boolean? GetIsWarehouseImpl() {
			// bool? unboxing from the column value.
			return (System.Boolean?) this.GetColumnValue(IsWarehouseColumn, typeof(System.Boolean), true);
		}

        private void SetIsWarehouseImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(IsWarehouseColumn, value);
		}
        #endregion

        #region ValidationKey

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ValidationKey' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValidationKeyColumn {
			// Column object for ValidationKey.
			get {
				return TypedTable.ValidationKeyColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ValidationKey value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string ValidationKey {
			// Text marked MaxTextLength(50), with no check in the property.
			get {
                string result;
                if (this.GetInterceptor("ValidationKey", () => GetValidationKeyImpl(), out result)) return result;
                else return GetValidationKeyImpl();
            }
			// The value is passed through SetInterceptor and then stored; nothing here transforms
			// it.
			set { 
                if (!this.SetInterceptor("ValidationKey", value, (val) => SetValidationKeyImpl(val)))
                {
                    SetValidationKeyImpl(value); 
                }
			}
		}

        private string GetValidationKeyImpl() {
			// A string read with null passed through.
			return (string) this.GetColumnValue(ValidationKeyColumn, typeof(string), true);
		}

        private void SetValidationKeyImpl(string value) {
			// Stores the string unchanged.
			this.SetColumnValue(ValidationKeyColumn, value);
		}
        #endregion

        #region TimesActivated

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'TimesActivated' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimesActivatedColumn {
			// Column object for TimesActivated.
			get {
				return TypedTable.TimesActivatedColumn;
			}
		}


        /// <summary>
        /// Gets or sets the TimesActivated value.
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32? TimesActivated {
			// Nullable int. The class has no increment helper, so callers read, add and write the
			// value themselves.
			get {
                System.Int32? result;
                if (this.GetInterceptor("TimesActivated", () => GetTimesActivatedImpl(), out result)) return result;
                else return GetTimesActivatedImpl();
            }
			// A caller incrementing from null must choose a starting value itself: null + 1 in C#
			// stays null for int?.
			set { 
                if (!this.SetInterceptor("TimesActivated", value, (val) => SetTimesActivatedImpl(val)))
                {
                    SetTimesActivatedImpl(value); 
                }
			}
		}

        private System.Int32? GetTimesActivatedImpl() {
			// Requests typeof(Int32). A boxed long in the cell would throw on this unboxing cast.
			return (System.Int32?) this.GetColumnValue(TimesActivatedColumn, typeof(System.Int32), true);
		}

        private void SetTimesActivatedImpl(System.Int32? value) {
			// Stores the count as given; no range check prevents negative values.
			this.SetColumnValue(TimesActivatedColumn, value);
		}
        #endregion

        #region InvGroupId

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'InvGroupId' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			// Shared with the InvGroup relation through SetInvGroupImpl.
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}


        /// <summary>
        /// Gets or sets the InvGroupId value.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual System.Int64? InvGroupId {
			// Nullable long foreign key for InvGroup.
			get {
                System.Int64? result;
                if (this.GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out result)) return result;
                else return GetInvGroupIdImpl();
            }
			// A direct key write; it raises no "InvGroup" notification from this class.
			set { 
                if (!this.SetInterceptor("InvGroupId", value, (val) => SetInvGroupIdImpl(val)))
                {
                    SetInvGroupIdImpl(value); 
                }
			}
		}

        private System.Int64? GetInvGroupIdImpl() {
			// Int64 unboxing, as with the other key columns.
			return (System.Int64?) this.GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);
		}

        private void SetInvGroupIdImpl(System.Int64? value) {
			// Plain key write.
			this.SetColumnValue(InvGroupIdColumn, value);
		}
        #endregion

        #region CreateDate

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'CreateDate' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			// Column object for CreateDate.
			get {
				return TypedTable.CreateDateColumn;
			}
		}


        /// <summary>
        /// Gets or sets the CreateDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? CreateDate {
			// Nullable DateTime. This class never sets it automatically; only callers of the
			// setter do.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("CreateDate", () => GetCreateDateImpl(), out result)) return result;
                else return GetCreateDateImpl();
            }
			// Any date, including null, is accepted.
			set { 
                if (!this.SetInterceptor("CreateDate", value, (val) => SetCreateDateImpl(val)))
                {
                    SetCreateDateImpl(value); 
                }
			}
		}

        private System.DateTime? GetCreateDateImpl() {
			// DateTime? unboxing.
			return (System.DateTime?) this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
		}

        private void SetCreateDateImpl(System.DateTime? value) {
			// Plain write.
			this.SetColumnValue(CreateDateColumn, value);
		}
        #endregion

        #region ModifyDate

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ModifyDate' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			// Column object for ModifyDate.
			get {
				return TypedTable.ModifyDateColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ModifyDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate {
			// Nullable DateTime. Nothing in this class updates it when other columns change.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out result)) return result;
                else return GetModifyDateImpl();
            }
			// Accepts any date or null.
			set { 
                if (!this.SetInterceptor("ModifyDate", value, (val) => SetModifyDateImpl(val)))
                {
                    SetModifyDateImpl(value); 
                }
			}
		}

        private System.DateTime? GetModifyDateImpl() {
			// DateTime? unboxing.
			return (System.DateTime?) this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
		}

        private void SetModifyDateImpl(System.DateTime? value) {
			// Plain write.
			this.SetColumnValue(ModifyDateColumn, value);
		}
        #endregion

        #region StationType

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'StationType' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StationTypeColumn {
			// Column object for StationType.
			get {
				return TypedTable.StationTypeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the StationType value.
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32? StationType {
			// Nullable int with no enumeration or range applied in this class, so any Int32 value
			// can be stored.
			get {
                System.Int32? result;
                if (this.GetInterceptor("StationType", () => GetStationTypeImpl(), out result)) return result;
                else return GetStationTypeImpl();
            }
			// The integer passes through the interceptor and then SetStationTypeImpl unchanged.
			set { 
                if (!this.SetInterceptor("StationType", value, (val) => SetStationTypeImpl(val)))
                {
                    SetStationTypeImpl(value); 
                }
			}
		}

        private System.Int32? GetStationTypeImpl() {
			// Requests typeof(Int32); the cell must hold a boxed int or null.
			return (System.Int32?) this.GetColumnValue(StationTypeColumn, typeof(System.Int32), true);
		}

        private void SetStationTypeImpl(System.Int32? value) {
			// Plain write.
			this.SetColumnValue(StationTypeColumn, value);
		}
        #endregion

        #region AllowHeadOffice

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AllowHeadOffice' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowHeadOfficeColumn {
			// Column object for AllowHeadOffice.
			get {
				return TypedTable.AllowHeadOfficeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AllowHeadOffice value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AllowHeadOffice {
			// Nullable flag with three states.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AllowHeadOffice", () => GetAllowHeadOfficeImpl(), out result)) return result;
                else return GetAllowHeadOfficeImpl();
            }
			// Writes go through the interceptor under "AllowHeadOffice".
			set { 
                if (!this.SetInterceptor("AllowHeadOffice", value, (val) => SetAllowHeadOfficeImpl(val)))
                {
                    SetAllowHeadOfficeImpl(value); 
                }
			}
		}

        private System.Boolean? GetAllowHeadOfficeImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AllowHeadOfficeColumn, typeof(System.Boolean), true);
		}

        private void SetAllowHeadOfficeImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AllowHeadOfficeColumn, value);
		}
        #endregion

        #region PrinterName

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'PrinterName' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrinterNameColumn {
			// Column object for PrinterName.
			get {
				return TypedTable.PrinterNameColumn;
			}
		}


        /// <summary>
        /// Gets or sets the PrinterName value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string PrinterName {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("PrinterName", () => GetPrinterNameImpl(), out result)) return result;
                else return GetPrinterNameImpl();
            }
			// The name is stored as text only; nothing here checks it against installed printers.
			set { 
                if (!this.SetInterceptor("PrinterName", value, (val) => SetPrinterNameImpl(val)))
                {
                    SetPrinterNameImpl(value); 
                }
			}
		}

        private string GetPrinterNameImpl() {
			// A string read with null passed through.
			return (string) this.GetColumnValue(PrinterNameColumn, typeof(string), true);
		}

        private void SetPrinterNameImpl(string value) {
			// Plain write.
			this.SetColumnValue(PrinterNameColumn, value);
		}
        #endregion

        #region LabelPrinter

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'LabelPrinter' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LabelPrinterColumn {
			// Column object for LabelPrinter, which is separate from PrinterName.
			get {
				return TypedTable.LabelPrinterColumn;
			}
		}


        /// <summary>
        /// Gets or sets the LabelPrinter value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string LabelPrinter {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("LabelPrinter", () => GetLabelPrinterImpl(), out result)) return result;
                else return GetLabelPrinterImpl();
            }
			// Routed through SetInterceptor first.
			set { 
                if (!this.SetInterceptor("LabelPrinter", value, (val) => SetLabelPrinterImpl(val)))
                {
                    SetLabelPrinterImpl(value); 
                }
			}
		}

        private string GetLabelPrinterImpl() {
			// A string read.
			return (string) this.GetColumnValue(LabelPrinterColumn, typeof(string), true);
		}

        private void SetLabelPrinterImpl(string value) {
			// Plain write.
			this.SetColumnValue(LabelPrinterColumn, value);
		}
        #endregion

        #region LabelSize

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'LabelSize' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LabelSizeColumn {
			// Column object for LabelSize.
			get {
				return TypedTable.LabelSizeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the LabelSize value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string LabelSize {
			// Kept as free text of up to 50 characters per its attribute, not as a number.
			get {
                string result;
                if (this.GetInterceptor("LabelSize", () => GetLabelSizeImpl(), out result)) return result;
                else return GetLabelSizeImpl();
            }
			// Accepts any string; nothing here parses it.
			set { 
                if (!this.SetInterceptor("LabelSize", value, (val) => SetLabelSizeImpl(val)))
                {
                    SetLabelSizeImpl(value); 
                }
			}
		}

        private string GetLabelSizeImpl() {
			// A string read.
			return (string) this.GetColumnValue(LabelSizeColumn, typeof(string), true);
		}

        private void SetLabelSizeImpl(string value) {
			// Plain write.
			this.SetColumnValue(LabelSizeColumn, value);
		}
        #endregion

        #region AutoPrintReceipt

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AutoPrintReceipt' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AutoPrintReceiptColumn {
			// Column object for AutoPrintReceipt.
			get {
				return TypedTable.AutoPrintReceiptColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AutoPrintReceipt value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AutoPrintReceipt {
			// Nullable flag, so callers must decide how null is treated.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AutoPrintReceipt", () => GetAutoPrintReceiptImpl(), out result)) return result;
                else return GetAutoPrintReceiptImpl();
            }
			// Writes go through the interceptor.
			set { 
                if (!this.SetInterceptor("AutoPrintReceipt", value, (val) => SetAutoPrintReceiptImpl(val)))
                {
                    SetAutoPrintReceiptImpl(value); 
                }
			}
		}

        private System.Boolean? GetAutoPrintReceiptImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AutoPrintReceiptColumn, typeof(System.Boolean), true);
		}

        private void SetAutoPrintReceiptImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AutoPrintReceiptColumn, value);
		}
        #endregion

        #region UseSpeedMenu

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'UseSpeedMenu' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UseSpeedMenuColumn {
			// Column object for UseSpeedMenu.
			get {
				return TypedTable.UseSpeedMenuColumn;
			}
		}


        /// <summary>
        /// Gets or sets the UseSpeedMenu value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? UseSpeedMenu {
			// Nullable flag.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("UseSpeedMenu", () => GetUseSpeedMenuImpl(), out result)) return result;
                else return GetUseSpeedMenuImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("UseSpeedMenu", value, (val) => SetUseSpeedMenuImpl(val)))
                {
                    SetUseSpeedMenuImpl(value); 
                }
			}
		}

        private System.Boolean? GetUseSpeedMenuImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(UseSpeedMenuColumn, typeof(System.Boolean), true);
		}

        private void SetUseSpeedMenuImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(UseSpeedMenuColumn, value);
		}
        #endregion

        #region CashDrawerCode

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'CashDrawerCode' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CashDrawerCodeColumn {
			// Column object for CashDrawerCode.
			get {
				return TypedTable.CashDrawerCodeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the CashDrawerCode value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string CashDrawerCode {
			// Text marked MaxTextLength(50). This is a column on this row, separate from the
			// CashDrawerAudits and CashDrawerCounts children.
			get {
                string result;
                if (this.GetInterceptor("CashDrawerCode", () => GetCashDrawerCodeImpl(), out result)) return result;
                else return GetCashDrawerCodeImpl();
            }
			// Stored as given.
			set { 
                if (!this.SetInterceptor("CashDrawerCode", value, (val) => SetCashDrawerCodeImpl(val)))
                {
                    SetCashDrawerCodeImpl(value); 
                }
			}
		}

        private string GetCashDrawerCodeImpl() {
			// A string read.
			return (string) this.GetColumnValue(CashDrawerCodeColumn, typeof(string), true);
		}

        private void SetCashDrawerCodeImpl(string value) {
			// Plain write.
			this.SetColumnValue(CashDrawerCodeColumn, value);
		}
        #endregion

        #region DrawerMustBeOpen

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'DrawerMustBeOpen' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DrawerMustBeOpenColumn {
			// Column object for DrawerMustBeOpen.
			get {
				return TypedTable.DrawerMustBeOpenColumn;
			}
		}


        /// <summary>
        /// Gets or sets the DrawerMustBeOpen value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? DrawerMustBeOpen {
			// Nullable flag. Nothing here ties it to DrawerIsOpen, so a row can hold
			// DrawerMustBeOpen true with DrawerIsOpen false or null.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("DrawerMustBeOpen", () => GetDrawerMustBeOpenImpl(), out result)) return result;
                else return GetDrawerMustBeOpenImpl();
            }
			// Writes go through the interceptor.
			set { 
                if (!this.SetInterceptor("DrawerMustBeOpen", value, (val) => SetDrawerMustBeOpenImpl(val)))
                {
                    SetDrawerMustBeOpenImpl(value); 
                }
			}
		}

        private System.Boolean? GetDrawerMustBeOpenImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(DrawerMustBeOpenColumn, typeof(System.Boolean), true);
		}

        private void SetDrawerMustBeOpenImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(DrawerMustBeOpenColumn, value);
		}
        #endregion

        #region DrawerIsOpen

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'DrawerIsOpen' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DrawerIsOpenColumn {
			// Column object for DrawerIsOpen.
			get {
				return TypedTable.DrawerIsOpenColumn;
			}
		}


        /// <summary>
        /// Gets or sets the DrawerIsOpen value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? DrawerIsOpen {
			// An independent nullable flag; its setter does not touch DrawerOpenAmount.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("DrawerIsOpen", () => GetDrawerIsOpenImpl(), out result)) return result;
                else return GetDrawerIsOpenImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("DrawerIsOpen", value, (val) => SetDrawerIsOpenImpl(val)))
                {
                    SetDrawerIsOpenImpl(value); 
                }
			}
		}

        private System.Boolean? GetDrawerIsOpenImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(DrawerIsOpenColumn, typeof(System.Boolean), true);
		}

        private void SetDrawerIsOpenImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(DrawerIsOpenColumn, value);
		}
        #endregion

        #region DrawerOpenAmount

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'DrawerOpenAmount' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DrawerOpenAmountColumn {
			// Column object for DrawerOpenAmount.
			get {
				return TypedTable.DrawerOpenAmountColumn;
			}
		}


        /// <summary>
        /// Gets or sets the DrawerOpenAmount value.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual System.Decimal? DrawerOpenAmount {
			// Nullable decimal, matching the Decimal type in DrawerOpenAmountEntityColumn.
			get {
                System.Decimal? result;
                if (this.GetInterceptor("DrawerOpenAmount", () => GetDrawerOpenAmountImpl(), out result)) return result;
                else return GetDrawerOpenAmountImpl();
            }
			// No sign or scale check is applied here, so a value such as -10.125m is stored as
			// passed.
			set { 
                if (!this.SetInterceptor("DrawerOpenAmount", value, (val) => SetDrawerOpenAmountImpl(val)))
                {
                    SetDrawerOpenAmountImpl(value); 
                }
			}
		}

        private System.Decimal? GetDrawerOpenAmountImpl() {
			// Requests typeof(Decimal); a boxed double in the cell would throw on this cast.
			return (System.Decimal?) this.GetColumnValue(DrawerOpenAmountColumn, typeof(System.Decimal), true);
		}

        private void SetDrawerOpenAmountImpl(System.Decimal? value) {
			// Plain write.
			this.SetColumnValue(DrawerOpenAmountColumn, value);
		}
        #endregion

        #region NextReceiptNum

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'NextReceiptNum' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NextReceiptNumColumn {
			// Column object for NextReceiptNum.
			get {
				return TypedTable.NextReceiptNumColumn;
			}
		}


        /// <summary>
        /// Gets or sets the NextReceiptNum value.
        /// </summary>
        [DBDataType(typeof(long))]
		public virtual System.Int64? NextReceiptNum {
			// Nullable long. This class does not advance it, so callers read the value and write
			// value + 1 themselves; from 1000 the next write would be 1001.
			get {
                System.Int64? result;
                if (this.GetInterceptor("NextReceiptNum", () => GetNextReceiptNumImpl(), out result)) return result;
                else return GetNextReceiptNumImpl();
            }
			// A plain assignment, with nothing here making the read and the following write
			// atomic.
			set { 
                if (!this.SetInterceptor("NextReceiptNum", value, (val) => SetNextReceiptNumImpl(val)))
                {
                    SetNextReceiptNumImpl(value); 
                }
			}
		}

        private System.Int64? GetNextReceiptNumImpl() {
			// Int64 unboxing.
			return (System.Int64?) this.GetColumnValue(NextReceiptNumColumn, typeof(System.Int64), true);
		}

        private void SetNextReceiptNumImpl(System.Int64? value) {
			// Plain write.
			this.SetColumnValue(NextReceiptNumColumn, value);
		}
        #endregion

        #region ClearKey

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ClearKey' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ClearKeyColumn {
			// Column object for ClearKey.
			get {
				return TypedTable.ClearKeyColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ClearKey value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string ClearKey {
			// Text marked MaxTextLength(50), handled like any other string column.
			get {
                string result;
                if (this.GetInterceptor("ClearKey", () => GetClearKeyImpl(), out result)) return result;
                else return GetClearKeyImpl();
            }
			// Stored as given.
			set { 
                if (!this.SetInterceptor("ClearKey", value, (val) => SetClearKeyImpl(val)))
                {
                    SetClearKeyImpl(value); 
                }
			}
		}

        private string GetClearKeyImpl() {
			// A string read.
			return (string) this.GetColumnValue(ClearKeyColumn, typeof(string), true);
		}

        private void SetClearKeyImpl(string value) {
			// Plain write.
			this.SetColumnValue(ClearKeyColumn, value);
		}
        #endregion

        #region AllowPOS

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AllowPOS' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowPOSColumn {
			// Column object for AllowPOS.
			get {
				return TypedTable.AllowPOSColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AllowPOS value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AllowPOS {
			// Nullable flag.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AllowPOS", () => GetAllowPOSImpl(), out result)) return result;
                else return GetAllowPOSImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("AllowPOS", value, (val) => SetAllowPOSImpl(val)))
                {
                    SetAllowPOSImpl(value); 
                }
			}
		}

        private System.Boolean? GetAllowPOSImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AllowPOSColumn, typeof(System.Boolean), true);
		}

        private void SetAllowPOSImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AllowPOSColumn, value);
		}
        #endregion

        #region AllowPI

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AllowPI' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowPIColumn {
			// Column object for AllowPI.
			get {
				return TypedTable.AllowPIColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AllowPI value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AllowPI {
			// Nullable flag.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AllowPI", () => GetAllowPIImpl(), out result)) return result;
                else return GetAllowPIImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("AllowPI", value, (val) => SetAllowPIImpl(val)))
                {
                    SetAllowPIImpl(value); 
                }
			}
		}

        private System.Boolean? GetAllowPIImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AllowPIColumn, typeof(System.Boolean), true);
		}

        private void SetAllowPIImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AllowPIColumn, value);
		}
        #endregion

        #region ValidationKeyHO

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ValidationKeyHO' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValidationKeyHOColumn {
			// Column object for ValidationKeyHO, which is separate from ValidationKey and
			// ValidationKeyWOM.
			get {
				return TypedTable.ValidationKeyHOColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ValidationKeyHO value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string ValidationKeyHO {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("ValidationKeyHO", () => GetValidationKeyHOImpl(), out result)) return result;
                else return GetValidationKeyHOImpl();
            }
			// Stored as given.
			set { 
                if (!this.SetInterceptor("ValidationKeyHO", value, (val) => SetValidationKeyHOImpl(val)))
                {
                    SetValidationKeyHOImpl(value); 
                }
			}
		}

        private string GetValidationKeyHOImpl() {
			// A string read.
			return (string) this.GetColumnValue(ValidationKeyHOColumn, typeof(string), true);
		}

        private void SetValidationKeyHOImpl(string value) {
			// Plain write.
			this.SetColumnValue(ValidationKeyHOColumn, value);
		}
        #endregion

        #region AllowMPOS

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AllowMPOS' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowMPOSColumn {
			// Column object for AllowMPOS.
			get {
				return TypedTable.AllowMPOSColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AllowMPOS value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AllowMPOS {
			// Nullable flag. It is independent of MPOSIsActive in this class.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AllowMPOS", () => GetAllowMPOSImpl(), out result)) return result;
                else return GetAllowMPOSImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("AllowMPOS", value, (val) => SetAllowMPOSImpl(val)))
                {
                    SetAllowMPOSImpl(value); 
                }
			}
		}

        private System.Boolean? GetAllowMPOSImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AllowMPOSColumn, typeof(System.Boolean), true);
		}

        private void SetAllowMPOSImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AllowMPOSColumn, value);
		}
        #endregion

        #region MPOSIsActive

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'MPOSIsActive' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MPOSIsActiveColumn {
			// Column object for MPOSIsActive.
			get {
				return TypedTable.MPOSIsActiveColumn;
			}
		}


        /// <summary>
        /// Gets or sets the MPOSIsActive value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? MPOSIsActive {
			// Nullable flag; setting it does not change AllowMPOS or MPOSSessionKey.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("MPOSIsActive", () => GetMPOSIsActiveImpl(), out result)) return result;
                else return GetMPOSIsActiveImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("MPOSIsActive", value, (val) => SetMPOSIsActiveImpl(val)))
                {
                    SetMPOSIsActiveImpl(value); 
                }
			}
		}

        private System.Boolean? GetMPOSIsActiveImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(MPOSIsActiveColumn, typeof(System.Boolean), true);
		}

        private void SetMPOSIsActiveImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(MPOSIsActiveColumn, value);
		}
        #endregion

        #region MPOSSessionKey

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'MPOSSessionKey' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MPOSSessionKeyColumn {
			// Column object for MPOSSessionKey.
			get {
				return TypedTable.MPOSSessionKeyColumn;
			}
		}


        /// <summary>
        /// Gets or sets the MPOSSessionKey value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string MPOSSessionKey {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("MPOSSessionKey", () => GetMPOSSessionKeyImpl(), out result)) return result;
                else return GetMPOSSessionKeyImpl();
            }
			// Stored as given; null clears it like any other string column.
			set { 
                if (!this.SetInterceptor("MPOSSessionKey", value, (val) => SetMPOSSessionKeyImpl(val)))
                {
                    SetMPOSSessionKeyImpl(value); 
                }
			}
		}

        private string GetMPOSSessionKeyImpl() {
			// A string read.
			return (string) this.GetColumnValue(MPOSSessionKeyColumn, typeof(string), true);
		}

        private void SetMPOSSessionKeyImpl(string value) {
			// Plain write.
			this.SetColumnValue(MPOSSessionKeyColumn, value);
		}
        #endregion

        #region UserComputerNamePOS

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'UserComputerNamePOS' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserComputerNamePOSColumn {
			// Column object for UserComputerNamePOS.
			get {
				return TypedTable.UserComputerNamePOSColumn;
			}
		}


        /// <summary>
        /// Gets or sets the UserComputerNamePOS value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string UserComputerNamePOS {
			// Text marked MaxTextLength(50). It has HO and WOM counterparts, each with its own
			// column.
			get {
                string result;
                if (this.GetInterceptor("UserComputerNamePOS", () => GetUserComputerNamePOSImpl(), out result)) return result;
                else return GetUserComputerNamePOSImpl();
            }
			// Stored as given.
			set { 
                if (!this.SetInterceptor("UserComputerNamePOS", value, (val) => SetUserComputerNamePOSImpl(val)))
                {
                    SetUserComputerNamePOSImpl(value); 
                }
			}
		}

        private string GetUserComputerNamePOSImpl() {
			// A string read.
			return (string) this.GetColumnValue(UserComputerNamePOSColumn, typeof(string), true);
		}

        private void SetUserComputerNamePOSImpl(string value) {
			// Plain write.
			this.SetColumnValue(UserComputerNamePOSColumn, value);
		}
        #endregion

        #region InternalNotesPOS

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'InternalNotesPOS' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InternalNotesPOSColumn {
			// Column object for InternalNotesPOS.
			get {
				return TypedTable.InternalNotesPOSColumn;
			}
		}


        /// <summary>
        /// Gets or sets the InternalNotesPOS value.
        /// </summary>
        [MaxTextLength(150), DBDataType(typeof(string))]
		public virtual string InternalNotesPOS {
			// Longer text, marked MaxTextLength(150), like the other InternalNotes columns.
			get {
                string result;
                if (this.GetInterceptor("InternalNotesPOS", () => GetInternalNotesPOSImpl(), out result)) return result;
                else return GetInternalNotesPOSImpl();
            }
			// Stored as given.
			set { 
                if (!this.SetInterceptor("InternalNotesPOS", value, (val) => SetInternalNotesPOSImpl(val)))
                {
                    SetInternalNotesPOSImpl(value); 
                }
			}
		}

        private string GetInternalNotesPOSImpl() {
			// A string read.
			return (string) this.GetColumnValue(InternalNotesPOSColumn, typeof(string), true);
		}

        private void SetInternalNotesPOSImpl(string value) {
			// Plain write.
			this.SetColumnValue(InternalNotesPOSColumn, value);
		}
        #endregion

        #region UserComputerNameHO

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'UserComputerNameHO' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserComputerNameHOColumn {
			// Column object for UserComputerNameHO.
			get {
				return TypedTable.UserComputerNameHOColumn;
			}
		}


        /// <summary>
        /// Gets or sets the UserComputerNameHO value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string UserComputerNameHO {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("UserComputerNameHO", () => GetUserComputerNameHOImpl(), out result)) return result;
                else return GetUserComputerNameHOImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("UserComputerNameHO", value, (val) => SetUserComputerNameHOImpl(val)))
                {
                    SetUserComputerNameHOImpl(value); 
                }
			}
		}

        private string GetUserComputerNameHOImpl() {
			// A string read.
			return (string) this.GetColumnValue(UserComputerNameHOColumn, typeof(string), true);
		}

        private void SetUserComputerNameHOImpl(string value) {
			// Plain write.
			this.SetColumnValue(UserComputerNameHOColumn, value);
		}
        #endregion

        #region InternalNotesHO

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'InternalNotesHO' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InternalNotesHOColumn {
			// Column object for InternalNotesHO.
			get {
				return TypedTable.InternalNotesHOColumn;
			}
		}


        /// <summary>
        /// Gets or sets the InternalNotesHO value.
        /// </summary>
        [MaxTextLength(150), DBDataType(typeof(string))]
		public virtual string InternalNotesHO {
			// Text marked MaxTextLength(150).
			get {
                string result;
                if (this.GetInterceptor("InternalNotesHO", () => GetInternalNotesHOImpl(), out result)) return result;
                else return GetInternalNotesHOImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("InternalNotesHO", value, (val) => SetInternalNotesHOImpl(val)))
                {
                    SetInternalNotesHOImpl(value); 
                }
			}
		}

        private string GetInternalNotesHOImpl() {
			// A string read.
			return (string) this.GetColumnValue(InternalNotesHOColumn, typeof(string), true);
		}

        private void SetInternalNotesHOImpl(string value) {
			// Plain write.
			this.SetColumnValue(InternalNotesHOColumn, value);
		}
        #endregion

        #region AllowWOM

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'AllowWOM' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowWOMColumn {
			// Column object for AllowWOM.
			get {
				return TypedTable.AllowWOMColumn;
			}
		}


        /// <summary>
        /// Gets or sets the AllowWOM value.
        /// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean? AllowWOM {
			// Nullable flag.
			get {
                System.Boolean? result;
                if (this.GetInterceptor("AllowWOM", () => GetAllowWOMImpl(), out result)) return result;
                else return GetAllowWOMImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("AllowWOM", value, (val) => SetAllowWOMImpl(val)))
                {
                    SetAllowWOMImpl(value); 
                }
			}
		}

        private System.Boolean? GetAllowWOMImpl() {
			// bool? unboxing.
			return (System.Boolean?) this.GetColumnValue(AllowWOMColumn, typeof(System.Boolean), true);
		}

        private void SetAllowWOMImpl(System.Boolean? value) {
			// Plain write.
			this.SetColumnValue(AllowWOMColumn, value);
		}
        #endregion

        #region ValidationKeyWOM

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'ValidationKeyWOM' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValidationKeyWOMColumn {
			// Column object for ValidationKeyWOM.
			get {
				return TypedTable.ValidationKeyWOMColumn;
			}
		}


        /// <summary>
        /// Gets or sets the ValidationKeyWOM value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string ValidationKeyWOM {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("ValidationKeyWOM", () => GetValidationKeyWOMImpl(), out result)) return result;
                else return GetValidationKeyWOMImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("ValidationKeyWOM", value, (val) => SetValidationKeyWOMImpl(val)))
                {
                    SetValidationKeyWOMImpl(value); 
                }
			}
		}

        private string GetValidationKeyWOMImpl() {
			// A string read.
			return (string) this.GetColumnValue(ValidationKeyWOMColumn, typeof(string), true);
		}

        private void SetValidationKeyWOMImpl(string value) {
			// Plain write.
			this.SetColumnValue(ValidationKeyWOMColumn, value);
		}
        #endregion

        #region UserComputerNameWOM

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'UserComputerNameWOM' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserComputerNameWOMColumn {
			// Column object for UserComputerNameWOM.
			get {
				return TypedTable.UserComputerNameWOMColumn;
			}
		}


        /// <summary>
        /// Gets or sets the UserComputerNameWOM value.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string UserComputerNameWOM {
			// Text marked MaxTextLength(50).
			get {
                string result;
                if (this.GetInterceptor("UserComputerNameWOM", () => GetUserComputerNameWOMImpl(), out result)) return result;
                else return GetUserComputerNameWOMImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("UserComputerNameWOM", value, (val) => SetUserComputerNameWOMImpl(val)))
                {
                    SetUserComputerNameWOMImpl(value); 
                }
			}
		}

        private string GetUserComputerNameWOMImpl() {
			// A string read.
			return (string) this.GetColumnValue(UserComputerNameWOMColumn, typeof(string), true);
		}

        private void SetUserComputerNameWOMImpl(string value) {
			// Plain write.
			this.SetColumnValue(UserComputerNameWOMColumn, value);
		}
        #endregion

        #region InternalNotesWOM

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'InternalNotesWOM' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InternalNotesWOMColumn {
			// Column object for InternalNotesWOM.
			get {
				return TypedTable.InternalNotesWOMColumn;
			}
		}


        /// <summary>
        /// Gets or sets the InternalNotesWOM value.
        /// </summary>
        [MaxTextLength(150), DBDataType(typeof(string))]
		public virtual string InternalNotesWOM {
			// Text marked MaxTextLength(150).
			get {
                string result;
                if (this.GetInterceptor("InternalNotesWOM", () => GetInternalNotesWOMImpl(), out result)) return result;
                else return GetInternalNotesWOMImpl();
            }
			// Interceptor-first write.
			set { 
                if (!this.SetInterceptor("InternalNotesWOM", value, (val) => SetInternalNotesWOMImpl(val)))
                {
                    SetInternalNotesWOMImpl(value); 
                }
			}
		}

        private string GetInternalNotesWOMImpl() {
			// A string read.
			return (string) this.GetColumnValue(InternalNotesWOMColumn, typeof(string), true);
		}

        private void SetInternalNotesWOMImpl(string value) {
			// Plain write.
			this.SetColumnValue(InternalNotesWOMColumn, value);
		}
        #endregion

        #region LastSaveTime

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'LastSaveTime' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastSaveTimeColumn {
			// Column object for LastSaveTime.
			get {
				return TypedTable.LastSaveTimeColumn;
			}
		}


        /// <summary>
        /// Gets or sets the LastSaveTime value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastSaveTime {
			// Nullable DateTime. Nothing in this class derives it from LastSaveTimeUtc or keeps
			// the two in step.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("LastSaveTime", () => GetLastSaveTimeImpl(), out result)) return result;
                else return GetLastSaveTimeImpl();
            }
			// Only callers set it; saving the row does not touch it from here.
			set { 
                if (!this.SetInterceptor("LastSaveTime", value, (val) => SetLastSaveTimeImpl(val)))
                {
                    SetLastSaveTimeImpl(value); 
                }
			}
		}

        private System.DateTime? GetLastSaveTimeImpl() {
			// DateTime? unboxing.
			return (System.DateTime?) this.GetColumnValue(LastSaveTimeColumn, typeof(System.DateTime), true);
		}

        private void SetLastSaveTimeImpl(System.DateTime? value) {
			// Plain write.
			this.SetColumnValue(LastSaveTimeColumn, value);
		}
        #endregion

        #region LastSaveTimeUtc

			
		/// <summary>
		/// Returns the ColumnMetadata object for the 'LastSaveTimeUtc' column. 
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastSaveTimeUtcColumn {
			// Column object for LastSaveTimeUtc.
			get {
				return TypedTable.LastSaveTimeUtcColumn;
			}
		}


        /// <summary>
        /// Gets or sets the LastSaveTimeUtc value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastSaveTimeUtc {
			// Nullable DateTime, separate from LastSaveTime.
			get {
                System.DateTime? result;
                if (this.GetInterceptor("LastSaveTimeUtc", () => GetLastSaveTimeUtcImpl(), out result)) return result;
                else return GetLastSaveTimeUtcImpl();
            }
			// The value is stored as passed, with no conversion to UTC here.
			set { 
                if (!this.SetInterceptor("LastSaveTimeUtc", value, (val) => SetLastSaveTimeUtcImpl(val)))
                {
                    SetLastSaveTimeUtcImpl(value); 
                }
			}
		}

        private System.DateTime? GetLastSaveTimeUtcImpl() {
			// DateTime? unboxing.
			return (System.DateTime?) this.GetColumnValue(LastSaveTimeUtcColumn, typeof(System.DateTime), true);
		}

        private void SetLastSaveTimeUtcImpl(System.DateTime? value) {
			// Plain write; the last column in the class.
			this.SetColumnValue(LastSaveTimeUtcColumn, value);
		}
        #endregion

    
        #endregion

		#region Metadata

		/// <summary>
		/// Static metadata describing each column to the persistence layer: owning entity type,
		/// column name, CLR type, three flags and access mode. LocationId is the only entry whose
		/// flags read false, true, false; every other entry reads true, false, false, which matches
		/// LocationId being the one getter that passes false to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn LocationIdEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "LocationId", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Int64 here matches the typeof(System.Int64) requested by GetCompanyCodeImpl; keep the
		/// two in step if the column type changes.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn StoreNumEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "StoreNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The Int64 type matches the AddressId property and the key written by SetAddressesImpl.
		/// </summary>
		public static readonly EntityColumn AddressIdEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AddressId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ActiveFromDateEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ActiveFromDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ActiveToDateEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ActiveToDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The TaxGroupId type must agree with the parent key read in SetTaxGroupsImpl.
		/// </summary>
		public static readonly EntityColumn TaxGroupIdEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "TaxGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PhoneEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn FaxEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Declared as Boolean, the same type GetInactiveImpl unboxes to.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsWarehouseEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "IsWarehouse", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ValidationKeyEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ValidationKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Int32, not Int64; changing it alone would break the int? cast in GetTimesActivatedImpl.
		/// </summary>
		public static readonly EntityColumn TimesActivatedEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "TimesActivated", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The InvGroupId metadata uses the same Int64 type as the other three foreign keys.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CreateDateEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ModifyDateEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Int32 type, matching the StationType getter.
		/// </summary>
		public static readonly EntityColumn StationTypeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "StationType", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowHeadOfficeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AllowHeadOffice", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PrinterNameEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "PrinterName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LabelPrinterEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "LabelPrinter", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LabelSizeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "LabelSize", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AutoPrintReceiptEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AutoPrintReceipt", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UseSpeedMenuEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "UseSpeedMenu", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CashDrawerCodeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "CashDrawerCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DrawerMustBeOpenEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "DrawerMustBeOpen", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DrawerIsOpenEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "DrawerIsOpen", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The only Decimal column in the class; its type matches the decimal? property.
		/// </summary>
		public static readonly EntityColumn DrawerOpenAmountEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "DrawerOpenAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// NextReceiptNum is described as Int64, consistent with its long? property.
		/// </summary>
		public static readonly EntityColumn NextReceiptNumEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "NextReceiptNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ClearKeyEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ClearKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowPOSEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AllowPOS", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowPIEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AllowPI", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ValidationKeyHOEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ValidationKeyHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowMPOSEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AllowMPOS", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn MPOSIsActiveEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "MPOSIsActive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// MPOSSessionKey is listed as a string, with the same flags and ReadWrite access as the
		/// other optional text columns.
		/// </summary>
		public static readonly EntityColumn MPOSSessionKeyEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "MPOSSessionKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UserComputerNamePOSEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "UserComputerNamePOS", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn InternalNotesPOSEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "InternalNotesPOS", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UserComputerNameHOEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "UserComputerNameHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn InternalNotesHOEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "InternalNotesHO", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowWOMEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "AllowWOM", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ValidationKeyWOMEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "ValidationKeyWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UserComputerNameWOMEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "UserComputerNameWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// InternalNotesWOM is listed as a string; the 150-character limit lives on the property
		/// attribute, not in this entry.
		/// </summary>
		public static readonly EntityColumn InternalNotesWOMEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "InternalNotesWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// LastSaveTime and LastSaveTimeUtc are both described as DateTime, with nothing marking
		/// either as UTC.
		/// </summary>
		public static readonly EntityColumn LastSaveTimeEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "LastSaveTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The last metadata entry; the order of these fields follows the column properties above.
		/// </summary>
		public static readonly EntityColumn LastSaveTimeUtcEntityColumn =
			new EntityColumn(typeof(CompanyLocation), "LastSaveTimeUtc", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion

	}
}
