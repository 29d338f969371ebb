/*
 * Gives the cash drawer audit entity a row constructor for the table to call, and a Create method.
 * Create makes a new entity through a persistence manager, assigns its Id, adds it to the manager
 * and sets its fields to null or false defaults.
 */
namespace Model {
  /// <summary>
  /// Represents a cashdraweraudit entity.
  /// </summary>
  [System.Serializable()]
  public sealed partial class CashDrawerAudit: CashDrawerAuditDataRow {
    /// <summary>
    /// Constructs a new instance of the <see cref="Model.CashDrawerAudit"/> class.
    /// </summary>
    private CashDrawerAudit() : this(null) { }
    
    public CashDrawerAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    public CashDrawerAudit Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, System.Nullable<long> companyCode) {
      CashDrawerAudit obj = (CashDrawerAudit)pPersMgr.CreateEntity(typeof(CashDrawerAudit));
      // The Id is generated before the entity is added to the manager and before any other field
      // is set.
      pPersMgr.GenerateId(obj, CashDrawerAuditDataRow.IdEntityColumn);
      obj.AddToManager();
      obj.CompanyCode = companyCode;
      obj.DrawerOpened = false;
      obj.EmployeeId = default(System.Nullable<long>);
      obj.LocationId = null;
      obj.TimeStamp = default(System.Nullable<System.DateTime>);
      return obj;
    }
  }
}
