/*
 * InvGroup exposes fields of its related Addresses record as trimmed strings. Each getter returns
 * an empty string when reading or trimming throws, for example when there is no related record or
 * a field is null. CityStateZip joins City, State and Zip into one line.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable] 
  public sealed class InvGroup : InvGroupDataRow {

    /// <summary>
    /// Passes a null row builder to the public constructor.
    /// </summary>
    private InvGroup() : this((DataRowBuilder) null) { }

    /// <summary>
    /// For internal use only. Used by Persistence Services to create a row from as associated row builder.
    /// </summary>
    /// <param name="pRowBuilder">For internal use only. Used by Persistence Services to create a row from an associated row builder.</param>
    public InvGroup(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    public string Address1
    {
      get
      {
        string address1 = "";
        // The empty catch swallows any exception, so callers get "" instead of an error.
        try
        {
          address1 = this.Addresses.Address1.Trim();
        }
        catch
        { }

        return address1;
      }
    }
    public string Address2
    {
      get
      {
        string address2 = "";
        try
        {
            address2 = this.Addresses.Address2.Trim();
        }
        catch
        { }

        return address2;
      }
    }
    public string City
    {
      get
      {
        string city = "";
        try
        {
          city = this.Addresses.City.Trim();
        }
        catch
        { }
        return city;
      }
    }
    public string State
    {
      get
      {
        string state = "";
        try
        {
          state = this.Addresses.State.Trim();
        }
        catch
        { }

        return state;
      }
    }
    public string Zip
    {
      get
      {
        string zip = "";
        try
        {
          zip = this.Addresses.Zip.Trim();
        }
        catch
        { }

        return zip;
      }
    }
    public string CityStateZip 
    {
        get
        {
            // For City "Austin", State "TX" and Zip "78701" this gives "Austin, TX 78701". When
            // all three are empty, the separators remain, giving a comma followed by two spaces.
            return City 
                                        + ", " 
                                        + State 
                                        + " " 
                                        + Zip;
        }
    }
    /// <summary>
    /// Country is not included in CityStateZip.
    /// </summary>
    public string Country 
    {
      get
      {
        string country = "";
        try
        {
          country = this.Addresses.Country.Trim();
        }
        catch
        { }

        return country;
      }
    }
  }
}
