using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Entity representing Zout.
  /// This class is a <see cref="ZoutDataRow"/> subclass, and can be created through the <see cref="Create"/> method.
  /// </summary>
  [Serializable]
  public sealed class Zout : ZoutDataRow {
    private Zout() : this(null) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="Zout"/> class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public Zout(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Overloaded. Creates a new <see cref="Zout"/> instance and adds it to the entity cache.
    /// </summary>
    /// <param name="pPersMgr"><see cref="PersistenceManager"/> where the entity will be created.</param>
    /// <param name="companyCode">Initial value of <see cref="ZoutDataRow.CompanyCode"/>.</param>
    /// <param name="invGroupId">Initial value of <see cref="ZoutDataRow.InvGroupId"/>.</param>
    /// <param name="locationId">Initial value of <see cref="ZoutDataRow.LocationId"/>.</param>
    /// <param name="employeeId">Initial value of <see cref="ZoutDataRow.EmployeeId"/>.</param>
    /// <param name="startTime">Initial value of <see cref="ZoutDataRow.StartTime"/>.</param>
    /// <param name="timeStamp">Initial value of <see cref="ZoutDataRow.TimeStamp"/>.</param>
    /// <returns>A new <see cref="Zout"/> instance.</returns>
    public static Zout Create(PersistenceManager pPersMgr, long? companyCode, long? invGroupId, string locationId, long? employeeId, DateTime? startTime, DateTime? timeStamp) {
      Zout entity = (Zout)pPersMgr.CreateEntity(typeof(Zout));
      pPersMgr.GenerateId(entity, ZoutDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.AmexCount = 0;
      entity.AmexTotal = 0m;
      entity.ArChargeTotal = 0m;
      entity.CashDrop = 0m;
      entity.CashTotal = 0m;
      entity.CheckTotal = 0m;
      entity.CompanyCode = companyCode;
      entity.CreditCardTotal = 0m;
      entity.CreditOtherCount = 0;
      entity.CreditOtherTotal = 0m;
      entity.CustomTender = 0m;
      entity.DiscoverCount = 0;
      entity.DiscoverTotal = 0m;
      entity.DrawerCarryOverAmount = 0m;
      entity.DrawerOpenAmount = 0m;
      entity.EmployeeId = employeeId;
      entity.FiftyDollarCount = 0m;
      entity.FiveCentCount = 0m;
      entity.FiveDollarCount = 0m;
      entity.GiftCardTotal = 0m;
      entity.InvGroupId = invGroupId;
      entity.InvValue = 0m;
      entity.LocationId = locationId;
      entity.MasterCount = 0;
      entity.MasterTotal = 0m;
      entity.OneCentCount = 0m;
      entity.OneDollarCount = 0m;
      entity.OneHundredDollarCount = 0m;
      entity.OtherDenomCount = 0m;
      entity.PaidIn = 0m;
      entity.PaidOut = 0m;
      entity.ReceiptCount = 0;
      entity.ReceiptsTotal = 0m;
      entity.ReturnCount = 0;
      entity.ReturnTotal = 0m;
      entity.StartTime = startTime;
      entity.StoreCredit = 0m;
      entity.TaxTotal = 0m;
      entity.TenCentCount = 0m;
      entity.TenDollarCount = 0m;
      entity.TillAdjust = 0m;
      entity.TimeStamp = timeStamp;
      entity.TwentyDollarCount = 0m;
      entity.TwentyFiveCentCount = 0m;
      entity.UnitsSold = 0m;
      entity.VisaCount = 0;
      entity.VisaTotal = 0m;
      entity.VoidCount = 0;
      entity.VoidSubTotal = 0m;
      entity.VoidTax = 0m;
      entity.VoidTotal = 0m;
      return entity;
    }

    /// <summary>
    /// Net total divided by units sold; zero when it cannot be computed.
    /// </summary>
    public decimal AvgPricePerUnit {
      get {
        decimal result = 0m;
        try {
          result = NetTotal / UnitsSold.Value;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Units sold per receipt; zero when it cannot be computed.
    /// </summary>
    public decimal AvgUnitsSold {
      get {
        decimal result = 0m;
        try {
          result = UnitsSold.Value / (decimal)ReceiptCount.Value;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Counted cash minus the expected cash (cash total plus till adjustments).
    /// </summary>
    public decimal CashDiscrepency {
      get {
        decimal counted = 0m;
        counted += OneDollarCount.Value;
        counted += FiveDollarCount.Value * 5m;
        counted += TenDollarCount.Value * 10m;
        counted += TwentyDollarCount.Value * 20m;
        counted += FiftyDollarCount.Value * 50m;
        counted += OneHundredDollarCount.Value * 100m;
        counted += OneCentCount.Value / 100m;
        counted += FiveCentCount.Value / 20m;
        counted += TenCentCount.Value / 10m;
        counted += TwentyFiveCentCount.Value / 4m;
        counted += OtherDenomCount.Value;
        decimal expected = CashTotal.Value + TillAdjustAmount;
        decimal discrepancy = counted - expected;
        return discrepancy;
      }
    }

    /// <summary>
    /// User name of the employee.
    /// </summary>
    public string EmployeeName {
      get {
        return this.Employee.UserName;
      }
    }

    /// <summary>
    /// Receipts total without tax; zero when it cannot be computed.
    /// </summary>
    public decimal NetTotal {
      get {
        decimal result = 0m;
        try {
          result = ReceiptsTotal.Value - TaxTotal.Value;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Display name of the inventory group; empty when unavailable.
    /// </summary>
    public string StoreName {
      get {
        string result = "";
        try {
          result = this.InvGroup.DisplayName;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Sum of paid in, paid out and cash drop; zero when it cannot be computed.
    /// </summary>
    public decimal TillAdjustAmount {
      get {
        decimal result = 0m;
        try {
          result = PaidIn.Value + PaidOut.Value + CashDrop.Value;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Void total per void; zero when it cannot be computed.
    /// </summary>
    public decimal VoidAvgTotal {
      get {
        decimal result = 0m;
        try {
          result = VoidTotal.Value / (decimal)VoidCount.Value;
        } catch {
        }
        return result;
      }
    }

    /// <summary>
    /// Store number of the company location; empty when unavailable.
    /// </summary>
    public string WkstName {
      get {
        string result = "";
        try {
          result = this.CompanyLocation.StoreNum;
        } catch {
        }
        return result;
      }
    }
  }
}
