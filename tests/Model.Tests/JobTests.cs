/*
 * Exercises the model through an in-memory PersistenceManager, with each test building its own
 * manager. Entities are made through static Create factories, or through CreateEntity, GenerateId
 * and AddToManager in that order. The tests then check properties, parent and child relations,
 * property descriptors and table mappings. Two tests sweep the model assembly by reflection: every
 * Create factory taking a manager first, and every sealed entity type. The RPC tests call
 * RpcHost.Invoke with the shared "test" principal and compare either the returned value or its
 * exact error text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using BackEndHost;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;
using Xunit;

namespace Model.Tests {
  /// <summary>One test per job of the back end, through the model's own code and the host's RPC path.</summary>
  public class JobTests {
    /// <summary>
    /// A principal with no roles whose name, "test", is the UserName the schema-upgrade test gives
    /// its admin employee.
    /// </summary>
    internal static readonly IPrincipal Principal = new GenericPrincipal(new GenericIdentity("test"), new string[0]);
    /// <summary>
    /// EntityRelations serves only as a handle on the model assembly that the reflection sweeps
    /// read.
    /// </summary>
    private static readonly Assembly ModelAssembly = typeof(EntityRelations).Assembly;

    [Fact]
    public void EveryCreateFactoryAddsItsEntityToTheManager() {
      var pm = new PersistenceManager();
      // Keeps public static methods declared on each type that are named Create and take a
      // PersistenceManager first; the ?. skips methods with no parameters.
      var factories = ModelAssembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
        .Where(m => m.Name == "Create" && m.GetParameters().FirstOrDefault()?.ParameterType == typeof(PersistenceManager)).ToList();
      // Stops the loop from passing vacuously if reflection finds no factories at all.
      Assert.True(factories.Count > 30);
      foreach (MethodInfo factory in factories) {
        // Fills each parameter by type: the manager itself, the table's null entity for entity
        // parameters, default values for plain value types (0 for long), and null for strings,
        // arrays and Nullable types.
        object[] args = factory.GetParameters().Select(p => p.ParameterType == typeof(PersistenceManager) ? pm
          : typeof(Entity).IsAssignableFrom(p.ParameterType) ? pm.GetTable(p.ParameterType).NullEntity
          : p.ParameterType.IsValueType && Nullable.GetUnderlyingType(p.ParameterType) == null ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
        var entity = (Entity)factory.Invoke(null, args);
        // Added is the state a row gets once it sits in its table's Rows; a row that was only
        // created would be Detached.
        Assert.Equal(DataRowState.Added, entity.RowState);
        Assert.Same(pm, entity.PersistenceManager);
      }
      // Two items for the same company must still get different ItemNums. A new Inventory is also
      // expected to allow sales and to have an empty, not null, Description.
      Inventory first = Inventory.Create(pm, 1), second = Inventory.Create(pm, 1);
      Assert.NotEqual(first.ItemNum, second.ItemNum);
      Assert.True(first.AllowSales);
      Assert.Equal("", first.Description);
    }

    [Fact]
    public void EveryTypedColumnReadsBackWhatWasWrittenAndNullWhereNullable() {
      var pm = new PersistenceManager();
      // One sample per column type; a column of a type not listed here throws KeyNotFoundException
      // and fails the test.
      var samples = new Dictionary<Type, object> {
        { typeof(string), "x" }, { typeof(long), 7L }, { typeof(int), 7 }, { typeof(short), (short)7 }, { typeof(byte), (byte)7 },
        { typeof(decimal), 7.5m }, { typeof(double), 7.5 }, { typeof(bool), true }, { typeof(DateTime), new DateTime(2020, 1, 2) },
        { typeof(Guid), Guid.Empty }, { typeof(byte[]), new byte[] { 7 } } };
      foreach (Type entityType in ModelAssembly.GetTypes().Where(t => typeof(Entity).IsAssignableFrom(t) && t.IsSealed)) {
        Entity entity = pm.CreateEntity(entityType);
        // Only writable properties marked with DBDataTypeAttribute are checked, so relation and
        // derived properties are left out.
        foreach (PropertyInfo property in entityType.GetProperties().Where(p => p.CanWrite && p.IsDefined(typeof(DBDataTypeAttribute), true))) {
          Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
          property.SetValue(entity, samples[type]);
          Assert.Equal(samples[type], property.GetValue(entity));
          // Null is written only where the property can hold it. For an int? property, type is int
          // and differs from int?, so null is tried; a plain int property skips this step.
          if (!property.PropertyType.IsValueType || type != property.PropertyType) {
            property.SetValue(entity, null);
            Assert.Null(property.GetValue(entity));
          }
        }
      }
    }

    [Fact]
    public void ParentSettersAssignTheForeignKeyAndChildListsFollow() {
      var pm = new PersistenceManager();
      Addresses address = Addresses.Create(pm, 1);
      var employee = (Employee)pm.CreateEntity(typeof(Employee));
      // The id is generated while the employee is still detached, so it is already set when
      // AddToManager puts the row in its table.
      pm.GenerateId(employee, EmployeeDataRow.EmployeeIdEntityColumn);
      employee.AddToManager();

      // Assigning the parent copies its key into AddressId, and the child list is found by
      // matching that key.
      employee.Addresses = address;
      Assert.Equal(address.AddressId, employee.AddressId);
      Assert.Same(address, employee.Addresses);
      Assert.Contains(employee, address.Employees);

      ReceiptHeader receipt = ReceiptHeader.Create(pm, 1, "S1", 1000, eReceiptType.Sale, employee.EmployeeId);
      ReceiptTender tender = ReceiptTender.Create(pm, 1, "S1", 1000, DateTime.Now, employee.EmployeeId);
      // This second tender shares receipt number 1000 but is at location S2, so it must stay out
      // of the receipt's ReceiptTenders.
      ReceiptTender.Create(pm, 1, "S2", 1000, DateTime.Now, employee.EmployeeId);
      Assert.Equal(new[] { tender }, receipt.ReceiptTenders);
      Assert.Same(receipt, tender.ReceiptHeader);

      // Clearing the parent must null the foreign key and drop the employee from the address's
      // child list.
      employee.Addresses = null;
      Assert.Null(employee.AddressId);
      Assert.Empty(address.Employees);
    }

    [Fact]
    public void DerivedPropertiesReadThroughTheRelatedEntities() {
      var pm = new PersistenceManager();
      Addresses address = Addresses.Create(pm, 1);
      // The padded value must come back trimmed, and CityStateZip must read "Springfield, IL
      // 62701" for both employee and customer.
      address.Address1 = " 12 Main Street ";
      address.City = "Springfield";
      address.State = "IL";
      address.Zip = "62701";
      var employee = (Employee)pm.CreateEntity(typeof(Employee));
      pm.GenerateId(employee, EmployeeDataRow.EmployeeIdEntityColumn);
      employee.AddToManager();
      employee.Addresses = address;
      Customer customer = Customer.Create(pm, 1);
      // The customer is linked by writing the key directly rather than through a parent setter.
      customer.AddressId = address.AddressId;

      Assert.Equal("12 Main Street", employee.Address1);
      Assert.Equal("Springfield, IL 62701", employee.CityStateZip);
      Assert.Equal("12 Main Street", customer.Address1);
      Assert.Equal("Springfield, IL 62701", customer.CityStateZip);

      var store = (InvGroup)pm.CreateEntity(typeof(InvGroup));
      pm.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
      store.AddToManager();
      store.Addresses = address;
      var location = (CompanyLocation)pm.CreateEntity(typeof(CompanyLocation));
      pm.GenerateId(location, CompanyLocationDataRow.LocationIdEntityColumn);
      location.AddToManager();
      // The receipt reaches the address through location, then store (InvGroup), then address; it
      // is created with that LocationId and no employee.
      location.InvGroup = store;
      ReceiptHeader receipt = ReceiptHeader.Create(pm, 1, location.LocationId, 1000, eReceiptType.Sale, null);
      Assert.Equal("12 Main Street", receipt.Address1);
      Assert.Equal("Springfield, IL 62701", receipt.CityStateZip);
      receipt.SubTotal = 50m;
      // With only SubTotal set, SubTotalAdj must equal it: 50 gives 50.
      Assert.Equal(50m, receipt.SubTotalAdj);

      var vendor = (Vendor)pm.CreateEntity(typeof(Vendor));
      pm.GenerateId(vendor, VendorDataRow.VendorCodeEntityColumn);
      vendor.AddToManager();
      vendor.Company = "Acme Supply";
      Inventory item = Inventory.Create(pm, 1);
      item.Vendor = vendor;
      Assert.Equal("Acme Supply", item.VendorName);
    }

    [Fact]
    public void NextReceiptNumberComesThroughTheHostsRpcPath() {
      var pm = new PersistenceManager();
      // Receipt 1041 at company 1, location S1 is the highest existing, so the next number asked
      // for must be 1042.
      ReceiptHeader.Create(pm, 1, "S1", 1041, eReceiptType.Sale, null);

      var result = (cReceiptNum)RpcHost.Invoke(Principal, pm, typeof(ReceiptHeader), "getNextReceiptNum", (long?)1, "S1");

      Assert.Equal(1042, result.DocNum);
      Assert.Null(result.Exception);
    }

    [Fact]
    public void DescriptorPathsReadValuesThroughTheRelations() {
      var pm = new PersistenceManager();
      var employee = (Employee)pm.CreateEntity(typeof(Employee));
      pm.GenerateId(employee, EmployeeDataRow.EmployeeIdEntityColumn);
      employee.AddToManager();
      employee.FirstName = "Ada";
      ReceiptHeader receipt = ReceiptHeader.Create(pm, 1, "S1", 1000, eReceiptType.Sale, employee.EmployeeId);

      // The descriptor path goes from ReceiptHeader through its Employee relation to FirstName.
      AdaptedPropertyDescriptor firstName = EntityPropertyDescriptors.ReceiptHeader.Employee.FirstName;

      Assert.Equal("Ada", firstName.GetValue(receipt));
      Assert.Equal(typeof(string), firstName.PropertyType);
      // The L suffix matters: both values are compared as objects, and a boxed int 1000 is not
      // equal to a boxed long 1000.
      Assert.Equal(1000L, EntityPropertyDescriptors.ReceiptHeader.ReceiptNum.GetValue(receipt));
    }

    [Fact]
    public void TablesCarryTheirColumnsCaptionsAndRdbMapping() {
      var pm = new PersistenceManager();
      EntityTable table = pm.GetTable(typeof(RequestStockHeader));

      // Caption and source column are spelled "isCancelled", while the table column is
      // "IsCancelled". The mapping indexer takes the source name and must yield the table column.
      Assert.Equal("isCancelled", table.Columns["IsCancelled"].Caption);
      Assert.Equal(typeof(long), table.Columns["Id"].DataType);
      var mapping = (RdbTableMappingInfo)table.TableMappingInfo;
      Assert.Equal("dbo", mapping.SourceOwnerName);
      Assert.Equal("RequestStockHeader", mapping.SourceTableName);
      Assert.Equal("IsCancelled", mapping.TableMapping.ColumnMappings["isCancelled"].DataSetColumn);
      // One mapping per table column, with none missing or extra.
      Assert.Equal(table.Columns.Count, mapping.TableMapping.ColumnMappings.Count);
      Assert.Equal("GetDate()", mapping.ColumnUpdateMap["ModifyDate"]);
      Assert.Equal("GetDate()", mapping.ColumnInsertMap["ModifyDate"]);
    }

    [Fact]
    public void StockQuantityUpdatesEndInTheirOwnErrorTextWithoutAServer() {
      var pm = new PersistenceManager();
      var update = new RealTimeInvQtyUpdate { CompanyCode = 1 };
      update.QtyUpdate.Add(new RealTimeQtyUpdate { ItemNum = 5, InvGroupId = 2, LocationId = "S1", ValueChange = -1 });
      // The old value is saved and restored in finally so later tests see it even when an assert
      // fails. The connection string aims at port 1 on the loopback address with a one-second
      // timeout, so the connection fails quickly.
      string previous = Environment.GetEnvironmentVariable("default");
      try {
        Environment.SetEnvironmentVariable("default", "Provider=SQLOLEDB.1;Data Source=127.0.0.1,1;Connect Timeout=1");
        var result = (string)RpcHost.Invoke(Principal, pm, typeof(InvStoreQuantity), "UpdateQty", update);
        // The failure must come back as returned text starting with "General Error: " and
        // containing "SQL Server", not as a thrown exception.
        Assert.StartsWith("General Error: ", result);
        Assert.Contains("SQL Server", result);
      } finally {
        Environment.SetEnvironmentVariable("default", previous);
      }
    }

    [Fact]
    public void SchemaUpgradeEndsInItsOwnErrorTextWithoutAServer() {
      var pm = new PersistenceManager();
      // No employee named "test" exists yet, so both calls must be refused with the same sysadmin
      // message.
      Assert.Equal("Update DB Error: test is not a system administrator.",
        RpcHost.Invoke(Principal, pm, typeof(DB_Upgrade), "UpdateSchema", "ALTER TABLE Inventory ADD Note int\nGO\r"));
      Assert.Equal("Update DB Error: test is not a system administrator.",
        RpcHost.Invoke(Principal, pm, typeof(DB_Upgrade), "AddStoredProc", "CREATE PROCEDURE procNothing AS SELECT 1"));

      // Once an employee named "test" is marked sysadmin, the check passes and the call goes on to
      // the data source, where it ends in a General Error.
      var admin = (Employee)pm.CreateEntity(typeof(Employee));
      pm.GenerateId(admin, EmployeeDataRow.EmployeeIdEntityColumn);
      admin.AddToManager();
      admin.UserName = "test";
      admin.IsSysadmin = true;
      var result = (string)RpcHost.Invoke(Principal, pm, typeof(DB_Upgrade), "UpdateSchema", "ALTER TABLE Inventory ADD Note int\nGO\r");

      Assert.StartsWith("General Error: ", result);
      // With no reachable database, the stored-procedure check must not answer "Exists".
      Assert.NotEqual("Exists", RpcHost.Invoke(Principal, pm, typeof(DB_Upgrade), "CheckStoredProcExists", "procNothing"));
    }
  }
}
