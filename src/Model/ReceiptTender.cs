using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	#region ReceiptTender

	/// <summary>
	/// Represents a single row of data in the strongly typed <c>ReceiptTender</c> table.
	/// This class cannot be inherited.
	/// </summary>
	[Serializable]
	public sealed class ReceiptTender : ReceiptTenderDataRow {

		/// <summary>
		/// Prevents a default instance of the ReceiptTender class from being created.
		/// </summary>
		private ReceiptTender() : this((DataRowBuilder)null) {}

		/// <summary>
		/// Initializes a new instance of ReceiptTender using the specified builder.
		/// </summary>
		/// <param name='pRowBuilder'>Row builder.</param>
		public ReceiptTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Factory method that creates an instance of the ReceiptTender class.
		/// Prior to returning the new entity, it is initialized with default values.
		/// </summary>
		/// <param name = "pPersMgr">Persistence manager instance.</param>
		/// <param name = "companyCode">The CompanyCode initialization value.</param>
		/// <param name = "locationId">The LocationId initialization value.</param>
		/// <param name = "receiptNum">The ReceiptNum initialization value.</param>
		/// <param name = "receiptTime">The ReceiptTime initialization value.</param>
		/// <param name = "employeeId">The EmployeeId initialization value.</param>
		/// <returns>A new ReceiptTender entity.</returns>
		public static ReceiptTender Create(PersistenceManager pPersMgr, long? companyCode, string locationId, long? receiptNum, DateTime? receiptTime, long? employeeId) {

			var entity = (ReceiptTender)pPersMgr.CreateEntity(typeof(ReceiptTender));
			pPersMgr.GenerateId(entity, ReceiptTenderDataRow.IdEntityColumn);
			entity.AddToManager();
			entity.Amount = 0m;
			entity.CheckNumber = "";
			entity.CompanyCode = companyCode;
			entity.DateTime = null;
			entity.EmployeeId = employeeId;
			entity.LocationId = locationId;
			entity.OfflineCardType = "";
			entity.Reason = "";
			entity.ReceiptNum = receiptNum;
			entity.ReceiptTime = receiptTime;
			entity.TenderId = null;
			entity.TenderType = "";
			entity.TillTotal = 0m;
			return entity;
		}
	}
	#endregion
}
