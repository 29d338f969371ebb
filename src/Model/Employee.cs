/*
 * Exposes address fields read from the employee's related Addresses object, each trimmed. Any
 * exception while reading, such as a missing Addresses object or null field, yields an empty
 * string instead.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable]
  public sealed class Employee : EmployeeDataRow {
    private Employee() : this(null) { }

    public Employee(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public String Address1 {
      // The empty catch covers a null Addresses object or a null Address1, so callers never get
      // null. The other address getters follow the same pattern.
      get { String _Val = ""; try { _Val = Addresses.Address1.Trim(); } catch { } return _Val;}
    }

    public String Address2 {
      get { String _Val = ""; try { _Val = Addresses.Address2.Trim(); } catch { } return _Val;}
    }


    public String City {
      get { String _Val = ""; try { _Val = Addresses.City.Trim(); } catch { } return _Val;}
    }

    public String State {
      get { String _Val = ""; try { _Val = Addresses.State.Trim(); } catch { } return _Val;}
    }

    public String Zip {
      get { String _Val = ""; try { _Val = Addresses.Zip.Trim(); } catch { } return _Val;}
    }

    public String CityStateZip {
      // Built from the already-trimmed getters. With City "Boise", State "ID" and an empty Zip,
      // the result is "Boise, ID " with a trailing space. With no address at all, the result is ",
      // ".
      get { return City + ", " + State + " " + Zip; }
    }

    public String Country {
      get { String _Val = ""; try { _Val = Addresses.Country.Trim(); } catch { } return _Val;}
    }

  }
}
