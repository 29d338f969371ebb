/*
 * Defines the Categories entity row, which can be built through the persistence manager with a
 * generated key and these defaults: taxable, no department, and a caller-chosen company code.
 */
namespace Model {
	using System.ComponentModel;
	using ExceptionAction=IdeaBlade.Persistence.ExceptionAction;
	using PersistenceManager=IdeaBlade.Persistence.PersistenceManager;
	using CriteriaExpression=IdeaBlade.Persistence.CriteriaExpression;
	using EntityGroup=IdeaBlade.Persistence.EntityGroup;
	using EntityList=IdeaBlade.Persistence.EntityList; 
	using IdeaBlade.Persistence.Validation;
	
	[System.Serializable()]
	public sealed class Categories : CategoriesDataRow {
		
		private Categories() : this(null) {
		}
		
		public Categories(System.Data.DataRowBuilder pRowBuilder) :
		base(pRowBuilder) {
		}

        /// <summary>
        /// The key comes from GenerateId before AddToManager, so the row is already keyed when it
        /// joins the manager. The field values are set after that. A null companyCode is stored as
        /// null.
        /// </summary>
        public static Categories Create(PersistenceManager pPersMgr, long? companyCode, string description) {
            var lCategory = (Categories) pPersMgr.CreateEntity(typeof(Categories));
            pPersMgr.GenerateId(lCategory, Categories.CategoryCodeEntityColumn);
            lCategory.AddToManager();
            lCategory.Description = description;
            lCategory.DepartmentCode = null;
            lCategory.CompanyCode = companyCode;
            lCategory.IsTaxable = true;
            return lCategory;
        }

        /// <summary>
        /// This is a plain in-memory flag, not a DataColumn. No table mapping includes it.
        /// </summary>
        public bool isSelected { get; set; }
	}
}
