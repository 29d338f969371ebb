using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace Model {
  /// <summary>
  /// Entity that represents the "ServiceDetail" table.
  /// </summary>
  [Serializable]
  public sealed class ServiceDetail : ServiceDetailDataRow {

    #region Constructor

    private ServiceDetail() : this(null) { }

    /// <summary>Creates a new entity instance.</summary>
    public ServiceDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Constructor

    /// <summary>
    /// Creates a new <see cref="ServiceDetail"/> instance.
    /// </summary>
	/// <param name="pPersMgr">The <see cref="PersistenceManager"/> the new row is added to.</param>
    public static ServiceDetail Create(PersistenceManager pPersMgr, 
        long? companyCode, 
        long? serviceHeaderId) {
      ServiceDetail newEntity = (ServiceDetail) pPersMgr.CreateEntity(typeof(ServiceDetail));
      pPersMgr.GenerateId(newEntity, ServiceDetailDataRow.IdEntityColumn);
      newEntity.AddToManager();

      // default values
      newEntity.Barcode = "";
      newEntity.Comments = "";
      newEntity.CompanyCode = companyCode;
      newEntity.Cost = 0;
      newEntity.Description = "";
      newEntity.DiscPerc = 0;
      newEntity.ExtPrice = 0;
	  newEntity.FlashItemNum = null;
	  newEntity.ItemNum = null;
      newEntity.Price = 0;
      newEntity.PriceOriginal = 0;
      newEntity.Quantity = 0L;
	  newEntity.SaleCouponId = null;
      newEntity.ServiceHeaderId = serviceHeaderId;
	  newEntity.ServiceIntakeId = null;
            
      return (newEntity);
    }
  }
}
