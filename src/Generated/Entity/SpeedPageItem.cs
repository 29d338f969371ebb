using System;
using System.Data;
using IdeaBlade.Persistence;
using Model;

namespace Model {

    /// <summary>
    /// Entity class which represents the data row for a given record in the table/view SpeedPageItem.
    /// </summary>
    /// <remarks>
    /// This is the entity class which represents the row in the database.
    /// SpeedPageItem is a table, and a SpeedPageItem is a data row in that table. 
    /// </remarks>
    /// <seealso cref="SpeedPageItemDataRow" />
    [Serializable]
    public sealed partial class SpeedPageItem : SpeedPageItemDataRow {

        /// <summary>
        /// Default constructor. This constructor will never be called. Instead, EntityFactory.CreateRdbDataRow(DataRowBuilder) will
        /// be invoked and will serve as the constructor of this entity.
        /// </summary>
        private SpeedPageItem() : this(null) {}

        /// <summary>
        /// Used by EntityFactory to create new SpeedPageItem instances.
        /// </summary>
        public SpeedPageItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        
        /// <summary>
        /// Convenience factory method used to create new instances of the SpeedPageItem entity.
        /// </summary>
        /// <returns><see cref="SpeedPageItem" /> entity object</returns>
        public static SpeedPageItem Create(PersistenceManager pPersMgr, long? pageId, long? itemNum) {
            SpeedPageItem obj = (SpeedPageItem)pPersMgr.CreateEntity(typeof(SpeedPageItem));            
            pPersMgr.GenerateId(obj, SpeedPageItemDataRow.IdEntityColumn);
            obj.AddToManager();
            obj.PageId = pageId;
            obj.Row = null;
            obj.ItemNum = itemNum;
            obj.AffectsInv = null;
            obj.ColorArgb = 0;
            obj.CompanyCode = null;
            return obj;
        }
        
    }
}
