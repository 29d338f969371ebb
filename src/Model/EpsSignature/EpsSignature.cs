/*
 * Builds new signature entities through the persistence manager. Each Create overload has the
 * manager make the entity and generate its Id, then sets the column values, registers the entity
 * with AddToManager and returns it. The two overloads differ in which columns they fill and in
 * whether registration comes before or after the values are set.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Veldeto.AppHelper;

namespace Model
{
    [Serializable]
    public sealed class EpsSignature : EpsSignatureDataRow
    {
		#region *** Construction/Initialization ...																											***

		#region *** Private constructor so as to use the Create method	 ...																				***
		/// <summary>
		/// Being private, this constructor keeps outside code from making rows without a builder,
		/// so callers go through Create instead.
		/// </summary>
		private EpsSignature() : this(null) 
		{
		}
		/// <summary>
		/// EpsSignatureDataTable.NewRowFromBuilder calls this constructor to produce typed rows.
		/// </summary>
		public EpsSignature(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
			
		}
        /// <summary>
        /// Creates an EpsSignature with the specified keys and adds it to the associated EpsSignatureTable.
        /// </summary>

        public static EpsSignature Create(PersistenceManager pPersMgr, Nullable<long> companyCode)
        {

            // This overload registers the entity before setting its columns. It stamps TimeStamp
            // with the local clock at the moment of creation and clears PageId and AccountAuditId,
            // which the other overload leaves alone.
            var lRowObj = (EpsSignature)pPersMgr.CreateEntity(typeof(EpsSignature));
            pPersMgr.GenerateId(lRowObj, IdEntityColumn);
            lRowObj.AddToManager();
            lRowObj.AccountAuditId = null;
            lRowObj.CompanyCode = companyCode;
            lRowObj.InvGroupId = null;
            lRowObj.PageId = null;
            lRowObj.ReceiptChargeId = null;
            lRowObj.Signature = "";
            lRowObj.SignMaximumX = null;
            lRowObj.SignMaximumY = null;
            lRowObj.TimeStamp = DateTime.Now;
            return lRowObj;

        }
        /// <summary>
        /// Creates an EpsSignature with the specified keys and adds it to the associated EpsSignatureTable.
        /// </summary>
        public static EpsSignature Create(PersistenceManager pPersMgr, long? pCompanyCode, long? pInvGroupId, string pSignature, int? pSignMaxX, int? pSignMaxY, long? pReceiptChargeId, DateTime? pTimeStamp)
        {

            // Every value here comes from the arguments, including a TimeStamp that may be null,
            // and is set before AddToManager runs; PageId and AccountAuditId are not assigned at
            // all.
            EpsSignature rowObj = (Model.EpsSignature)pPersMgr.CreateEntity(typeof(Model.EpsSignature));
            pPersMgr.GenerateId(rowObj, EpsSignatureDataRow.IdEntityColumn);
            rowObj.CompanyCode = pCompanyCode;
            rowObj.InvGroupId = pInvGroupId;
            rowObj.Signature = pSignature;
            rowObj.SignMaximumX = pSignMaxX;
            rowObj.SignMaximumY = pSignMaxY;
            rowObj.ReceiptChargeId = pReceiptChargeId;
            rowObj.TimeStamp = pTimeStamp;
            rowObj.AddToManager();
            return rowObj;

        }

		
		#endregion
		
		#endregion
    }
}
