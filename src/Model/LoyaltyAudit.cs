using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Represents the entity class for the <see cref="LoyaltyAudit" /> table. This class supports
  /// the <see cref="LoyaltyAuditDataRow" /> class. New functionality should be added to this class.
  /// </summary>
  [Serializable]
  public sealed class LoyaltyAudit : LoyaltyAuditDataRow {
    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyAudit" /> class. 
    /// This constructor is included for binding purposes and is not meant for public use.
    /// </summary>
    private LoyaltyAudit () : this(null) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="LoyaltyAudit" /> class. 
    /// This constructor is included for binding purposes and is not meant for public use.
    /// This constructor is called internally in response to a call to the <b>NewRow</b> method.
    /// </summary>
    /// <param name="pRowBuilder">An instance of the <see cref="DataRowBuilder" /> class.</param>
    public LoyaltyAudit (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Creates an audit row with a generated Id and registers it with the manager. Every column
    /// except CompanyCode is cleared to null. DocNumFull is the exception: it starts as an empty
    /// string, not null.
    /// </summary>
    public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode) {
      LoyaltyAudit loyaltyAudit = (LoyaltyAudit) pPersMgr.CreateEntity(typeof(LoyaltyAudit));
      pPersMgr.GenerateId(loyaltyAudit, LoyaltyAudit.IdEntityColumn);
      loyaltyAudit.AddToManager();
      loyaltyAudit.CompanyCode = pCompanyCode;
      loyaltyAudit.LoyaltyId = null;
      loyaltyAudit.EmployeeId = null;
      loyaltyAudit.InvGroupId = null;
      loyaltyAudit.LocationId = null;
      loyaltyAudit.TimeStamp = null;
      loyaltyAudit.DocNumFull = "";
      loyaltyAudit.FieldId = null;
      loyaltyAudit.ValueOld = null;
      loyaltyAudit.ValueChange = null;
      loyaltyAudit.ValueNew = null;
      return loyaltyAudit;
    }

    /// <summary>
    /// Each overload builds on the previous one. This one also records which Loyalty row the audit
    /// refers to, and reads loyalty.Id, so loyalty must not be null.
    /// </summary>
    public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode, Loyalty loyalty) {
      LoyaltyAudit loyaltyAudit = LoyaltyAudit.Create(pPersMgr, pCompanyCode);
      loyaltyAudit.LoyaltyId = loyalty.Id;
      return loyaltyAudit;
    }
    /// <summary>
    /// Also copies the inventory group and location from the given CompanyLocation, which must not
    /// be null.
    /// </summary>
    public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode, Loyalty loyalty, CompanyLocation pWkst) {
      LoyaltyAudit loyaltyAudit = LoyaltyAudit.Create(pPersMgr, pCompanyCode, loyalty);
      loyaltyAudit.InvGroupId = pWkst.InvGroupId;
      loyaltyAudit.LocationId = pWkst.LocationId;
      return loyaltyAudit;
    }
  
    /// <summary>
    /// FieldId records which counter the audit entry concerns: 0 for earned points, 1 for redeemed
    /// points.
    /// </summary>
    public void FieldId_setEarned(){
      this.FieldId = 0;
    }
    public void FieldId_setRedeemed(){
      this.FieldId = 1;
    }
  }
}
