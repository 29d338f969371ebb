/*
 * Creates a ServiceTender row through a PersistenceManager. The manager builds the entity and
 * generates an Id for it, then the row is added to the manager and its columns are filled from the
 * arguments plus two fixed defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Validation;
using IdeaBlade.Rdb;
using IdeaBlade.Validation; 


namespace Model {
using IdeaBlade.Persistence.Rdb;

[Serializable()]
public sealed class ServiceTender : ServiceTenderDataRow {
        #region Constructors and Init
        /// <summary>
        /// Chains to the row-builder constructor with null. Because it is private, outside code
        /// goes through Create or the public builder constructor.
        /// </summary>
        private ServiceTender(): this(null) {}

        public ServiceTender(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
	  }
        #endregion
        #region Static Create Method

        /// <summary>
        /// Static method to create a new ServiceTender and add it to the specified manager
        /// </summary>
        /// <remarks>
        /// Ids will be auto-generated if the specified identity generator returns numeric values
        /// </remarks>
        public static ServiceTender Create(PersistenceManager pPersMgr, decimal amount, System.Nullable<long> companyCode, System.Nullable<long> employeeId, string locationId, System.Nullable<long> svcHeaderId, System.Nullable<long> tenderId, string tenderType, System.Nullable<System.DateTime> timeStamp) {
            ServiceTender created = (ServiceTender)pPersMgr.CreateEntity(typeof(ServiceTender));
            pPersMgr.GenerateId(created, IdEntityColumn);

            // GenerateId runs before AddToManager, so the row already carries its Id when it joins
            // the manager.
            created.AddToManager();

            created.Amount = amount;
            created.CompanyCode = companyCode;
            created.EmployeeId = employeeId;
            // IsVoided and OfflineCardType are not parameters, so every tender made by Create
            // starts unvoided with an empty OfflineCardType.
            created.IsVoided = false;
            created.LocationId = locationId;
            created.OfflineCardType = "";
            created.ServiceHeaderId = svcHeaderId;
            created.TenderId = tenderId;
            created.TenderType = tenderType;
            created.TimeStamp = timeStamp;

            return created;
        }            
        #endregion
}
}
