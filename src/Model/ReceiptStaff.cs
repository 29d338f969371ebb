/*
 * Extends the generated ReceiptStaff row with a factory for new rows and a user name lookup that
 * never throws. Create gets an entity from the persistence manager, generates its Id, adds it to
 * the manager, then sets the key columns and the commission defaults.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// An <see cref="IRow"/> representing the 'ReceiptStaff' table.
  /// </summary>
    [Serializable]
    public sealed class ReceiptStaff : ReceiptStaffDataRow {
        private ReceiptStaff() : this(null) {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ReceiptStaff"/> class.
        /// </summary>
        public ReceiptStaff(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        public static ReceiptStaff Create(PersistenceManager pPersMgr, long? companyCode, string locationId, long? receiptNum, long? employeeId) {
             ReceiptStaff row = (ReceiptStaff)pPersMgr.CreateEntity(typeof(ReceiptStaff));
             // The Id is generated before AddToManager, so the row already holds an Id when it is
             // added to the manager.
             pPersMgr.GenerateId(row, IdEntityColumn);
             row.AddToManager();
             // Commission amounts start at zero rather than null, and CommLevel starts as an empty
             // string.
             row.CommissionEarned = (decimal?)0.00;
             row.CommLevel = "";
             row.CommMultiplyer = (decimal?)0.00;
             row.CommWeight = (decimal?)0.00;
             row.CompanyCode = companyCode;
             row.EmployeeId = employeeId;
             row.EmpSpiffAmt = (decimal?)0.00;
             row.LocationId = locationId;
             row.ReceiptNum = receiptNum;
             return row;
         }

        public string Username {
        get {
        string r = "";
        try {
        // Any exception from reading Employee or its UserName is swallowed, so the getter then
        // returns the empty string.
        r = Employee.UserName;
        }
        catch{}
        return r;
        }
        }

  }
}
