namespace Model {
  using IdeaBlade.Persistence;
  using System;
  using System.Data;
  using System.Net.Mail;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Security.Principal;
  using System.Xml.Serialization;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence.Rdb.Filtering;
  using IdeaBlade.Util;
  
  ///<summary>
  /// Represents a business object with a consistent interface that can be bound to user interface controls, sorted, and searched. Encapsulates the logic required to create, update, delete, and retrieve Entities.
  ///</summary>
  /// <seealso cref="InvStoreQuantityDataRow" />
  public partial class InvStoreQuantity : InvStoreQuantityDataRow {
    #region Entity creation
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <remarks>This constructor is available for ease of instantiation via Activator.Create.
    /// In general, it is best practice to use the EntityManager's CreateEntity methods to construct instances
    /// of Entity's exposed by a DataSource or to use the empty parameter constructor, to ensure proper initialization
    /// of the DataRow</remarks>
    /// <returns></returns>
    public static InvStoreQuantity Create() {
      // The type is passed as a runtime argument, so the result must be cast back. A null result
      // passes through as null, and an object of another type throws InvalidCastException here
      // rather than returning a wrong instance.
      return (InvStoreQuantity)EntityUtil.CreateInstance(typeof(InvStoreQuantity));
    }

    #endregion
  }
}
