/*
 * Defines the Addresses row entity: a factory creates one in a PersistenceManager with a generated
 * id and empty text columns, and a read-only property joins city, state and zip for display.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Encapsulates all the information for a single row of 
  ///  the Addresses table.
  /// </summary>
  /// <seealso cref="AddressesDataTable" />
  [Serializable]
  public sealed class Addresses : AddressesDataRow {

    #region Constructors and Factories
    private Addresses() : this(null) {
    }

    public Addresses(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    public static Addresses Create(PersistenceManager pPersMgr, long? companyCode) {
      var entity = (Addresses)pPersMgr.CreateEntity(typeof(Addresses));
      // The id is generated from the manager for AddressIdEntityColumn before the entity is added
      // to the manager.
      pPersMgr.GenerateId(entity, AddressIdEntityColumn);
      entity.AddToManager();
      entity.Address1 = "";
      entity.Address2 = "";
      entity.City = "";
      entity.CompanyCode = companyCode; 
      entity.Country = "";
      entity.State = ""; 
      entity.Zip = "";
      return entity;
    }
    #endregion

    public string CityStateZip {
      get {
        var cityStateZip = "";
        try {
          // If reading or trimming any part throws, the result is the empty string, never a
          // partial one; for example, " Austin", "TX", "78701 " gives "Austin, TX 78701".
          cityStateZip = this.City.Trim() + ", " + this.State.Trim() + " " + this.Zip.Trim();
        } catch {}
        return cityStateZip;
      }
    }

  }
}
