using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

/**************************************************************
 *  Middle-tier Entity implementation file for entity "WkstMothlyTotal".
 **************************************************************/

namespace Model
{
	/// <summary>
	/// There are no comments for WkstMothlyTotal in the schema.
	/// </summary>
  /// <remarks>
  /// This entity is part of the 'Model' DomainModel. 
  /// <para>Any extensions to the <see cref="WkstMothlyTotal"/> class should be
  /// written in the associated <tt>UserCode/WkstMothlyTotal.Partial.cs</tt> or
  /// <tt>UserCode/WkstMothlyTotal.cs</tt> class definition file.  Use the
  /// <c>AddNewWkstMothlyTotal</c> methods on the <see cref="WkstMothlyTotalDataTable"/> class to create new instances of 
  /// <c>WkstMothlyTotal</c>.</para>
  /// <para>Each instance of <c>WkstMothlyTotal</c> has an associated Current Version
  /// (<see cref="WkstMothlyTotalDataRowVersion.Current"/>) associated instance of <see cref="WkstMothlyTotalDataRow"/>.
  /// <c>WkstMothlyTotalDataRow</c> is a strongly typed <c>DataRow</c> which is used to persist the entity within the current DataSource. 
  /// There is a 1-1 relationship between <c>WkstMothlyTotal</c> and <see cref="WkstMothlyTotalDataRow"/>.
  /// Access to the properties of the entity is delegated to the underlying WkstMothlyTotalDataRow automatically by the DataRow class. 
  /// See <see cref="WkstMothlyTotalDataRow"/> for additional information.</para>
  /// </remarks>
	[Serializable()]
  public sealed class WkstMothlyTotal : WkstMothlyTotalDataRow
  {
		/// <summary>
    /// Initializes a new instance of the <c>WkstMothlyTotal</c> object.
    /// </summary>
    /// <remarks>
    /// Preset application-specific initial item values by implementing a partial method
		/// called <see cref="Entity.OnCreated"/>.
    /// The <c>OnCreated</c> method will be called automatically at the end of the creation
    /// of any <c>WkstMothlyTotal</c> entity.
    /// This constructor is private to force you to use one of the static AddNew methods
    /// on the <see cref="WkstMothlyTotalDataTable"/> class.
    /// </remarks>
    private WkstMothlyTotal() : this((DataRowBuilder)null) { }

		/// <summary>
		/// Initializes a new instance of the <c>WkstMothlyTotal</c> 
		///  entity using the provided DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">The builder used to construct the entity's underlying DataRow.</param>
		/// <remarks>
		/// The domain model framework calls this constructor internally when it needs 
		/// a new WkstMothlyTotal instance. To create a new WkstMothlyTotal, use the appropriate
		/// <see cref="WkstMothlyTotalDataTable"/>.AddNewWkstMothlyTotal method. Application code should never call 
		/// this constructor.
		/// <para/>
		/// To initialize a <c>WkstMothlyTotal</c> with application-specific defaults, 
		/// implement the <see cref="Entity.OnCreated"/> partial method.
		/// </remarks> 
    public WkstMothlyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Creates a new <see cref="WkstMothlyTotal"/> entity and adds it to the 
		/// <see cref="PersistenceManager"/>.
		/// </summary>
		/// <param name="pPersMgr">The <c>PersistenceManager</c> in which to create this entity.</param>
    /// <param name="companyCode">Initial value for the <see cref="CompanyCode"/>. </param>    /// <param name="locationId">Initial value for the <see cref="LocationId"/>. </param>    /// <param name="invGroupId">Initial value for the <see cref="InvGroupId"/>. </param>    /// <param name="monthStart">Initial value for the <see cref="MonthStart"/>. </param> 
		/// <returns>A new <c>WkstMothlyTotal</c> entity.</returns>
		/// <remarks>
		/// Do not call this method.  Use the static <see cref="WkstMothlyTotalDataTable.AddNewWkstMothlyTotal"/>
		/// method instead. <see cref="WkstMothlyTotalDataTable.AddNewWkstMothlyTotal"/> is equivalent to calling 
		/// <c>Create</c> followed by the method <see cref="Entity.AddToManager()"/>.
    /// <para>Use the application-specific constructor to initialize 
    /// initial values for this entity.</para>
		/// </remarks>
    /// <seealso cref="WkstMothlyTotalDataTable.AddNewWkstMothlyTotal"/>
    /// <seealso cref="PersistenceManager.CreateEntity"/>
    /// <seealso cref="PersistenceManager.GenerateId"/>
    public static WkstMothlyTotal Create(PersistenceManager pPersMgr, System.Nullable<long> companyCode,string locationId,System.Nullable<long> invGroupId,System.Nullable<DateTime> monthStart) {
          // CreateEntity only builds the entity; it is not attached to pPersMgr until AddToManager
          // is called below.
          WkstMothlyTotal newWkstMothlyTotal = (WkstMothlyTotal)pPersMgr.CreateEntity(typeof(WkstMothlyTotal)); 
          // The id is generated before AddToManager, so the entity already has a value in its id
          // column when it joins the manager.
          pPersMgr.GenerateId(newWkstMothlyTotal, IdEntityColumn); 
          newWkstMothlyTotal.AddToManager();
					// This logic was moved after AddToManager() to allow the user to set Unique Keys when the 
					// entity is created.
          newWkstMothlyTotal.CompanyCode = companyCode;
          newWkstMothlyTotal.InvGroupId = invGroupId;
          newWkstMothlyTotal.LocationId = locationId;
          newWkstMothlyTotal.MonthStart = monthStart;
          // The counters and totals are set to zero explicitly, so a new monthly row starts with
          // zero amounts rather than with whatever the underlying columns would otherwise hold.
          newWkstMothlyTotal.Profit = 0; 
          newWkstMothlyTotal.QtyCount = 0; 
          newWkstMothlyTotal.ReceiptCount = 0; 
          newWkstMothlyTotal.ServiceDepositCount = 0; 
          newWkstMothlyTotal.ServiceDepositTotal = 0; 
          newWkstMothlyTotal.SoDepositCount = 0; 
          newWkstMothlyTotal.SoDepositTotal = 0; 
          newWkstMothlyTotal.Total = 0; 
          // The returned entity is already in the manager, with its keys set from the arguments,
          // including any null ones, and all amounts at zero.
          return newWkstMothlyTotal;
        }
        
        /// <summary>
        /// store name
        /// </summary>
        public string StoreName {
            //display group name
            get
            {
                // The empty string is the fallback when the lookup below throws.
                string strReturn = "";
                try
                {
                    // Any exception while reading the related group or its DisplayName is
                    // swallowed and the getter returns an empty string. If DisplayName itself is
                    // null, the getter returns null rather than an empty string.
                    strReturn = this.InvGroup.DisplayName;
                }
                catch { }
                return strReturn;
            }
        }


        /// <summary>
        /// workstation name
        /// </summary>
        public string WkstName {
            get
            {
                string strReturn = "";
                try
                {
                    // This returns StoreNum of the related CompanyLocation, not a workstation
                    // name. Any exception is swallowed and yields an empty string, and a null
                    // StoreNum is returned as null.
                    strReturn = this.CompanyLocation.StoreNum;
                }
                catch { }
                return strReturn;
            }
        }
     }
}
