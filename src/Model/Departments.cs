/*
 * Defines the Departments entity and a factory that builds a new department for a company. The
 * factory creates the entity, assigns it a generated DepartmentCode and registers it with the
 * manager before setting its fields. Three extra properties hold per-instance values with no
 * column behind them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Util;


namespace Model {
    [Serializable]
    public sealed partial class Departments : DepartmentsDataRow {
        private Departments() : this(null) { }

        public Departments(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static Departments Create(PersistenceManager pPersMgr, Int64 companyCode, string pDescription)
        {
            var department = (Departments)pPersMgr.CreateEntity(typeof(Departments));

            // The key is generated before AddToManager, so the entity joins the manager with its
            // DepartmentCode already set.
            pPersMgr.GenerateId(department, DepartmentsDataRow.DepartmentCodeEntityColumn);
            department.AddToManager();

            department.Description = pDescription;
            department.CompanyCode = companyCode;
            // New departments start out taxable.
            department.IsTaxable = true;

            return department;
        }

        /// <summary>
        /// Plain auto-properties that are not mapped to any column.
        /// </summary>
        public bool? tempIsTaxable { get; set; }
        public bool? useExemption { get; set; }
        public bool isSelected { get; set; }
    }
}
