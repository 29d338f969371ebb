/*
 * Creates a new store-assignment entity through the persistence manager, gives it a generated Id
 * and attaches it to the manager. It then sets the company, employee and group values and marks it
 * active.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable]
  public sealed class EmployeeAssignStore : EmployeeAssignStoreDataRow {
    private EmployeeAssignStore() : this(null) { }

    public EmployeeAssignStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static EmployeeAssignStore Create(PersistenceManager pPersMgr, Nullable<Int64> companyCode, Nullable<Int64> employeeId, Nullable<Int64> invGroupId) {
      var result = (EmployeeAssignStore)pPersMgr.CreateEntity(typeof (EmployeeAssignStore));
      // The Id is generated before AddToManager, so the entity joins the manager with its key
      // already set.
      pPersMgr.GenerateId(result, IdEntityColumn);
      result.AddToManager();
      result.CompanyCode = companyCode;
      result.EmployeeId = employeeId;
      result.Inactive = false;
      result.InvGroupId = invGroupId;
      return result;
    }
  }
}
