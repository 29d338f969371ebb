/*
 * Maps one row of the inventory table onto a typed entity built on the IdeaBlade persistence
 * layer. Each scalar column gets a DataColumn accessor, a typed property and a private pair of
 * Impl methods, and each foreign key also gets a navigation property. Every relation and value
 * property first offers the call to GetInterceptor or SetInterceptor, and it falls back to its own
 * Impl method only when the interceptor reports that it did not handle the call. The Impl methods
 * read and write the underlying row through GetColumnValue and SetColumnValue, using columns
 * reached through TypedTable. Parent setters copy the parent's key into this row's foreign-key
 * column. The static EntityColumn fields at the end describe the same columns for the concrete
 * Inventory type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	/// <summary>
	/// The class is abstract, so rows come into being as a concrete subclass that the table
	/// creates. Table, the interceptor calls, GetColumnValue, SetColumnValue, SetNull, GetParent,
	/// GetManagedChildren and OnPropertyChanged are all inherited from the Entity base rather than
	/// defined here. [Serializable] marks instances for .NET runtime serialization. The static
	/// EntityColumn fields are not part of an instance's serialized state.
	/// </summary>
	[Serializable]
	public abstract class InventoryDataRow : Entity, IRdbEntity
	{
	    #region CTOR
	            
	        /// <summary>
	        /// Passes the DataRowBuilder straight to the base constructor and does nothing else. A
	        /// row therefore holds no state of its own beyond what the base and its DataTable keep,
	        /// and every value below is read from and written to that row.
	        /// </summary>
	        protected InventoryDataRow(DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {}
	    #endregion
	    #region IRdbEntity
    
	    /// <summary>
	    /// Casts the inherited Table to InventoryDataTable on every call and keeps no cached copy,
	    /// so it always reflects the table the row belongs to at that moment. The explicit cast
	    /// throws InvalidCastException if the row sits in a table of another type. Every
	    /// column-accessor property below goes through it, so that failure would surface on the
	    /// first column read or write.
	    /// </summary>
	    [BindingBrowsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public InventoryDataTable TypedTable
	    {
	        get
	        {
	            return (InventoryDataTable)Table;
	        }
	    }
    

	    /// <summary>
	    /// Static, so callers can learn the table type from the row type without an instance. It
	    /// returns the same type that TypedTable casts to, and the two must change together.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]		
	    public static Type GetTableType()
	    {
	    	 return typeof(InventoryDataTable);
	    }
	    
	    /// <summary>
	    /// Virtual member required by IRdbEntity. This base returns an empty string, and a subclass
	    /// may override it to return its own clause.
	    /// </summary>
	    [BindingBrowsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]		
	    public virtual string SqlWhereClause
	    {
	    	 get{ return ""; }
	    }
    

    
	    /// <summary>
	    /// Virtual member required by IRdbEntity that returns false here. A subclass may override
	    /// it to return true.
	    /// </summary>
	    [BindingBrowsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]		
	    public virtual bool ForceSqlDistinct
	    {
	    	 get{ return false; }
	    }
    

	    #endregion
		#region Parent Properties
		
					
		/// <summary>
		/// Child Barcodes objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_Barcodes", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Barcodes> Barcodeses
		{
			// This is the getter pattern shared by every relation and value property in the class.
			// GetInterceptor receives the property's own name and the Impl method, and returns
			// true when it has placed the value in result. On false, the Impl method is called
			// directly. The returned ReadOnlyEntityList gives callers no way to add or remove
			// Barcodes through this property.
			get
			{
				ReadOnlyEntityList<Barcodes> result;
				return GetInterceptor<ReadOnlyEntityList<Barcodes>>("Barcodeses", GetBarcodesesImpl, out result) ? result : GetBarcodesesImpl();
			}
		}
		/// <summary>
		/// Returns the Barcodes rows linked to this row by the Inventory_Barcodes relation. Child
		/// lookups call GetManagedChildren with the relation alone, while parent lookups also pass
		/// PersistenceManager.DefaultQueryStrategy.
		/// </summary>
		private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl()
		{
			return GetManagedChildren<Barcodes>(EntityRelations.Inventory_Barcodes);
		}
		
					
		/// <summary>
		/// Parent Inventory object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_Inventory", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory
		{
			// Parent navigation over the Inventory_Inventory relation, which links Inventory to
			// itself. Reads take the same interceptor-then-Impl path as the lists above.
			get
			{
				Inventory result;
				return GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out result) ? result : GetInventoryImpl();
			}
		    // This is the setter pattern shared by every writable property. SetInterceptor
		    // receives the name, the new value and the Impl method, and returns true when it has
		    // dealt with the write. Only when it returns false does this setter call
		    // SetInventoryImpl itself.
		    set
			{
		    	if (!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl))
		    	{
		        	SetInventoryImpl(value);
		        }
			}
		}
		/// <summary>
		/// Fetches the parent row through Inventory_Inventory using the persistence manager's
		/// default query strategy. The setter below shows that this link is stored in
		/// StyleParentItemNum and holds the parent's ItemNum.
		/// </summary>
		private Inventory GetInventoryImpl()
		{
			return GetParent<Inventory>(EntityRelations.Inventory_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Keeps the link in this row's own column. A null parent clears StyleParentItemNum through
		/// SetNull, and any other parent has its ItemNum column value copied into
		/// StyleParentItemNum. For example, assigning an item whose ItemNum is 42 leaves
		/// StyleParentItemNum reading 42.
		/// </summary>
		private void SetInventoryImpl(Inventory value)
		{
			if (value == null)
			{
				SetNull(StyleParentItemNumColumn);
			}
			else
			{
				SetColumnValue(StyleParentItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after either branch under the navigation name. This tells listeners bound to
			// the Inventory property about the change, even though the value actually written was
			// StyleParentItemNum.
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		
					
		/// <summary>
		/// Child Inventory objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_Inventory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Inventory> Inventories
		{
			// Other Inventory rows whose StyleParentItemNum holds this row's ItemNum. This is the
			// child side of the same Inventory_Inventory relation whose parent side is the
			// Inventory property above.
			get
			{
				ReadOnlyEntityList<Inventory> result;
				return GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out result) ? result : GetInventoriesImpl();
			}
		}
		/// <summary>
		/// A child list has no setter. Its membership follows each child's StyleParentItemNum,
		/// which that child's Inventory setter writes.
		/// </summary>
		private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
		{
			return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory);
		}
		
					
		/// <summary>
		/// Parent Inventory object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_Inventory_1", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory_1
		{
			// A second self-link on Inventory, distinct from the Inventory property. It follows
			// Inventory_Inventory_1 and is stored in CorpInvId rather than StyleParentItemNum.
			get
			{
				Inventory result;
				return GetInterceptor<Inventory>("Inventory_1", GetInventory_1Impl, out result) ? result : GetInventory_1Impl();
			}
		    // Takes the same interceptor-first write path as the Inventory setter, with
		    // "Inventory_1" as the name handed to SetInterceptor.
		    set
			{
		    	if (!SetInterceptor<Inventory>("Inventory_1", value, SetInventory_1Impl))
		    	{
		        	SetInventory_1Impl(value);
		        }
			}
		}
		/// <summary>
		/// Looks up the Inventory_Inventory_1 parent with the default query strategy. It can return
		/// a different row from the Inventory property because the two relations rest on different
		/// columns.
		/// </summary>
		private Inventory GetInventory_1Impl()
		{
			return GetParent<Inventory>(EntityRelations.Inventory_Inventory_1, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// A null parent clears CorpInvId. Otherwise the parent's ItemNum is copied into CorpInvId,
		/// so a parent with ItemNum 7 leaves CorpInvId at 7. The change event that follows carries
		/// the name Inventory_1, not CorpInvId.
		/// </summary>
		private void SetInventory_1Impl(Inventory value)
		{
			if (value == null)
			{
				SetNull(CorpInvIdColumn);
			}
			else
			{
				SetColumnValue(CorpInvIdColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory_1"));
		}
		
					
		/// <summary>
		/// Child Inventory objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_Inventory_1", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Inventory> Inventories_1
		{
			// Rows whose CorpInvId holds this row's ItemNum, which is the child side of
			// Inventory_Inventory_1. This list is filled separately from Inventories, so a row can
			// appear in either list, in both, or in neither.
			get
			{
				ReadOnlyEntityList<Inventory> result;
				return GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories_1", GetInventories_1Impl, out result) ? result : GetInventories_1Impl();
			}
		}
		/// <summary>
		/// Uses the Inventory_Inventory_1 relation. Swapping it with the Inventory_Inventory
		/// relation used in GetInventoriesImpl would exchange the contents of the two lists.
		/// </summary>
		private ReadOnlyEntityList<Inventory> GetInventories_1Impl()
		{
			return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_1);
		}
		
					
		/// <summary>
		/// Parent CompanyInfo object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("CompanyInfo_Inventory", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{
			// Parent navigation over CompanyInfo_Inventory. This property and CompanyCode describe
			// the same link, one as an object and the other as the raw key.
			get
			{
				CompanyInfo result;
				return GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result) ? result : GetCompanyInfoImpl();
			}
		    // Offered to SetInterceptor first and then to SetCompanyInfoImpl when the interceptor
		    // returns false. The Impl path ends with CompanyCode holding either the parent's key
		    // or null.
		    set
			{
		    	if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
		    	{
		        	SetCompanyInfoImpl(value);
		        }
			}
		}
		/// <summary>
		/// Resolves the CompanyInfo whose key matches this row's CompanyCode. Like every parent
		/// lookup in this class, it uses the default query strategy.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl()
		{
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Unlike the self-links, the column names match on both sides: the parent's
		/// CompanyCodeColumn value is copied into this row's CompanyCodeColumn. Passing null clears
		/// CompanyCode through SetNull rather than through SetColumnValue.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			if (value == null)
			{
				SetNull(CompanyCodeColumn);
			}
			else
			{
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		
					
		/// <summary>
		/// Parent Categories object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("Categories_Inventory", QueryDirection.ParentQuery)]
		public virtual Categories Categories
		{
			// Parent navigation over Categories_Inventory. The link is stored in the string column
			// CategoryCode, which carries a declared length of 10.
			get
			{
				Categories result;
				return GetInterceptor<Categories>("Categories", GetCategoriesImpl, out result) ? result : GetCategoriesImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Categories>("Categories", value, SetCategoriesImpl))
		    	{
		        	SetCategoriesImpl(value);
		        }
			}
		}
		private Categories GetCategoriesImpl()
		{
			// Uses the default query strategy, as every parent lookup here does. The child lists
			// pass no strategy at all.
			return GetParent<Categories>(EntityRelations.Categories_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Copies the parent's CategoryCode string into this row, or clears it when the parent is
		/// null. The CategoryCode property can set the same column directly, which bypasses this
		/// method and the Categories change event.
		/// </summary>
		private void SetCategoriesImpl(Categories value)
		{
			if (value == null)
			{
				SetNull(CategoryCodeColumn);
			}
			else
			{
				SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
		}
		
					
		/// <summary>
		/// Parent Departments object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("Departments_Inventory", QueryDirection.ParentQuery)]
		public virtual Departments Departments
		{
			// Parent navigation over Departments_Inventory. Its key is held in the nullable Int64
			// column DepartmentCode.
			get
			{
				Departments result;
				return GetInterceptor<Departments>("Departments", GetDepartmentsImpl, out result) ? result : GetDepartmentsImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Departments>("Departments", value, SetDepartmentsImpl))
		    	{
		        	SetDepartmentsImpl(value);
		        }
			}
		}
		private Departments GetDepartmentsImpl()
		{
			return GetParent<Departments>(EntityRelations.Departments_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Writes the parent's DepartmentCodeColumn value into this row's DepartmentCode, or clears
		/// it when value is null, then announces the change under the name Departments.
		/// </summary>
		private void SetDepartmentsImpl(Departments value)
		{
			if (value == null)
			{
				SetNull(DepartmentCodeColumn);
			}
			else
			{
				SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
		}
		
					
		/// <summary>
		/// Child InvKitItems objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_InvKitItems", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses
		{
			// Children of type InvKitItems reached through Inventory_InvKitItems. A second list of
			// the same type, just below, follows a different relation.
			get
			{
				ReadOnlyEntityList<InvKitItems> result;
				return GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses", GetInvKitItemsesImpl, out result) ? result : GetInvKitItemsesImpl();
			}
		}
		/// <summary>
		/// Returns only the rows linked by Inventory_InvKitItems, not those linked by
		/// Inventory_InvKitItems_1.
		/// </summary>
		private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl()
		{
			return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems);
		}
		
					
		/// <summary>
		/// Child InvKitItems objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_InvKitItems_1", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses_1
		{
			// The second InvKitItems list, built from Inventory_InvKitItems_1. The two lists are
			// filled from different relations and need not hold the same rows.
			get
			{
				ReadOnlyEntityList<InvKitItems> result;
				return GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses_1", GetInvKitItemses_1Impl, out result) ? result : GetInvKitItemses_1Impl();
			}
		}
		private ReadOnlyEntityList<InvKitItems> GetInvKitItemses_1Impl()
		{
			return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems_1);
		}
		
					
		/// <summary>
		/// Child InvSN objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_InvSN", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs
		{
			// InvSN rows that reference this item through Inventory_InvSN. It is read-only like
			// the other child lists.
			get
			{
				ReadOnlyEntityList<InvSN> result;
				return GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result) ? result : GetInvSNsImpl();
			}
		}
		private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
		{
			return GetManagedChildren<InvSN>(EntityRelations.Inventory_InvSN);
		}
		
					
		/// <summary>
		/// Child InvStoreQuantity objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities
		{
			// InvStoreQuantity rows linked through Inventory_InvStoreQuantity. The list comes from
			// GetManagedChildren whenever the interceptor does not supply one.
			get
			{
				ReadOnlyEntityList<InvStoreQuantity> result;
				return GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", GetInvStoreQuantitiesImpl, out result) ? result : GetInvStoreQuantitiesImpl();
			}
		}
		private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl()
		{
			return GetManagedChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity);
		}
		
					
		/// <summary>
		/// Parent SubCategory object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("SubCategory_Inventory", QueryDirection.ParentQuery)]
		public virtual SubCategory SubCategory
		{
			// Parent navigation over SubCategory_Inventory, with the link stored in SubCategoryId.
			get
			{
				SubCategory result;
				return GetInterceptor<SubCategory>("SubCategory", GetSubCategoryImpl, out result) ? result : GetSubCategoryImpl();
			}
		    set
			{
		    	if (!SetInterceptor<SubCategory>("SubCategory", value, SetSubCategoryImpl))
		    	{
		        	SetSubCategoryImpl(value);
		        }
			}
		}
		private SubCategory GetSubCategoryImpl()
		{
			return GetParent<SubCategory>(EntityRelations.SubCategory_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Here the parent's key is its IdColumn, not a column named after the relation, and that
		/// value is copied into SubCategoryId. For example, a SubCategory whose Id is 12 leaves
		/// SubCategoryId at 12, while null clears it.
		/// </summary>
		private void SetSubCategoryImpl(SubCategory value)
		{
			if (value == null)
			{
				SetNull(SubCategoryIdColumn);
			}
			else
			{
				SetColumnValue(SubCategoryIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("SubCategory"));
		}
		
					
		/// <summary>
		/// Parent Vendor object referenced by this Inventory object.
		/// </summary>		
		[RelationProperty("Vendor_Inventory", QueryDirection.ParentQuery)]
		public virtual Vendor Vendor
		{
			// Parent navigation over Vendor_Inventory. The link is stored in the string column
			// VendorCode, which has a declared length of 10.
			get
			{
				Vendor result;
				return GetInterceptor<Vendor>("Vendor", GetVendorImpl, out result) ? result : GetVendorImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Vendor>("Vendor", value, SetVendorImpl))
		    	{
		        	SetVendorImpl(value);
		        }
			}
		}
		private Vendor GetVendorImpl()
		{
			return GetParent<Vendor>(EntityRelations.Vendor_Inventory, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Copies the parent's VendorCode into this row, or clears it on null, then raises the
		/// Vendor change event. VendorItemNum is a separate column that this setter leaves
		/// untouched.
		/// </summary>
		private void SetVendorImpl(Vendor value)
		{
			if (value == null)
			{
				SetNull(VendorCodeColumn);
			}
			else
			{
				SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
		}
		#endregion
		#region Child Properties
		
					
		/// <summary>
		/// Child ReceiptDetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_ReceiptDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
		{
			// Despite the region names, read-only child lists appear both in this region and in
			// the one above; only the properties with setters are parent links. ReceiptDetails
			// lists the rows linked through Inventory_ReceiptDetail.
			get
			{
				ReadOnlyEntityList<ReceiptDetail> result;
				return GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out result) ? result : GetReceiptDetailsImpl();
			}
		}
		private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl()
		{
			return GetManagedChildren<ReceiptDetail>(EntityRelations.Inventory_ReceiptDetail);
		}
		
					
		/// <summary>
		/// Child PackagesGroup objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_PackagesGroup", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups
		{
			// PackagesGroup rows linked through Inventory_PackagesGroup. Like every child list in
			// this class, it has no setter.
			get
			{
				ReadOnlyEntityList<PackagesGroup> result;
				return GetInterceptor<ReadOnlyEntityList<PackagesGroup>>("PackagesGroups", GetPackagesGroupsImpl, out result) ? result : GetPackagesGroupsImpl();
			}
		}
		private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl()
		{
			return GetManagedChildren<PackagesGroup>(EntityRelations.Inventory_PackagesGroup);
		}
		
					
		/// <summary>
		/// Child PackagesItem objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_PackagesItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PackagesItem> PackagesItems
		{
			// PackagesItem rows linked through Inventory_PackagesItem, which is a different
			// relation from the one PackagesGroups follows.
			get
			{
				ReadOnlyEntityList<PackagesItem> result;
				return GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", GetPackagesItemsImpl, out result) ? result : GetPackagesItemsImpl();
			}
		}
		private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl()
		{
			return GetManagedChildren<PackagesItem>(EntityRelations.Inventory_PackagesItem);
		}
		
					
		/// <summary>
		/// Child ReceiptPackItem objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_ReceiptPackItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems
		{
			// ReceiptPackItem rows linked through Inventory_ReceiptPackItem. Nothing in this class
			// filters the list, so it holds whatever GetManagedChildren returns for that relation.
			get
			{
				ReadOnlyEntityList<ReceiptPackItem> result;
				return GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", GetReceiptPackItemsImpl, out result) ? result : GetReceiptPackItemsImpl();
			}
		}
		private ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl()
		{
			return GetManagedChildren<ReceiptPackItem>(EntityRelations.Inventory_ReceiptPackItem);
		}
		
					
		/// <summary>
		/// Child ServiceDetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_ServiceDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceDetail> ServiceDetails
		{
			// ServiceDetail rows linked through Inventory_ServiceDetail, returned through the
			// interceptor-then-Impl path.
			get
			{
				ReadOnlyEntityList<ServiceDetail> result;
				return GetInterceptor<ReadOnlyEntityList<ServiceDetail>>("ServiceDetails", GetServiceDetailsImpl, out result) ? result : GetServiceDetailsImpl();
			}
		}
		private ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl()
		{
			return GetManagedChildren<ServiceDetail>(EntityRelations.Inventory_ServiceDetail);
		}
		
					
		/// <summary>
		/// Child SODetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_SODetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SODetail> SODetails
		{
			// SODetail rows linked through Inventory_SODetail. The name handed to GetInterceptor,
			// SODetails, is the property name, not the relation name.
			get
			{
				ReadOnlyEntityList<SODetail> result;
				return GetInterceptor<ReadOnlyEntityList<SODetail>>("SODetails", GetSODetailsImpl, out result) ? result : GetSODetailsImpl();
			}
		}
		private ReadOnlyEntityList<SODetail> GetSODetailsImpl()
		{
			return GetManagedChildren<SODetail>(EntityRelations.Inventory_SODetail);
		}
		
					
		/// <summary>
		/// Child SpeedPageItem objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_SpeedPageItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SpeedPageItem> SpeedPageItems
		{
			// SpeedPageItem rows that reference this item through Inventory_SpeedPageItem.
			get
			{
				ReadOnlyEntityList<SpeedPageItem> result;
				return GetInterceptor<ReadOnlyEntityList<SpeedPageItem>>("SpeedPageItems", GetSpeedPageItemsImpl, out result) ? result : GetSpeedPageItemsImpl();
			}
		}
		private ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl()
		{
			return GetManagedChildren<SpeedPageItem>(EntityRelations.Inventory_SpeedPageItem);
		}
		
					
		/// <summary>
		/// Child TransferDetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_TransferDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransferDetail> TransferDetails
		{
			// TransferDetail rows linked through Inventory_TransferDetail, returned read-only.
			get
			{
				ReadOnlyEntityList<TransferDetail> result;
				return GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", GetTransferDetailsImpl, out result) ? result : GetTransferDetailsImpl();
			}
		}
		private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl()
		{
			return GetManagedChildren<TransferDetail>(EntityRelations.Inventory_TransferDetail);
		}
		
					
		/// <summary>
		/// Child PODetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_PODetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PODetail> PODetails
		{
			// PODetail rows linked through Inventory_PODetail, returned read-only.
			get
			{
				ReadOnlyEntityList<PODetail> result;
				return GetInterceptor<ReadOnlyEntityList<PODetail>>("PODetails", GetPODetailsImpl, out result) ? result : GetPODetailsImpl();
			}
		}
		private ReadOnlyEntityList<PODetail> GetPODetailsImpl()
		{
			return GetManagedChildren<PODetail>(EntityRelations.Inventory_PODetail);
		}
		
					
		/// <summary>
		/// Child ReceivingDetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_ReceivingDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails
		{
			// ReceivingDetail rows linked through Inventory_ReceivingDetail. This is a separate
			// relation from Inventory_ReceiptDetail, which ReceiptDetails uses.
			get
			{
				ReadOnlyEntityList<ReceivingDetail> result;
				return GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", GetReceivingDetailsImpl, out result) ? result : GetReceivingDetailsImpl();
			}
		}
		private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl()
		{
			return GetManagedChildren<ReceivingDetail>(EntityRelations.Inventory_ReceivingDetail);
		}
		
					
		/// <summary>
		/// Child RequestStockDetail objects that reference this Inventory object.
		/// </summary>		
		[RelationProperty("Inventory_RequestStockDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails
		{
			// RequestStockDetail rows linked through Inventory_RequestStockDetail; this is the
			// last child list. Adding another one needs a relation attribute, a property and an
			// Impl method in this same shape.
			get
			{
				ReadOnlyEntityList<RequestStockDetail> result;
				return GetInterceptor<ReadOnlyEntityList<RequestStockDetail>>("RequestStockDetails", GetRequestStockDetailsImpl, out result) ? result : GetRequestStockDetailsImpl();
			}
		}
		private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl()
		{
			return GetManagedChildren<RequestStockDetail>(EntityRelations.Inventory_RequestStockDetail);
		}
		#endregion
		#region Column Properties
		
				
		/// <summary>
		/// Column accessors pass straight through to the typed table's DataColumn of the same name,
		/// and the Impl methods below read and write through them. Both self-link setters pass the
		/// parent's ItemNumColumn as the source of the key they copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemNumColumn
		{
		  get { return TypedTable.ItemNumColumn; }
		}		
		
		/// <summary>
		/// The only value property without a setter and the only non-nullable one. DBDataType names
		/// the stored CLR type, Int64, which is also the type the property returns.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 ItemNum
		{
			get
			{
				Int64 result;
				return GetInterceptor<Int64>("ItemNum", GetItemNumImpl, out result) ? result : GetItemNumImpl();
			}
		}
		/// <summary>
		/// Passes false as the third argument, where every nullable column passes true, and unboxes
		/// straight to Int64. Unboxing a null result to a non-nullable Int64 would throw
		/// NullReferenceException, so this read expects a stored value to be present.
		/// </summary>
		private Int64 GetItemNumImpl()
		{
		    return (Int64)GetColumnValue(ItemNumColumn, typeof(Int64), false);
		}
		
				
		/// <summary>
		/// CompanyCodeColumn serves both as a value column and as the foreign key that the
		/// CompanyInfo setter writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
		  get { return TypedTable.CompanyCodeColumn; }
		}		
		
		/// <summary>
		/// DBDataType names the underlying Int64, while the property exposes Nullable&lt;Int64&gt;.
		/// A missing company therefore reads as null rather than 0.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CompanyCode
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result) ? result : GetCompanyCodeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl))
		    	{
		        	SetCompanyCodeImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetCompanyCodeImpl()
		{
		    // The true flag pairs with the Nullable<Int64> cast. Unboxing accepts either a boxed
		    // Int64 or null, so a stored 5 reads as 5 and an absent value reads as null.
		    return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Writes the key directly with SetColumnValue. Unlike SetCompanyInfoImpl, it raises no
		/// CompanyInfo change event, and it passes null to SetColumnValue instead of calling
		/// SetNull.
		/// </summary>
		private void SetCompanyCodeImpl(Nullable<Int64> value)
		{
		    SetColumnValue(CompanyCodeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn
		{
		  get { return TypedTable.SkuColumn; }
		}		
		/// <summary>
		/// MaxTextLength(20) declares the limit, but SetSkuImpl passes the string through
		/// unchanged, so nothing here shortens a longer value.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Sku
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Sku", GetSkuImpl, out result) ? result : GetSkuImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Sku", value, SetSkuImpl))
		    	{
		        	SetSkuImpl(value);
		        }
			}
		}
		/// <summary>
		/// A null stored value comes back as a null string. The reference cast needs no Nullable
		/// wrapper.
		/// </summary>
		private System.String GetSkuImpl()
		{
		    return (System.String)GetColumnValue(SkuColumn, typeof(System.String), true);
		}
		private void SetSkuImpl(System.String value)
		{
		    SetColumnValue(SkuColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryCodeColumn
		{
		  get { return TypedTable.CategoryCodeColumn; }
		}		
		/// <summary>
		/// Declared at up to 10 characters. This is the same column the Categories setter fills
		/// from its parent.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CategoryCode
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("CategoryCode", GetCategoryCodeImpl, out result) ? result : GetCategoryCodeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("CategoryCode", value, SetCategoryCodeImpl))
		    	{
		        	SetCategoryCodeImpl(value);
		        }
			}
		}
		private System.String GetCategoryCodeImpl()
		{
		    return (System.String)GetColumnValue(CategoryCodeColumn, typeof(System.String), true);
		}
		/// <summary>
		/// Writes directly to the foreign key that Categories uses, without raising the Categories
		/// change event.
		/// </summary>
		private void SetCategoryCodeImpl(System.String value)
		{
		    SetColumnValue(CategoryCodeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorCodeColumn
		{
		  get { return TypedTable.VendorCodeColumn; }
		}		
		/// <summary>
		/// Declared at 10 characters, matching CategoryCode. The Vendor navigation property stores
		/// its link in this column.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VendorCode
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("VendorCode", GetVendorCodeImpl, out result) ? result : GetVendorCodeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("VendorCode", value, SetVendorCodeImpl))
		    	{
		        	SetVendorCodeImpl(value);
		        }
			}
		}
		private System.String GetVendorCodeImpl()
		{
		    return (System.String)GetColumnValue(VendorCodeColumn, typeof(System.String), true);
		}
		/// <summary>
		/// Writes directly to the column the Vendor setter also writes. No Vendor change event is
		/// raised on this path.
		/// </summary>
		private void SetVendorCodeImpl(System.String value)
		{
		    SetColumnValue(VendorCodeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn
		{
		  get { return TypedTable.DescriptionColumn; }
		}		
		/// <summary>
		/// The main description, declared at 50 characters. Description2 to Description4 are
		/// separate columns declared at 30.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Description", GetDescriptionImpl, out result) ? result : GetDescriptionImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Description", value, SetDescriptionImpl))
		    	{
		        	SetDescriptionImpl(value);
		        }
			}
		}
		private System.String GetDescriptionImpl()
		{
		    return (System.String)GetColumnValue(DescriptionColumn, typeof(System.String), true);
		}
		private void SetDescriptionImpl(System.String value)
		{
		    SetColumnValue(DescriptionColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description2Column
		{
		  get { return TypedTable.Description2Column; }
		}		
		/// <summary>
		/// The second description column, declared at 30 characters and independent of Description.
		/// Nothing here copies values between them.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description2
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Description2", GetDescription2Impl, out result) ? result : GetDescription2Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Description2", value, SetDescription2Impl))
		    	{
		        	SetDescription2Impl(value);
		        }
			}
		}
		private System.String GetDescription2Impl()
		{
		    return (System.String)GetColumnValue(Description2Column, typeof(System.String), true);
		}
		private void SetDescription2Impl(System.String value)
		{
		    SetColumnValue(Description2Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description3Column
		{
		  get { return TypedTable.Description3Column; }
		}		
		/// <summary>
		/// The third description column, declared at 30 characters like Description2 and
		/// Description4.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description3
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Description3", GetDescription3Impl, out result) ? result : GetDescription3Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Description3", value, SetDescription3Impl))
		    	{
		        	SetDescription3Impl(value);
		        }
			}
		}
		private System.String GetDescription3Impl()
		{
		    return (System.String)GetColumnValue(Description3Column, typeof(System.String), true);
		}
		private void SetDescription3Impl(System.String value)
		{
		    SetColumnValue(Description3Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description4Column
		{
		  get { return TypedTable.Description4Column; }
		}		
		/// <summary>
		/// The fourth and last description column. Each of the four description columns has its own
		/// Locked flag further down, but no code in this class consults those flags.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description4
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Description4", GetDescription4Impl, out result) ? result : GetDescription4Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Description4", value, SetDescription4Impl))
		    	{
		        	SetDescription4Impl(value);
		        }
			}
		}
		private System.String GetDescription4Impl()
		{
		    return (System.String)GetColumnValue(Description4Column, typeof(System.String), true);
		}
		private void SetDescription4Impl(System.String value)
		{
		    SetColumnValue(Description4Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostColumn
		{
		  get { return TypedTable.CostColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal read and written exactly as given. No property here derives Cost from
		/// LastCost or AvgCost or keeps the three in step.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Cost
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("Cost", GetCostImpl, out result) ? result : GetCostImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("Cost", value, SetCostImpl))
		    	{
		        	SetCostImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetCostImpl()
		{
		    // Reads as Nullable<Decimal>, so an unset cost comes back as null rather than 0m.
		    // Callers that add costs together must decide how to treat null.
		    return (Nullable<Decimal>)GetColumnValue(CostColumn, typeof(Decimal), true);
		}
		private void SetCostImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(CostColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastCostColumn
		{
		  get { return TypedTable.LastCostColumn; }
		}		
		
		/// <summary>
		/// A decimal column separate from Cost. Setting Cost does not touch it anywhere in this
		/// class.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> LastCost
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("LastCost", GetLastCostImpl, out result) ? result : GetLastCostImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("LastCost", value, SetLastCostImpl))
		    	{
		        	SetLastCostImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetLastCostImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(LastCostColumn, typeof(Decimal), true);
		}
		private void SetLastCostImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(LastCostColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AvgCostColumn
		{
		  get { return TypedTable.AvgCostColumn; }
		}		
		
		/// <summary>
		/// Another independent decimal. No averaging happens here; the value is stored exactly as
		/// assigned.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> AvgCost
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("AvgCost", GetAvgCostImpl, out result) ? result : GetAvgCostImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("AvgCost", value, SetAvgCostImpl))
		    	{
		        	SetAvgCostImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetAvgCostImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(AvgCostColumn, typeof(Decimal), true);
		}
		private void SetAvgCostImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(AvgCostColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceColumn
		{
		  get { return TypedTable.PriceColumn; }
		}		
		
		/// <summary>
		/// Price is independent of PriceLevel1 to PriceLevel5, MinPrice, InitialPrice and Msrp, and
		/// this class relates none of them to it.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Price
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("Price", GetPriceImpl, out result) ? result : GetPriceImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("Price", value, SetPriceImpl))
		    	{
		        	SetPriceImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceImpl()
		{
		    // A stored 9.99 reads back as 9.99m and null reads back as null, using the same
		    // Nullable<Decimal> unboxing as every decimal column.
		    return (Nullable<Decimal>)GetColumnValue(PriceColumn, typeof(Decimal), true);
		}
		private void SetPriceImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StaticPriceFlagColumn
		{
		  get { return TypedTable.StaticPriceFlagColumn; }
		}		
		
		/// <summary>
		/// A nullable bool, so three states exist: true, false and null. A test such as
		/// StaticPriceFlag == true treats null as not true.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> StaticPriceFlag
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("StaticPriceFlag", GetStaticPriceFlagImpl, out result) ? result : GetStaticPriceFlagImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("StaticPriceFlag", value, SetStaticPriceFlagImpl))
		    	{
		        	SetStaticPriceFlagImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetStaticPriceFlagImpl()
		{
		    // Unboxes to Nullable<Boolean>. Callers that need a plain bool must decide what null
		    // means; for example, GetValueOrDefault() turns null into false.
		    return (Nullable<System.Boolean>)GetColumnValue(StaticPriceFlagColumn, typeof(System.Boolean), true);
		}
		private void SetStaticPriceFlagImpl(Nullable<System.Boolean> value)
		{
		    // Passes a null value on to SetColumnValue as null rather than turning it into false.
		    SetColumnValue(StaticPriceFlagColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinPriceColumn
		{
		  get { return TypedTable.MinPriceColumn; }
		}		
		
		/// <summary>
		/// An independent decimal. SetPriceImpl does not read MinPrice, so the two columns are only
		/// ever written separately.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> MinPrice
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("MinPrice", GetMinPriceImpl, out result) ? result : GetMinPriceImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("MinPrice", value, SetMinPriceImpl))
		    	{
		        	SetMinPriceImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetMinPriceImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(MinPriceColumn, typeof(Decimal), true);
		}
		private void SetMinPriceImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(MinPriceColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MarginColumn
		{
		  get { return TypedTable.MarginColumn; }
		}		
		
		/// <summary>
		/// Margin is stored, not computed, so changing Cost or Price here leaves it unchanged.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Margin
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("Margin", GetMarginImpl, out result) ? result : GetMarginImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("Margin", value, SetMarginImpl))
		    	{
		        	SetMarginImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetMarginImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(MarginColumn, typeof(Decimal), true);
		}
		private void SetMarginImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(MarginColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinColumn
		{
		  get { return TypedTable.MinColumn; }
		}		
		
		/// <summary>
		/// Int32 rather than the Int64 used by the id columns, so its range stops at 2,147,483,647.
		/// Assigning a larger Int64 needs an explicit cast, and that cast cannot hold the value.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> Min
		{
			get
			{
				Nullable<Int32> result;
				return GetInterceptor<Nullable<Int32>>("Min", GetMinImpl, out result) ? result : GetMinImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int32>>("Min", value, SetMinImpl))
		    	{
		        	SetMinImpl(value);
		        }
			}
		}
		private Nullable<Int32> GetMinImpl()
		{
		    // The typeof(Int32) argument and the Nullable<Int32> cast must agree. A boxed Int64
		    // will not unbox to Int32 and would throw InvalidCastException.
		    return (Nullable<Int32>)GetColumnValue(MinColumn, typeof(Int32), true);
		}
		private void SetMinImpl(Nullable<Int32> value)
		{
		    SetColumnValue(MinColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MaxColumn
		{
		  get { return TypedTable.MaxColumn; }
		}		
		
		/// <summary>
		/// An Int32 like Min. Nothing in this class checks the value of Max against Min.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> Max
		{
			get
			{
				Nullable<Int32> result;
				return GetInterceptor<Nullable<Int32>>("Max", GetMaxImpl, out result) ? result : GetMaxImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int32>>("Max", value, SetMaxImpl))
		    	{
		        	SetMaxImpl(value);
		        }
			}
		}
		private Nullable<Int32> GetMaxImpl()
		{
		    return (Nullable<Int32>)GetColumnValue(MaxColumn, typeof(Int32), true);
		}
		private void SetMaxImpl(Nullable<Int32> value)
		{
		    SetColumnValue(MaxColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastSoldColumn
		{
		  get { return TypedTable.LastSoldColumn; }
		}		
		
		/// <summary>
		/// A nullable DateTime that this class never sets on its own; it holds whatever callers
		/// assign.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> LastSold
		{
			get
			{
				Nullable<System.DateTime> result;
				return GetInterceptor<Nullable<System.DateTime>>("LastSold", GetLastSoldImpl, out result) ? result : GetLastSoldImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.DateTime>>("LastSold", value, SetLastSoldImpl))
		    	{
		        	SetLastSoldImpl(value);
		        }
			}
		}
		private Nullable<System.DateTime> GetLastSoldImpl()
		{
		    return (Nullable<System.DateTime>)GetColumnValue(LastSoldColumn, typeof(System.DateTime), true);
		}
		private void SetLastSoldImpl(Nullable<System.DateTime> value)
		{
		    SetColumnValue(LastSoldColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastRcvdColumn
		{
		  get { return TypedTable.LastRcvdColumn; }
		}		
		
		/// <summary>
		/// A nullable DateTime, independent of LastSold and of the receipt-related child lists.
		/// Nothing here updates it from them.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> LastRcvd
		{
			get
			{
				Nullable<System.DateTime> result;
				return GetInterceptor<Nullable<System.DateTime>>("LastRcvd", GetLastRcvdImpl, out result) ? result : GetLastRcvdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.DateTime>>("LastRcvd", value, SetLastRcvdImpl))
		    	{
		        	SetLastRcvdImpl(value);
		        }
			}
		}
		private Nullable<System.DateTime> GetLastRcvdImpl()
		{
		    return (Nullable<System.DateTime>)GetColumnValue(LastRcvdColumn, typeof(System.DateTime), true);
		}
		private void SetLastRcvdImpl(Nullable<System.DateTime> value)
		{
		    SetColumnValue(LastRcvdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatedByColumn
		{
		  get { return TypedTable.CreatedByColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 with no navigation property in this class, so it is read and written
		/// only as a raw number.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CreatedBy
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("CreatedBy", GetCreatedByImpl, out result) ? result : GetCreatedByImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("CreatedBy", value, SetCreatedByImpl))
		    	{
		        	SetCreatedByImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetCreatedByImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(CreatedByColumn, typeof(Int64), true);
		}
		private void SetCreatedByImpl(Nullable<Int64> value)
		{
		    SetColumnValue(CreatedByColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn
		{
		  get { return TypedTable.CreateDateColumn; }
		}		
		
		/// <summary>
		/// Nothing in this class stamps this value; it holds only what a caller assigns.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> CreateDate
		{
			get
			{
				Nullable<System.DateTime> result;
				return GetInterceptor<Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out result) ? result : GetCreateDateImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl))
		    	{
		        	SetCreateDateImpl(value);
		        }
			}
		}
		private Nullable<System.DateTime> GetCreateDateImpl()
		{
		    return (Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
		}
		private void SetCreateDateImpl(Nullable<System.DateTime> value)
		{
		    SetColumnValue(CreateDateColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn
		{
		  get { return TypedTable.InactiveColumn; }
		}		
		
		/// <summary>
		/// A nullable bool with a companion InactiveLocked flag further down, which this setter
		/// does not check.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Inactive
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Inactive", GetInactiveImpl, out result) ? result : GetInactiveImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Inactive", value, SetInactiveImpl))
		    	{
		        	SetInactiveImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetInactiveImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
		}
		private void SetInactiveImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(InactiveColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvTaxIdColumn
		{
		  get { return TypedTable.InvTaxIdColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 id with no navigation property here, unlike CompanyCode or
		/// DepartmentCode.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> InvTaxId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("InvTaxId", GetInvTaxIdImpl, out result) ? result : GetInvTaxIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("InvTaxId", value, SetInvTaxIdImpl))
		    	{
		        	SetInvTaxIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetInvTaxIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(InvTaxIdColumn, typeof(Int64), true);
		}
		private void SetInvTaxIdImpl(Nullable<Int64> value)
		{
		    SetColumnValue(InvTaxIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorItemNumColumn
		{
		  get { return TypedTable.VendorItemNumColumn; }
		}		
		/// <summary>
		/// Declared at 50 characters. It is distinct from ItemNum, which is the Int64 key, and from
		/// VendorCode, which the Vendor link uses.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VendorItemNum
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("VendorItemNum", GetVendorItemNumImpl, out result) ? result : GetVendorItemNumImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("VendorItemNum", value, SetVendorItemNumImpl))
		    	{
		        	SetVendorItemNumImpl(value);
		        }
			}
		}
		private System.String GetVendorItemNumImpl()
		{
		    return (System.String)GetColumnValue(VendorItemNumColumn, typeof(System.String), true);
		}
		private void SetVendorItemNumImpl(System.String value)
		{
		    SetColumnValue(VendorItemNumColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
		  get { return TypedTable.ModifyDateColumn; }
		}		
		
		/// <summary>
		/// A nullable DateTime that this class never updates on change; writing other properties
		/// leaves it as it was.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> ModifyDate
		{
			get
			{
				Nullable<System.DateTime> result;
				return GetInterceptor<Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out result) ? result : GetModifyDateImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl))
		    	{
		        	SetModifyDateImpl(value);
		        }
			}
		}
		private Nullable<System.DateTime> GetModifyDateImpl()
		{
		    return (Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
		}
		private void SetModifyDateImpl(Nullable<System.DateTime> value)
		{
		    SetColumnValue(ModifyDateColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StyleIdColumn
		{
		  get { return TypedTable.StyleIdColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 with no navigation property. StyleParentItemNum, not this column,
		/// carries the Inventory self-link.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> StyleId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("StyleId", GetStyleIdImpl, out result) ? result : GetStyleIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("StyleId", value, SetStyleIdImpl))
		    	{
		        	SetStyleIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetStyleIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(StyleIdColumn, typeof(Int64), true);
		}
		private void SetStyleIdImpl(Nullable<Int64> value)
		{
		    SetColumnValue(StyleIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SizeColumn
		{
		  get { return TypedTable.SizeColumn; }
		}		
		/// <summary>
		/// Declared at 50 characters, with a SizeLocked flag further down that SetSizeImpl does not
		/// consult.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Size
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Size", GetSizeImpl, out result) ? result : GetSizeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Size", value, SetSizeImpl))
		    	{
		        	SetSizeImpl(value);
		        }
			}
		}
		private System.String GetSizeImpl()
		{
		    return (System.String)GetColumnValue(SizeColumn, typeof(System.String), true);
		}
		private void SetSizeImpl(System.String value)
		{
		    SetColumnValue(SizeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AttributeColumn
		{
		  get { return TypedTable.AttributeColumn; }
		}		
		/// <summary>
		/// Declared at 50 characters. Attribute2 is a separate column with the same declared
		/// length.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Attribute
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Attribute", GetAttributeImpl, out result) ? result : GetAttributeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Attribute", value, SetAttributeImpl))
		    	{
		        	SetAttributeImpl(value);
		        }
			}
		}
		private System.String GetAttributeImpl()
		{
		    return (System.String)GetColumnValue(AttributeColumn, typeof(System.String), true);
		}
		private void SetAttributeImpl(System.String value)
		{
		    SetColumnValue(AttributeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TempQtyColumn
		{
		  get { return TypedTable.TempQtyColumn; }
		}		
		
		/// <summary>
		/// A decimal rather than an integer, so fractional quantities can be stored. It is read and
		/// written like every other nullable decimal.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> TempQty
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("TempQty", GetTempQtyImpl, out result) ? result : GetTempQtyImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("TempQty", value, SetTempQtyImpl))
		    	{
		        	SetTempQtyImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetTempQtyImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(TempQtyColumn, typeof(Decimal), true);
		}
		private void SetTempQtyImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(TempQtyColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowStorePriceColumn
		{
		  get { return TypedTable.AllowStorePriceColumn; }
		}		
		
		/// <summary>
		/// A nullable bool read through the standard three-state path, in which null is neither
		/// true nor false.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> AllowStorePrice
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("AllowStorePrice", GetAllowStorePriceImpl, out result) ? result : GetAllowStorePriceImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("AllowStorePrice", value, SetAllowStorePriceImpl))
		    	{
		        	SetAllowStorePriceImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAllowStorePriceImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(AllowStorePriceColumn, typeof(System.Boolean), true);
		}
		private void SetAllowStorePriceImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(AllowStorePriceColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsARPaymentColumn
		{
		  get { return TypedTable.IsARPaymentColumn; }
		}		
		
		/// <summary>
		/// A nullable bool used under its name as it stands. The class attaches no behaviour to it
		/// beyond the column read and write.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsARPayment
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsARPayment", GetIsARPaymentImpl, out result) ? result : GetIsARPaymentImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsARPayment", value, SetIsARPaymentImpl))
		    	{
		        	SetIsARPaymentImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsARPaymentImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsARPaymentColumn, typeof(System.Boolean), true);
		}
		private void SetIsARPaymentImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsARPaymentColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EnforceSNColumn
		{
		  get { return TypedTable.EnforceSNColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored on its own. In this class it is not tied to the InvSNs list.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> EnforceSN
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("EnforceSN", GetEnforceSNImpl, out result) ? result : GetEnforceSNImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("EnforceSN", value, SetEnforceSNImpl))
		    	{
		        	SetEnforceSNImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetEnforceSNImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(EnforceSNColumn, typeof(System.Boolean), true);
		}
		private void SetEnforceSNImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(EnforceSNColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NotesColumn
		{
		  get { return TypedTable.NotesColumn; }
		}		
		/// <summary>
		/// Declared at 160 characters. NotesInternal is a separate column declared at 500.
		/// </summary>
		[MaxTextLength(160)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Notes
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Notes", GetNotesImpl, out result) ? result : GetNotesImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Notes", value, SetNotesImpl))
		    	{
		        	SetNotesImpl(value);
		        }
			}
		}
		private System.String GetNotesImpl()
		{
		    return (System.String)GetColumnValue(NotesColumn, typeof(System.String), true);
		}
		private void SetNotesImpl(System.String value)
		{
		    SetColumnValue(NotesColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Attribute2Column
		{
		  get { return TypedTable.Attribute2Column; }
		}		
		/// <summary>
		/// The second attribute column, declared at 50 characters, with its own Attribute2Locked
		/// flag.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Attribute2
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Attribute2", GetAttribute2Impl, out result) ? result : GetAttribute2Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Attribute2", value, SetAttribute2Impl))
		    	{
		        	SetAttribute2Impl(value);
		        }
			}
		}
		private System.String GetAttribute2Impl()
		{
		    return (System.String)GetColumnValue(Attribute2Column, typeof(System.String), true);
		}
		private void SetAttribute2Impl(System.String value)
		{
		    SetColumnValue(Attribute2Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryIdColumn
		{
		  get { return TypedTable.SubCategoryIdColumn; }
		}		
		
		/// <summary>
		/// The foreign key that the SubCategory setter fills from the parent's Id column.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> SubCategoryId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("SubCategoryId", GetSubCategoryIdImpl, out result) ? result : GetSubCategoryIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("SubCategoryId", value, SetSubCategoryIdImpl))
		    	{
		        	SetSubCategoryIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetSubCategoryIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(SubCategoryIdColumn, typeof(Int64), true);
		}
		private void SetSubCategoryIdImpl(Nullable<Int64> value)
		{
		    // Writes directly to the SubCategory key. No SubCategory change event is raised on
		    // this path.
		    SetColumnValue(SubCategoryIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MfgPartNumColumn
		{
		  get { return TypedTable.MfgPartNumColumn; }
		}		
		/// <summary>
		/// Declared at 20 characters, the same limit as Sku.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String MfgPartNum
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("MfgPartNum", GetMfgPartNumImpl, out result) ? result : GetMfgPartNumImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("MfgPartNum", value, SetMfgPartNumImpl))
		    	{
		        	SetMfgPartNumImpl(value);
		        }
			}
		}
		private System.String GetMfgPartNumImpl()
		{
		    return (System.String)GetColumnValue(MfgPartNumColumn, typeof(System.String), true);
		}
		private void SetMfgPartNumImpl(System.String value)
		{
		    SetColumnValue(MfgPartNumColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsKitColumn
		{
		  get { return TypedTable.IsKitColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. The kit child lists InvKitItemses and InvKitItemses_1 are not filtered
		/// by it here.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsKit
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsKit", GetIsKitImpl, out result) ? result : GetIsKitImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsKit", value, SetIsKitImpl))
		    	{
		        	SetIsKitImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsKitImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsKitColumn, typeof(System.Boolean), true);
		}
		private void SetIsKitImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsKitColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsPackageColumn
		{
		  get { return TypedTable.IsPackageColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. PackagesGroups and PackagesItems are filled by relation alone and do
		/// not depend on this flag in this class.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsPackage
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsPackage", GetIsPackageImpl, out result) ? result : GetIsPackageImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsPackage", value, SetIsPackageImpl))
		    	{
		        	SetIsPackageImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsPackageImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsPackageColumn, typeof(System.Boolean), true);
		}
		private void SetIsPackageImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsPackageColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsWebItemColumn
		{
		  get { return TypedTable.IsWebItemColumn; }
		}		
		
		/// <summary>
		/// A nullable bool, independent of IsWebOnly. Since nothing here relates the two, each can
		/// hold true, false or null regardless of the other.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsWebItem
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsWebItem", GetIsWebItemImpl, out result) ? result : GetIsWebItemImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsWebItem", value, SetIsWebItemImpl))
		    	{
		        	SetIsWebItemImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsWebItemImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsWebItemColumn, typeof(System.Boolean), true);
		}
		private void SetIsWebItemImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsWebItemColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsWebOnlyColumn
		{
		  get { return TypedTable.IsWebOnlyColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored separately from IsWebItem.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsWebOnly
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsWebOnly", GetIsWebOnlyImpl, out result) ? result : GetIsWebOnlyImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsWebOnly", value, SetIsWebOnlyImpl))
		    	{
		        	SetIsWebOnlyImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsWebOnlyImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsWebOnlyColumn, typeof(System.Boolean), true);
		}
		private void SetIsWebOnlyImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsWebOnlyColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsTaxableColumn
		{
		  get { return TypedTable.IsTaxableColumn; }
		}		
		
		/// <summary>
		/// A nullable bool, separate from the InvTaxId id column. The class does not set either one
		/// from the other.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsTaxable
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsTaxable", GetIsTaxableImpl, out result) ? result : GetIsTaxableImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsTaxable", value, SetIsTaxableImpl))
		    	{
		        	SetIsTaxableImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsTaxableImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsTaxableColumn, typeof(System.Boolean), true);
		}
		private void SetIsTaxableImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsTaxableColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvWebFieldIdColumn
		{
		  get { return TypedTable.InvWebFieldIdColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 id with no navigation property in this class.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> InvWebFieldId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("InvWebFieldId", GetInvWebFieldIdImpl, out result) ? result : GetInvWebFieldIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("InvWebFieldId", value, SetInvWebFieldIdImpl))
		    	{
		        	SetInvWebFieldIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetInvWebFieldIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(InvWebFieldIdColumn, typeof(Int64), true);
		}
		private void SetInvWebFieldIdImpl(Nullable<Int64> value)
		{
		    SetColumnValue(InvWebFieldIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsFoodItemColumn
		{
		  get { return TypedTable.IsFoodItemColumn; }
		}		
		
		/// <summary>
		/// A nullable bool flag, read and written with no side effect beyond the column write.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsFoodItem
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsFoodItem", GetIsFoodItemImpl, out result) ? result : GetIsFoodItemImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsFoodItem", value, SetIsFoodItemImpl))
		    	{
		        	SetIsFoodItemImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsFoodItemImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsFoodItemColumn, typeof(System.Boolean), true);
		}
		private void SetIsFoodItemImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsFoodItemColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLevel1Column
		{
		  get { return TypedTable.PriceLevel1Column; }
		}		
		
		/// <summary>
		/// The first of five parallel price-level columns, each a separate nullable decimal. There
		/// is no indexed accessor, so code that picks a level by number must switch over the five
		/// properties.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> PriceLevel1
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("PriceLevel1", GetPriceLevel1Impl, out result) ? result : GetPriceLevel1Impl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("PriceLevel1", value, SetPriceLevel1Impl))
		    	{
		        	SetPriceLevel1Impl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceLevel1Impl()
		{
		    return (Nullable<Decimal>)GetColumnValue(PriceLevel1Column, typeof(Decimal), true);
		}
		private void SetPriceLevel1Impl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceLevel1Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLevel2Column
		{
		  get { return TypedTable.PriceLevel2Column; }
		}		
		
		/// <summary>
		/// The second price level. Like the others, it is unrelated to Price in this class.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> PriceLevel2
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("PriceLevel2", GetPriceLevel2Impl, out result) ? result : GetPriceLevel2Impl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("PriceLevel2", value, SetPriceLevel2Impl))
		    	{
		        	SetPriceLevel2Impl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceLevel2Impl()
		{
		    return (Nullable<Decimal>)GetColumnValue(PriceLevel2Column, typeof(Decimal), true);
		}
		private void SetPriceLevel2Impl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceLevel2Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLevel3Column
		{
		  get { return TypedTable.PriceLevel3Column; }
		}		
		
		/// <summary>
		/// The third price level, stored and returned exactly as assigned.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> PriceLevel3
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("PriceLevel3", GetPriceLevel3Impl, out result) ? result : GetPriceLevel3Impl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("PriceLevel3", value, SetPriceLevel3Impl))
		    	{
		        	SetPriceLevel3Impl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceLevel3Impl()
		{
		    return (Nullable<Decimal>)GetColumnValue(PriceLevel3Column, typeof(Decimal), true);
		}
		private void SetPriceLevel3Impl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceLevel3Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLevel4Column
		{
		  get { return TypedTable.PriceLevel4Column; }
		}		
		
		/// <summary>
		/// The fourth price level. Null means no value was stored, which is different from zero.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> PriceLevel4
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("PriceLevel4", GetPriceLevel4Impl, out result) ? result : GetPriceLevel4Impl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("PriceLevel4", value, SetPriceLevel4Impl))
		    	{
		        	SetPriceLevel4Impl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceLevel4Impl()
		{
		    return (Nullable<Decimal>)GetColumnValue(PriceLevel4Column, typeof(Decimal), true);
		}
		private void SetPriceLevel4Impl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceLevel4Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLevel5Column
		{
		  get { return TypedTable.PriceLevel5Column; }
		}		
		
		/// <summary>
		/// The fifth and last price level. Adding a sixth would need a column accessor, a property,
		/// an Impl pair and an EntityColumn field in this same shape.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> PriceLevel5
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("PriceLevel5", GetPriceLevel5Impl, out result) ? result : GetPriceLevel5Impl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("PriceLevel5", value, SetPriceLevel5Impl))
		    	{
		        	SetPriceLevel5Impl(value);
		        }
			}
		}
		private Nullable<Decimal> GetPriceLevel5Impl()
		{
		    return (Nullable<Decimal>)GetColumnValue(PriceLevel5Column, typeof(Decimal), true);
		}
		private void SetPriceLevel5Impl(Nullable<Decimal> value)
		{
		    SetColumnValue(PriceLevel5Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsStyleMainItemColumn
		{
		  get { return TypedTable.IsStyleMainItemColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. SetInventoryImpl neither reads nor changes it when a style parent is
		/// assigned.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsStyleMainItem
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsStyleMainItem", GetIsStyleMainItemImpl, out result) ? result : GetIsStyleMainItemImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsStyleMainItem", value, SetIsStyleMainItemImpl))
		    	{
		        	SetIsStyleMainItemImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsStyleMainItemImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsStyleMainItemColumn, typeof(System.Boolean), true);
		}
		private void SetIsStyleMainItemImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsStyleMainItemColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StyleParentItemNumColumn
		{
		  get { return TypedTable.StyleParentItemNumColumn; }
		}		
		
		/// <summary>
		/// The foreign key of the Inventory self-link; SetInventoryImpl copies the parent's ItemNum
		/// into it.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> StyleParentItemNum
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("StyleParentItemNum", GetStyleParentItemNumImpl, out result) ? result : GetStyleParentItemNumImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("StyleParentItemNum", value, SetStyleParentItemNumImpl))
		    	{
		        	SetStyleParentItemNumImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetStyleParentItemNumImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(StyleParentItemNumColumn, typeof(Int64), true);
		}
		private void SetStyleParentItemNumImpl(Nullable<Int64> value)
		{
		    // Writes directly to the self-link key. Unlike assigning through the Inventory
		    // property, it raises no Inventory change event.
		    SetColumnValue(StyleParentItemNumColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ApplyRestockingFeeColumn
		{
		  get { return TypedTable.ApplyRestockingFeeColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored independently of NonReturnable.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> ApplyRestockingFee
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("ApplyRestockingFee", GetApplyRestockingFeeImpl, out result) ? result : GetApplyRestockingFeeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("ApplyRestockingFee", value, SetApplyRestockingFeeImpl))
		    	{
		        	SetApplyRestockingFeeImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetApplyRestockingFeeImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(ApplyRestockingFeeColumn, typeof(System.Boolean), true);
		}
		private void SetApplyRestockingFeeImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(ApplyRestockingFeeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NonReturnableColumn
		{
		  get { return TypedTable.NonReturnableColumn; }
		}		
		
		/// <summary>
		/// A nullable bool that nothing in this class checks when rows are read or written.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> NonReturnable
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("NonReturnable", GetNonReturnableImpl, out result) ? result : GetNonReturnableImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("NonReturnable", value, SetNonReturnableImpl))
		    	{
		        	SetNonReturnableImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetNonReturnableImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(NonReturnableColumn, typeof(System.Boolean), true);
		}
		private void SetNonReturnableImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(NonReturnableColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsFlashItemColumn
		{
		  get { return TypedTable.IsFlashItemColumn; }
		}		
		
		/// <summary>
		/// A nullable bool, three-state like the other flags.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsFlashItem
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsFlashItem", GetIsFlashItemImpl, out result) ? result : GetIsFlashItemImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsFlashItem", value, SetIsFlashItemImpl))
		    	{
		        	SetIsFlashItemImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsFlashItemImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsFlashItemColumn, typeof(System.Boolean), true);
		}
		private void SetIsFlashItemImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsFlashItemColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsNonInventoryColumn
		{
		  get { return TypedTable.IsNonInventoryColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. This class handles the row the same way whatever the flag holds.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsNonInventory
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsNonInventory", GetIsNonInventoryImpl, out result) ? result : GetIsNonInventoryImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsNonInventory", value, SetIsNonInventoryImpl))
		    	{
		        	SetIsNonInventoryImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsNonInventoryImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsNonInventoryColumn, typeof(System.Boolean), true);
		}
		private void SetIsNonInventoryImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsNonInventoryColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SellByWeightColumn
		{
		  get { return TypedTable.SellByWeightColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. The related unit is kept in the separate string column
		/// SellByWeightUnit.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> SellByWeight
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("SellByWeight", GetSellByWeightImpl, out result) ? result : GetSellByWeightImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("SellByWeight", value, SetSellByWeightImpl))
		    	{
		        	SetSellByWeightImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetSellByWeightImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(SellByWeightColumn, typeof(System.Boolean), true);
		}
		private void SetSellByWeightImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(SellByWeightColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn
		{
		  get { return TypedTable.DepartmentCodeColumn; }
		}		
		
		/// <summary>
		/// The foreign key that SetDepartmentsImpl fills from the parent's DepartmentCodeColumn.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> DepartmentCode
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("DepartmentCode", GetDepartmentCodeImpl, out result) ? result : GetDepartmentCodeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("DepartmentCode", value, SetDepartmentCodeImpl))
		    	{
		        	SetDepartmentCodeImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetDepartmentCodeImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(DepartmentCodeColumn, typeof(Int64), true);
		}
		private void SetDepartmentCodeImpl(Nullable<Int64> value)
		{
		    // Writes directly to the Departments key without raising the Departments change event.
		    SetColumnValue(DepartmentCodeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf1Column
		{
		  get { return TypedTable.Udf1Column; }
		}		
		/// <summary>
		/// Udf1 and Udf2 are declared at 20 characters and Udf3 to Udf5 at 30. All five are plain
		/// nullable strings.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf1
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Udf1", GetUdf1Impl, out result) ? result : GetUdf1Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Udf1", value, SetUdf1Impl))
		    	{
		        	SetUdf1Impl(value);
		        }
			}
		}
		private System.String GetUdf1Impl()
		{
		    return (System.String)GetColumnValue(Udf1Column, typeof(System.String), true);
		}
		private void SetUdf1Impl(System.String value)
		{
		    SetColumnValue(Udf1Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf2Column
		{
		  get { return TypedTable.Udf2Column; }
		}		
		/// <summary>
		/// The second of the two 20-character Udf columns.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf2
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Udf2", GetUdf2Impl, out result) ? result : GetUdf2Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Udf2", value, SetUdf2Impl))
		    	{
		        	SetUdf2Impl(value);
		        }
			}
		}
		private System.String GetUdf2Impl()
		{
		    return (System.String)GetColumnValue(Udf2Column, typeof(System.String), true);
		}
		private void SetUdf2Impl(System.String value)
		{
		    SetColumnValue(Udf2Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DefaultReturnTypeColumn
		{
		  get { return TypedTable.DefaultReturnTypeColumn; }
		}		
		/// <summary>
		/// Declared at 20 characters. The string is stored as given, so any set of allowed values
		/// is enforced by callers, not here.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String DefaultReturnType
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("DefaultReturnType", GetDefaultReturnTypeImpl, out result) ? result : GetDefaultReturnTypeImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("DefaultReturnType", value, SetDefaultReturnTypeImpl))
		    	{
		        	SetDefaultReturnTypeImpl(value);
		        }
			}
		}
		private System.String GetDefaultReturnTypeImpl()
		{
		    return (System.String)GetColumnValue(DefaultReturnTypeColumn, typeof(System.String), true);
		}
		private void SetDefaultReturnTypeImpl(System.String value)
		{
		    SetColumnValue(DefaultReturnTypeColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MsrpColumn
		{
		  get { return TypedTable.MsrpColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal with a companion MsrpLocked flag that SetMsrpImpl does not read.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Msrp
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("Msrp", GetMsrpImpl, out result) ? result : GetMsrpImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("Msrp", value, SetMsrpImpl))
		    	{
		        	SetMsrpImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetMsrpImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(MsrpColumn, typeof(Decimal), true);
		}
		private void SetMsrpImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(MsrpColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NotesInternalColumn
		{
		  get { return TypedTable.NotesInternalColumn; }
		}		
		/// <summary>
		/// Declared at 500 characters, making it the second-longest text column here after
		/// QtyPricing at 1000.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(System.String))]
		public virtual System.String NotesInternal
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("NotesInternal", GetNotesInternalImpl, out result) ? result : GetNotesInternalImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("NotesInternal", value, SetNotesInternalImpl))
		    	{
		        	SetNotesInternalImpl(value);
		        }
			}
		}
		private System.String GetNotesInternalImpl()
		{
		    return (System.String)GetColumnValue(NotesInternalColumn, typeof(System.String), true);
		}
		private void SetNotesInternalImpl(System.String value)
		{
		    SetColumnValue(NotesInternalColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf3Column
		{
		  get { return TypedTable.Udf3Column; }
		}		
		/// <summary>
		/// The first of the 30-character Udf columns.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf3
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Udf3", GetUdf3Impl, out result) ? result : GetUdf3Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Udf3", value, SetUdf3Impl))
		    	{
		        	SetUdf3Impl(value);
		        }
			}
		}
		private System.String GetUdf3Impl()
		{
		    return (System.String)GetColumnValue(Udf3Column, typeof(System.String), true);
		}
		private void SetUdf3Impl(System.String value)
		{
		    SetColumnValue(Udf3Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf4Column
		{
		  get { return TypedTable.Udf4Column; }
		}		
		/// <summary>
		/// A 30-character Udf column, stored the same way as Udf3.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf4
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Udf4", GetUdf4Impl, out result) ? result : GetUdf4Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Udf4", value, SetUdf4Impl))
		    	{
		        	SetUdf4Impl(value);
		        }
			}
		}
		private System.String GetUdf4Impl()
		{
		    return (System.String)GetColumnValue(Udf4Column, typeof(System.String), true);
		}
		private void SetUdf4Impl(System.String value)
		{
		    SetColumnValue(Udf4Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf5Column
		{
		  get { return TypedTable.Udf5Column; }
		}		
		/// <summary>
		/// The last Udf column, also declared at 30 characters.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf5
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("Udf5", GetUdf5Impl, out result) ? result : GetUdf5Impl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("Udf5", value, SetUdf5Impl))
		    	{
		        	SetUdf5Impl(value);
		        }
			}
		}
		private System.String GetUdf5Impl()
		{
		    return (System.String)GetColumnValue(Udf5Column, typeof(System.String), true);
		}
		private void SetUdf5Impl(System.String value)
		{
		    SetColumnValue(Udf5Column, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmpSpiffAmtColumn
		{
		  get { return TypedTable.EmpSpiffAmtColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal used under its name as it stands. No calculation in this class reads
		/// it.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> EmpSpiffAmt
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("EmpSpiffAmt", GetEmpSpiffAmtImpl, out result) ? result : GetEmpSpiffAmtImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("EmpSpiffAmt", value, SetEmpSpiffAmtImpl))
		    	{
		        	SetEmpSpiffAmtImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetEmpSpiffAmtImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(EmpSpiffAmtColumn, typeof(Decimal), true);
		}
		private void SetEmpSpiffAmtImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(EmpSpiffAmtColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SellByWeightUnitColumn
		{
		  get { return TypedTable.SellByWeightUnitColumn; }
		}		
		/// <summary>
		/// Declared at 20 characters. It is stored apart from the SellByWeight flag, and this class
		/// does not make it depend on that flag.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String SellByWeightUnit
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("SellByWeightUnit", GetSellByWeightUnitImpl, out result) ? result : GetSellByWeightUnitImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("SellByWeightUnit", value, SetSellByWeightUnitImpl))
		    	{
		        	SetSellByWeightUnitImpl(value);
		        }
			}
		}
		private System.String GetSellByWeightUnitImpl()
		{
		    return (System.String)GetColumnValue(SellByWeightUnitColumn, typeof(System.String), true);
		}
		private void SetSellByWeightUnitImpl(System.String value)
		{
		    SetColumnValue(SellByWeightUnitColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InitialPriceColumn
		{
		  get { return TypedTable.InitialPriceColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal separate from Price; assigning one does not change the other here.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> InitialPrice
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("InitialPrice", GetInitialPriceImpl, out result) ? result : GetInitialPriceImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("InitialPrice", value, SetInitialPriceImpl))
		    	{
		        	SetInitialPriceImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetInitialPriceImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(InitialPriceColumn, typeof(Decimal), true);
		}
		private void SetInitialPriceImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(InitialPriceColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InitialPriceLockedColumn
		{
		  get { return TypedTable.InitialPriceLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for InitialPrice. SetInitialPriceImpl writes regardless of its value.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> InitialPriceLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("InitialPriceLocked", GetInitialPriceLockedImpl, out result) ? result : GetInitialPriceLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("InitialPriceLocked", value, SetInitialPriceLockedImpl))
		    	{
		        	SetInitialPriceLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetInitialPriceLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(InitialPriceLockedColumn, typeof(System.Boolean), true);
		}
		private void SetInitialPriceLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(InitialPriceLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseUnitOfMeasureColumn
		{
		  get { return TypedTable.UseUnitOfMeasureColumn; }
		}		
		
		/// <summary>
		/// A nullable bool. The UOM columns that follow are stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> UseUnitOfMeasure
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("UseUnitOfMeasure", GetUseUnitOfMeasureImpl, out result) ? result : GetUseUnitOfMeasureImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("UseUnitOfMeasure", value, SetUseUnitOfMeasureImpl))
		    	{
		        	SetUseUnitOfMeasureImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetUseUnitOfMeasureImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(UseUnitOfMeasureColumn, typeof(System.Boolean), true);
		}
		private void SetUseUnitOfMeasureImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(UseUnitOfMeasureColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseUOMPromptColumn
		{
		  get { return TypedTable.UseUOMPromptColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored on its own, with no effect on the other UOM columns in this
		/// class.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> UseUOMPrompt
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("UseUOMPrompt", GetUseUOMPromptImpl, out result) ? result : GetUseUOMPromptImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("UseUOMPrompt", value, SetUseUOMPromptImpl))
		    	{
		        	SetUseUOMPromptImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetUseUOMPromptImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(UseUOMPromptColumn, typeof(System.Boolean), true);
		}
		private void SetUseUOMPromptImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(UseUOMPromptColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMSubItemColumn
		{
		  get { return TypedTable.IsUOMSubItemColumn; }
		}		
		
		/// <summary>
		/// A nullable bool that is not set automatically when UOMParentItemNum is written.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsUOMSubItem
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsUOMSubItem", GetIsUOMSubItemImpl, out result) ? result : GetIsUOMSubItemImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsUOMSubItem", value, SetIsUOMSubItemImpl))
		    	{
		        	SetIsUOMSubItemImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsUOMSubItemImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsUOMSubItemColumn, typeof(System.Boolean), true);
		}
		private void SetIsUOMSubItemImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsUOMSubItemColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMParentItemNumColumn
		{
		  get { return TypedTable.UOMParentItemNumColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 that, unlike StyleParentItemNum and CorpInvId, backs no navigation
		/// property in this class, so it can only be reached as a raw number.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> UOMParentItemNum
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("UOMParentItemNum", GetUOMParentItemNumImpl, out result) ? result : GetUOMParentItemNumImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("UOMParentItemNum", value, SetUOMParentItemNumImpl))
		    	{
		        	SetUOMParentItemNumImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetUOMParentItemNumImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(UOMParentItemNumColumn, typeof(Int64), true);
		}
		private void SetUOMParentItemNumImpl(Nullable<Int64> value)
		{
		    SetColumnValue(UOMParentItemNumColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMDescriptionColumn
		{
		  get { return TypedTable.UOMDescriptionColumn; }
		}		
		/// <summary>
		/// Declared at 50 characters and stored as given.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String UOMDescription
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("UOMDescription", GetUOMDescriptionImpl, out result) ? result : GetUOMDescriptionImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("UOMDescription", value, SetUOMDescriptionImpl))
		    	{
		        	SetUOMDescriptionImpl(value);
		        }
			}
		}
		private System.String GetUOMDescriptionImpl()
		{
		    return (System.String)GetColumnValue(UOMDescriptionColumn, typeof(System.String), true);
		}
		private void SetUOMDescriptionImpl(System.String value)
		{
		    SetColumnValue(UOMDescriptionColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMQtyMultiplyerColumn
		{
		  get { return TypedTable.UOMQtyMultiplyerColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal that nothing here applies to quantities. A stored 12 stays 12 until
		/// some caller uses it.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> UOMQtyMultiplyer
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("UOMQtyMultiplyer", GetUOMQtyMultiplyerImpl, out result) ? result : GetUOMQtyMultiplyerImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("UOMQtyMultiplyer", value, SetUOMQtyMultiplyerImpl))
		    	{
		        	SetUOMQtyMultiplyerImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetUOMQtyMultiplyerImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(UOMQtyMultiplyerColumn, typeof(Decimal), true);
		}
		private void SetUOMQtyMultiplyerImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(UOMQtyMultiplyerColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NondiscountColumn
		{
		  get { return TypedTable.NondiscountColumn; }
		}		
		
		/// <summary>
		/// A nullable bool, independent of Noncommission.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Nondiscount
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Nondiscount", GetNondiscountImpl, out result) ? result : GetNondiscountImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Nondiscount", value, SetNondiscountImpl))
		    	{
		        	SetNondiscountImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetNondiscountImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(NondiscountColumn, typeof(System.Boolean), true);
		}
		private void SetNondiscountImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(NondiscountColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NoncommissionColumn
		{
		  get { return TypedTable.NoncommissionColumn; }
		}		
		
		/// <summary>
		/// A nullable bool read through the usual Nullable&lt;Boolean&gt; unboxing, so a stored
		/// false and an absent value give different results.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Noncommission
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Noncommission", GetNoncommissionImpl, out result) ? result : GetNoncommissionImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Noncommission", value, SetNoncommissionImpl))
		    	{
		        	SetNoncommissionImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetNoncommissionImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(NoncommissionColumn, typeof(System.Boolean), true);
		}
		private void SetNoncommissionImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(NoncommissionColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowSalesColumn
		{
		  get { return TypedTable.AllowSalesColumn; }
		}		
		
		/// <summary>
		/// The first of three Allow flags. AllowSales, AllowSalesOrder and AllowServiceOrder are
		/// separate columns with no ordering or dependency between them here.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> AllowSales
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("AllowSales", GetAllowSalesImpl, out result) ? result : GetAllowSalesImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("AllowSales", value, SetAllowSalesImpl))
		    	{
		        	SetAllowSalesImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAllowSalesImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(AllowSalesColumn, typeof(System.Boolean), true);
		}
		private void SetAllowSalesImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(AllowSalesColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowSalesOrderColumn
		{
		  get { return TypedTable.AllowSalesOrderColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored apart from AllowSales.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> AllowSalesOrder
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("AllowSalesOrder", GetAllowSalesOrderImpl, out result) ? result : GetAllowSalesOrderImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("AllowSalesOrder", value, SetAllowSalesOrderImpl))
		    	{
		        	SetAllowSalesOrderImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAllowSalesOrderImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(AllowSalesOrderColumn, typeof(System.Boolean), true);
		}
		private void SetAllowSalesOrderImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(AllowSalesOrderColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowServiceOrderColumn
		{
		  get { return TypedTable.AllowServiceOrderColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored apart from the other two Allow flags.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> AllowServiceOrder
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("AllowServiceOrder", GetAllowServiceOrderImpl, out result) ? result : GetAllowServiceOrderImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("AllowServiceOrder", value, SetAllowServiceOrderImpl))
		    	{
		        	SetAllowServiceOrderImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAllowServiceOrderImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(AllowServiceOrderColumn, typeof(System.Boolean), true);
		}
		private void SetAllowServiceOrderImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(AllowServiceOrderColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MarkupCostColumn
		{
		  get { return TypedTable.MarkupCostColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal. MarkupCostMaintain and MarkupCostPerc are separate columns, and this
		/// class computes none of the three from the others.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> MarkupCost
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("MarkupCost", GetMarkupCostImpl, out result) ? result : GetMarkupCostImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("MarkupCost", value, SetMarkupCostImpl))
		    	{
		        	SetMarkupCostImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetMarkupCostImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(MarkupCostColumn, typeof(Decimal), true);
		}
		private void SetMarkupCostImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(MarkupCostColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MarkupCostMaintainColumn
		{
		  get { return TypedTable.MarkupCostMaintainColumn; }
		}		
		
		/// <summary>
		/// A nullable bool that has no effect on MarkupCost in this class.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> MarkupCostMaintain
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("MarkupCostMaintain", GetMarkupCostMaintainImpl, out result) ? result : GetMarkupCostMaintainImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("MarkupCostMaintain", value, SetMarkupCostMaintainImpl))
		    	{
		        	SetMarkupCostMaintainImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetMarkupCostMaintainImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(MarkupCostMaintainColumn, typeof(System.Boolean), true);
		}
		private void SetMarkupCostMaintainImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(MarkupCostMaintainColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MarkupCostPercColumn
		{
		  get { return TypedTable.MarkupCostPercColumn; }
		}		
		
		/// <summary>
		/// A nullable decimal stored exactly as assigned; no scaling is applied here.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> MarkupCostPerc
		{
			get
			{
				Nullable<Decimal> result;
				return GetInterceptor<Nullable<Decimal>>("MarkupCostPerc", GetMarkupCostPercImpl, out result) ? result : GetMarkupCostPercImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Decimal>>("MarkupCostPerc", value, SetMarkupCostPercImpl))
		    	{
		        	SetMarkupCostPercImpl(value);
		        }
			}
		}
		private Nullable<Decimal> GetMarkupCostPercImpl()
		{
		    return (Nullable<Decimal>)GetColumnValue(MarkupCostPercColumn, typeof(Decimal), true);
		}
		private void SetMarkupCostPercImpl(Nullable<Decimal> value)
		{
		    SetColumnValue(MarkupCostPercColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CorporateIdColumn
		{
		  get { return TypedTable.CorporateIdColumn; }
		}		
		
		/// <summary>
		/// A nullable Int64 with no navigation property. CorpInvId, not this column, carries the
		/// Inventory_1 self-link.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CorporateId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("CorporateId", GetCorporateIdImpl, out result) ? result : GetCorporateIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("CorporateId", value, SetCorporateIdImpl))
		    	{
		        	SetCorporateIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetCorporateIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(CorporateIdColumn, typeof(Int64), true);
		}
		private void SetCorporateIdImpl(Nullable<Int64> value)
		{
		    SetColumnValue(CorporateIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CorpInvIdColumn
		{
		  get { return TypedTable.CorpInvIdColumn; }
		}		
		
		/// <summary>
		/// The foreign key of the Inventory_1 self-link; SetInventory_1Impl copies the parent's
		/// ItemNum into it.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CorpInvId
		{
			get
			{
				Nullable<Int64> result;
				return GetInterceptor<Nullable<Int64>>("CorpInvId", GetCorpInvIdImpl, out result) ? result : GetCorpInvIdImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<Int64>>("CorpInvId", value, SetCorpInvIdImpl))
		    	{
		        	SetCorpInvIdImpl(value);
		        }
			}
		}
		private Nullable<Int64> GetCorpInvIdImpl()
		{
		    return (Nullable<Int64>)GetColumnValue(CorpInvIdColumn, typeof(Int64), true);
		}
		private void SetCorpInvIdImpl(Nullable<Int64> value)
		{
		    // Writes directly to the Inventory_1 key and raises no Inventory_1 change event.
		    SetColumnValue(CorpInvIdColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceLockedColumn
		{
		  get { return TypedTable.PriceLockedColumn; }
		}		
		
		/// <summary>
		/// The first of the lock flags. Like the rest, it is a plain nullable bool, and no setter
		/// in this class refuses a write because a lock flag is true.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> PriceLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("PriceLocked", GetPriceLockedImpl, out result) ? result : GetPriceLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("PriceLocked", value, SetPriceLockedImpl))
		    	{
		        	SetPriceLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetPriceLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(PriceLockedColumn, typeof(System.Boolean), true);
		}
		private void SetPriceLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(PriceLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveLockedColumn
		{
		  get { return TypedTable.InactiveLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Inactive, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> InactiveLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("InactiveLocked", GetInactiveLockedImpl, out result) ? result : GetInactiveLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("InactiveLocked", value, SetInactiveLockedImpl))
		    	{
		        	SetInactiveLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetInactiveLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(InactiveLockedColumn, typeof(System.Boolean), true);
		}
		private void SetInactiveLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(InactiveLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostLockedColumn
		{
		  get { return TypedTable.CostLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Cost. SetCostImpl writes whatever value it is given, regardless of
		/// this flag.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> CostLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("CostLocked", GetCostLockedImpl, out result) ? result : GetCostLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("CostLocked", value, SetCostLockedImpl))
		    	{
		        	SetCostLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetCostLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(CostLockedColumn, typeof(System.Boolean), true);
		}
		private void SetCostLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(CostLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MsrpLockedColumn
		{
		  get { return TypedTable.MsrpLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Msrp, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> MsrpLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("MsrpLocked", GetMsrpLockedImpl, out result) ? result : GetMsrpLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("MsrpLocked", value, SetMsrpLockedImpl))
		    	{
		        	SetMsrpLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetMsrpLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(MsrpLockedColumn, typeof(System.Boolean), true);
		}
		private void SetMsrpLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(MsrpLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionLockedColumn
		{
		  get { return TypedTable.DescriptionLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Description, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> DescriptionLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("DescriptionLocked", GetDescriptionLockedImpl, out result) ? result : GetDescriptionLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("DescriptionLocked", value, SetDescriptionLockedImpl))
		    	{
		        	SetDescriptionLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetDescriptionLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(DescriptionLockedColumn, typeof(System.Boolean), true);
		}
		private void SetDescriptionLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(DescriptionLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description2LockedColumn
		{
		  get { return TypedTable.Description2LockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Description2, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Description2Locked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Description2Locked", GetDescription2LockedImpl, out result) ? result : GetDescription2LockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Description2Locked", value, SetDescription2LockedImpl))
		    	{
		        	SetDescription2LockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetDescription2LockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(Description2LockedColumn, typeof(System.Boolean), true);
		}
		private void SetDescription2LockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(Description2LockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description3LockedColumn
		{
		  get { return TypedTable.Description3LockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Description3, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Description3Locked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Description3Locked", GetDescription3LockedImpl, out result) ? result : GetDescription3LockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Description3Locked", value, SetDescription3LockedImpl))
		    	{
		        	SetDescription3LockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetDescription3LockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(Description3LockedColumn, typeof(System.Boolean), true);
		}
		private void SetDescription3LockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(Description3LockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description4LockedColumn
		{
		  get { return TypedTable.Description4LockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Description4, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Description4Locked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Description4Locked", GetDescription4LockedImpl, out result) ? result : GetDescription4LockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Description4Locked", value, SetDescription4LockedImpl))
		    	{
		        	SetDescription4LockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetDescription4LockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(Description4LockedColumn, typeof(System.Boolean), true);
		}
		private void SetDescription4LockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(Description4LockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SizeLockedColumn
		{
		  get { return TypedTable.SizeLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Size, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> SizeLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("SizeLocked", GetSizeLockedImpl, out result) ? result : GetSizeLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("SizeLocked", value, SetSizeLockedImpl))
		    	{
		        	SetSizeLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetSizeLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(SizeLockedColumn, typeof(System.Boolean), true);
		}
		private void SetSizeLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(SizeLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AttributeLockedColumn
		{
		  get { return TypedTable.AttributeLockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Attribute, stored independently of it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> AttributeLocked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("AttributeLocked", GetAttributeLockedImpl, out result) ? result : GetAttributeLockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("AttributeLocked", value, SetAttributeLockedImpl))
		    	{
		        	SetAttributeLockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAttributeLockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(AttributeLockedColumn, typeof(System.Boolean), true);
		}
		private void SetAttributeLockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(AttributeLockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Attribute2LockedColumn
		{
		  get { return TypedTable.Attribute2LockedColumn; }
		}		
		
		/// <summary>
		/// A lock flag named for Attribute2. It completes the twelve columns whose names end in
		/// Locked, counting InitialPriceLocked.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> Attribute2Locked
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("Attribute2Locked", GetAttribute2LockedImpl, out result) ? result : GetAttribute2LockedImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("Attribute2Locked", value, SetAttribute2LockedImpl))
		    	{
		        	SetAttribute2LockedImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetAttribute2LockedImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(Attribute2LockedColumn, typeof(System.Boolean), true);
		}
		private void SetAttribute2LockedImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(Attribute2LockedColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QtyPricingColumn
		{
		  get { return TypedTable.QtyPricingColumn; }
		}		
		/// <summary>
		/// The longest text column, declared at 1000 characters. The class stores the string as
		/// given and does not parse it.
		/// </summary>
		[MaxTextLength(1000)]
		[DBDataType(typeof(System.String))]
		public virtual System.String QtyPricing
		{
			get
			{
				System.String result;
				return GetInterceptor<System.String>("QtyPricing", GetQtyPricingImpl, out result) ? result : GetQtyPricingImpl();
			}
		    set
			{
		    	if (!SetInterceptor<System.String>("QtyPricing", value, SetQtyPricingImpl))
		    	{
		        	SetQtyPricingImpl(value);
		        }
			}
		}
		private System.String GetQtyPricingImpl()
		{
		    // Returned as the raw string; any structure inside it is interpreted by callers, not
		    // here.
		    return (System.String)GetColumnValue(QtyPricingColumn, typeof(System.String), true);
		}
		private void SetQtyPricingImpl(System.String value)
		{
		    SetColumnValue(QtyPricingColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseQtyPricingColumn
		{
		  get { return TypedTable.UseQtyPricingColumn; }
		}		
		
		/// <summary>
		/// A nullable bool stored apart from QtyPricing. SetQtyPricingImpl does not set it.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> UseQtyPricing
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("UseQtyPricing", GetUseQtyPricingImpl, out result) ? result : GetUseQtyPricingImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("UseQtyPricing", value, SetUseQtyPricingImpl))
		    	{
		        	SetUseQtyPricingImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetUseQtyPricingImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(UseQtyPricingColumn, typeof(System.Boolean), true);
		}
		private void SetUseQtyPricingImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(UseQtyPricingColumn, value);
		}
		
				
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsLottoPayoutColumn
		{
		  get { return TypedTable.IsLottoPayoutColumn; }
		}		
		
		/// <summary>
		/// The last value column, a nullable bool, which also has the last EntityColumn field.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual Nullable<System.Boolean> IsLottoPayout
		{
			get
			{
				Nullable<System.Boolean> result;
				return GetInterceptor<Nullable<System.Boolean>>("IsLottoPayout", GetIsLottoPayoutImpl, out result) ? result : GetIsLottoPayoutImpl();
			}
		    set
			{
		    	if (!SetInterceptor<Nullable<System.Boolean>>("IsLottoPayout", value, SetIsLottoPayoutImpl))
		    	{
		        	SetIsLottoPayoutImpl(value);
		        }
			}
		}
		private Nullable<System.Boolean> GetIsLottoPayoutImpl()
		{
		    return (Nullable<System.Boolean>)GetColumnValue(IsLottoPayoutColumn, typeof(System.Boolean), true);
		}
		private void SetIsLottoPayoutImpl(Nullable<System.Boolean> value)
		{
		    SetColumnValue(IsLottoPayoutColumn, value);
		}
		#endregion
		#region Column EntityColumns

		/// <summary>
		/// Static descriptors created once when the type initializes. Each names the concrete
		/// Inventory type, the property name and its stored CLR type. ItemNum alone is built with
		/// false, true, false, while every other field uses true, false, false, and all of them use
		/// DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Inventory), "ItemNum", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name string is the same literal that the CompanyCode getter and setter hand to their
		/// interceptors, and typeof(Int64) matches the column's DBDataType.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Inventory), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// String columns pass typeof(System.String) and no length. The declared lengths exist only
		/// in the MaxTextLength attributes above.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Inventory), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "CategoryCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Inventory), "VendorCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Inventory), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Inventory), "Description2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Inventory), "Description3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Inventory), "Description4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(Inventory), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Inventory), "LastCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Inventory), "AvgCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Inventory), "Price", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StaticPriceFlagEntityColumn = new EntityColumn(typeof(Inventory), "StaticPriceFlag", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MinPriceEntityColumn = new EntityColumn(typeof(Inventory), "MinPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Inventory), "Margin", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Min and Max are the only descriptors built with typeof(Int32).
		/// </summary>
		public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(Inventory), "Min", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(Inventory), "Max", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LastSold, LastRcvd, CreateDate and ModifyDate are the only descriptors built with
		/// typeof(System.DateTime).
		/// </summary>
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(Inventory), "LastSold", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Inventory), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Inventory), "CreatedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Inventory), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Inventory), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(Inventory), "InvTaxId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Inventory), "VendorItemNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Inventory), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(Inventory), "StyleId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Inventory), "Size", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Inventory), "Attribute", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(Inventory), "TempQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowStorePriceEntityColumn = new EntityColumn(typeof(Inventory), "AllowStorePrice", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(Inventory), "IsARPayment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Inventory), "EnforceSN", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Inventory), "Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Inventory), "Attribute2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(Inventory), "SubCategoryId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Inventory), "MfgPartNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(Inventory), "IsKit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(Inventory), "IsPackage", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Inventory), "IsWebItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(Inventory), "IsWebOnly", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Inventory), "IsTaxable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(Inventory), "InvWebFieldId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsFoodItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFoodItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The five PriceLevel descriptors follow the same order as their properties.
		/// </summary>
		public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel1", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel2", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel3", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel4", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel5", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(Inventory), "IsStyleMainItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptor for the column that the Inventory self-link writes. It is built like any
		/// other nullable Int64 column and makes no mention of the relation.
		/// </summary>
		public static readonly EntityColumn StyleParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "StyleParentItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Inventory), "ApplyRestockingFee", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Inventory), "NonReturnable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFlashItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Inventory), "IsNonInventory", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SellByWeightEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeight", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Inventory), "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Inventory), "Udf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Inventory), "Udf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(Inventory), "DefaultReturnType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Inventory), "Msrp", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(Inventory), "NotesInternal", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Inventory), "Udf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Inventory), "Udf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Inventory), "Udf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(Inventory), "EmpSpiffAmt", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SellByWeightUnitEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeightUnit", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Inventory), "InitialPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InitialPriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "InitialPriceLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(Inventory), "UseUnitOfMeasure", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseUOMPromptEntityColumn = new EntityColumn(typeof(Inventory), "UseUOMPrompt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsUOMSubItemEntityColumn = new EntityColumn(typeof(Inventory), "IsUOMSubItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "UOMParentItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMDescriptionEntityColumn = new EntityColumn(typeof(Inventory), "UOMDescription", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMQtyMultiplyerEntityColumn = new EntityColumn(typeof(Inventory), "UOMQtyMultiplyer", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Inventory), "Nondiscount", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NoncommissionEntityColumn = new EntityColumn(typeof(Inventory), "Noncommission", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(Inventory), "AllowSales", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalesOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowServiceOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostMaintain", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostPerc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Inventory), "CorporateId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptor for the column behind the Inventory_1 self-link, built the same way as
		/// the one for CorporateId.
		/// </summary>
		public static readonly EntityColumn CorpInvIdEntityColumn = new EntityColumn(typeof(Inventory), "CorpInvId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "PriceLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveLockedEntityColumn = new EntityColumn(typeof(Inventory), "InactiveLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CostLockedEntityColumn = new EntityColumn(typeof(Inventory), "CostLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MsrpLockedEntityColumn = new EntityColumn(typeof(Inventory), "MsrpLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionLockedEntityColumn = new EntityColumn(typeof(Inventory), "DescriptionLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description2LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description2Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description3LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description3Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description4LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description4Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SizeLockedEntityColumn = new EntityColumn(typeof(Inventory), "SizeLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AttributeLockedEntityColumn = new EntityColumn(typeof(Inventory), "AttributeLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Attribute2LockedEntityColumn = new EntityColumn(typeof(Inventory), "Attribute2Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Built with typeof(System.String) and no length, although the property declares 1000
		/// characters.
		/// </summary>
		public static readonly EntityColumn QtyPricingEntityColumn = new EntityColumn(typeof(Inventory), "QtyPricing", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseQtyPricingEntityColumn = new EntityColumn(typeof(Inventory), "UseQtyPricing", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last descriptor. There is one field for each value property in the Column Properties
		/// region, in the same order.
		/// </summary>
		public static readonly EntityColumn IsLottoPayoutEntityColumn = new EntityColumn(typeof(Inventory), "IsLottoPayout", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

	}
}
