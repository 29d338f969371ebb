/*
 * Row entity for EmployeeRole table rows, built from the DataRowBuilder that EmployeeRoleDataTable
 * passes in.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class EmployeeRole : EmployeeRoleDataRow {

    private EmployeeRole() : this(null) { }

    public EmployeeRole(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
