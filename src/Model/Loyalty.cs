using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {

  /// <summary>
  /// Represents the entity class for the <see cref="Loyalty" /> table. This class supports
  /// the <see cref="LoyaltyDataRow" /> class. New functionality should be added to this class.
  /// </summary>
  [Serializable]
  public sealed class Loyalty : LoyaltyDataRow {
    /// <summary>
    /// Initializes a new instance of the <see cref="Loyalty" /> class. 
    /// This constructor is included for binding purposes and is not meant for public use.
    /// </summary>
    private Loyalty () : this(null) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="Loyalty" /> class. 
    /// This constructor is included for binding purposes and is not meant for public use.
    /// This constructor is called internally in response to a call to the <b>NewRow</b> method.
    /// </summary>
    /// <param name="pRowBuilder">An instance of the <see cref="DataRowBuilder" /> class.</param>
    public Loyalty (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Steps run in this order: create the entity, generate its Id, register it with the manager,
    /// then fill the columns. The three point counters are all set to zero, so a new row starts
    /// with a balance of 0.
    /// </summary>
    public Loyalty Create(PersistenceManager pPersMgr, long? companyCode){
      Loyalty loyalty = (Loyalty)pPersMgr.CreateEntity(typeof(Loyalty));
      pPersMgr.GenerateId(loyalty, Loyalty.IdEntityColumn);
      loyalty.AddToManager();
      loyalty.CompanyCode = companyCode;
      loyalty.Description01 = "";
      loyalty.Description02 = "";
      loyalty.Description03 = "";
      loyalty.LookupId = "";
      // The balance is set here directly. When PointsEarned is assigned on the next line,
      // PointsRedeemed is still null, so the earned setter cannot recompute it.
      loyalty.PointsBalance = 0;
      loyalty.PointsEarned = 0;
      loyalty.PointsRedeemed = 0;
      return loyalty;
    }
    #region UserCode

    #region Column Events
    /// <summary>
    /// Setting either counter recomputes PointsBalance as earned minus redeemed. For example,
    /// earned 120 and redeemed 45 give 75. If either counter is null, .Value throws, the exception
    /// is swallowed, and PointsBalance keeps its previous value.
    /// </summary>
    public override int? PointsEarned {
      get {
        return base.PointsEarned;
      }
      set {
        base.PointsEarned = value;
        try{
          this.PointsBalance = this.PointsEarned.Value - this.PointsRedeemed.Value;
          }
          catch{
 
        }
      }
      }
    /// <summary>
    /// This is the same recomputation as the PointsEarned setter, so the balance follows whichever
    /// counter changes last.
    /// </summary>
    public override int? PointsRedeemed {
      get {
        return base.PointsRedeemed;
      }
      set {
        base.PointsRedeemed = value;
        try{
          this.PointsBalance = this.PointsEarned.Value - this.PointsRedeemed.Value;
        }
        catch{
 
        }
      }
    }
    #endregion Column Events

    #region Behavioral Methods
    #endregion Behavioral Methods
    #endregion UserCode
  }
}
