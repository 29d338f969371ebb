namespace Model
{
    using System;
    using System.Data;
    using System.Security.Principal;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// There are no comments for Barcodes in the schema.
    /// </summary>
    [Serializable()]
    public sealed partial class Barcodes : BarcodesDataRow
    {
        private Barcodes() : 
                this(null)
        {
        }
        
        /// <summary>
        /// This constructor is used to create Entities from Templates.
        /// Do not call this method directly, instead use PersistenceManager.CreateEntity();
        /// </summary>
        public Barcodes(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        #region Factory Method
        
        /// <summary>
        /// Creates a new Barcodes <see cref="IdeaBlade.Persistence.Entity" /> and adds it to the supplied PersistenceManager.
        /// </summary>

        public static Barcodes Create(PersistenceManager pPersMgr, long? companyCode, long? itemNum, string barcode)
        {
            Barcodes entity = (Barcodes)pPersMgr.CreateEntity(typeof(Barcodes));
            pPersMgr.GenerateId(entity, BarcodesDataRow.IdEntityColumn);
            entity.AddToManager();
            entity.Barcode = barcode;
            entity.CompanyCode = companyCode;
            entity.CorporateId = default(long?);
            entity.Inactive = false;
            entity.ItemNum = itemNum;
            return entity;
        }
        #endregion

        // AllowRpcAttribute must be set on RPC methods.
        [AllowRpc]
        public static Object CheckBarcodeExists(IPrincipal pPrincipal, PersistenceManager pPm, params Object[] pArgs)
        {
            bool rv = true;

            try
            {
                if (pArgs.Length > 0)
                {
                    long? companyCode = (long?)pArgs[0];
                    string barcode = (string)pArgs[1];

                    RdbQuery query = new RdbQuery(typeof(Barcodes));

                    query.AddClause(CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
                    query.AddClause(BarcodeEntityColumn, EntityQueryOp.EQ, barcode);

                    //query the barcode for the company and return the matching entity
                    Barcodes barcodes = pPm.GetEntity<Barcodes>(query, QueryStrategy.Normal);

                    //null check
                    if (barcodes == null) rv = false;
                    else if (barcodes.IsNullEntity) rv = false;
                    else if (barcodes.CompanyCode == null) rv = false;

                }
            }
            catch
            {

            }

            //return if barcode exist 
            return rv;
        }
    }
}
