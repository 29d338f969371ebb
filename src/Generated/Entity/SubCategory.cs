using System;
using System.Data;
using IdeaBlade.Persistence;
using Model;

namespace Model {

    /// <summary>
    /// Entity class which represents the data row for a given record in the table/view SubCategory.
    /// </summary>
    /// <remarks>
    /// This is the entity class which represents the row in the database.
    /// SubCategory is a table, and a SubCategory is a data row in that table. 
    /// </remarks>
    /// <seealso cref="SubCategoryDataRow" />
    [Serializable]
    public sealed class SubCategory : SubCategoryDataRow {

        /// <summary>
        /// Default constructor. This constructor will never be called. Instead, EntityFactory.CreateRdbDataRow(DataRowBuilder) will
        /// be invoked and will serve as the constructor of this entity.
        /// </summary>
        private SubCategory() : this(null) {}

        /// <summary>
        /// Used by EntityFactory to create new SubCategory instances.
        /// </summary>
        public SubCategory(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        
        /// <summary>
        /// Convenience factory method used to create new instances of the SubCategory entity.
        /// </summary>
        /// <returns><see cref="SubCategory" /> entity object</returns>
        public static SubCategory Create(PersistenceManager pPersMgr, long? companyCode) {
            SubCategory obj = (SubCategory)pPersMgr.CreateEntity(typeof(SubCategory));            
            pPersMgr.GenerateId(obj, SubCategoryDataRow.IdEntityColumn);
            obj.AddToManager();
            obj.CategoryCode = null;
            obj.CompanyCode = companyCode;
            obj.Description = "";
            return obj;
        }
        
    }
}
