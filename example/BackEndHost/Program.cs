// The start of Back end: it does the DevForce host's part for the Model assembly. It creates the
// PersistenceManager, a small store through the model's own Create factories (rows that have no
// factory are made as the host makes them, with CreateEntity, GenerateId and AddToManager), prints a
// few values through the relations and the property descriptors, and invokes each [AllowRpc] server
// method by type and name.
using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using Model;

namespace BackEndHost {
  /// <summary>
  /// Plays the host's part for the model: it fills a PersistenceManager with linked rows, prints
  /// values read through them, then calls the server methods.
  /// </summary>
  public static class Program {
    /// <summary>
    /// Rows are built in dependency order. The company comes first because most later rows take its
    /// CompanyCode; then come the store, location, address and employee, then items and documents,
    /// then reads and RPC calls.
    /// </summary>
    public static void Main() {
      var pm = new PersistenceManager();

      // The company row is built by hand: its key, 1, is set through the indexer before
      // AddToManager attaches the row, the same order NewRow follows with GenerateId.
      var company = (CompanyInfo)pm.CreateEntity(typeof(CompanyInfo));
      company[company.CompanyCodeColumn] = 1L;
      company.AddToManager();
      company.CompanyName = "Corner Store";
      long companyCode = company.CompanyCode;

      // NewRow gives the store a generated InvGroupId, which the location below copies.
      var store = (InvGroup)NewRow(pm, typeof(InvGroup), InvGroupDataRow.InvGroupIdEntityColumn);
      store.CompanyCode = companyCode;
      store.DisplayName = "Main Street";
      var location = (CompanyLocation)NewRow(pm, typeof(CompanyLocation), CompanyLocationDataRow.LocationIdEntityColumn);
      location.CompanyCode = companyCode;
      location.InvGroupId = store.InvGroupId;
      location.StoreNum = "01";
      // LocationId, read after NewRow generated it, keys the receipts, tender and PO created
      // below.
      string locationId = location.LocationId;

      Addresses address = Addresses.Create(pm, companyCode);
      address.Address1 = "12 Main Street";
      address.City = "Springfield";
      address.State = "IL";
      address.Zip = "62701";
      var employee = (Employee)NewRow(pm, typeof(Employee), EmployeeDataRow.EmployeeIdEntityColumn);
      employee.CompanyCode = companyCode;
      employee.FirstName = "Ada";
      employee.LastName = "Byron";
      employee.Addresses = address;
      employee.UserName = "ada";
      employee.IsSysadmin = true;
      // The principal is named after employee.UserName, "ada", the value IsSysadmin in DB_Upgrade
      // compares along with the IsSysadmin flag.
      IPrincipal principal = new GenericPrincipal(new GenericIdentity(employee.UserName), new string[0]);

      Inventory pen = Inventory.Create(pm, companyCode);
      pen.Sku = "1200";
      pen.Description = "Pen";
      Inventory pad = Inventory.Create(pm, companyCode);
      pad.Sku = "1201";
      pad.Description = "Pad";
      // The barcode is tied to pen through its ItemNum; CheckBarcodeExists later asks about the
      // same code.
      Barcodes.Create(pm, companyCode, pen.ItemNum, "012345678905");

      ReceiptHeader receipt = ReceiptHeader.Create(pm, companyCode, locationId, 1000, eReceiptType.Sale, employee.EmployeeId);
      ReceiptHeader.Create(pm, companyCode, locationId, 1001, eReceiptType.Sale, employee.EmployeeId);
      // The detail shares receipt number 1000 with the first header and carries the store's
      // InvGroupId; the tender below uses 1000 as well.
      ReceiptDetail line = ReceiptDetail.Create(pm, companyCode, store.InvGroupId, locationId, 1000);
      line.Inventory = pen;
      ReceiptTender.Create(pm, companyCode, locationId, 1000, DateTime.Now, employee.EmployeeId);
      POHeader po = POHeader.Create(pm, locationId, 1000, address.AddressId, employee.EmployeeId, companyCode, null);
      // po.PONum.Value throws InvalidOperationException if POHeader.Create left PONum null; po.Id
      // links this detail to the header.
      PODetail.Create(pm, locationId, po.PONum.Value, pad.ItemNum, pad.Description, 1.25m, 1.25m, 1.25m, 10, po.Id);

      // The counts are read through receipt's relations from the rows created above with company,
      // location and number 1000.
      Console.WriteLine("Receipt " + receipt.ReceiptNumFull + " by " + receipt.Employee.FirstName + " " + receipt.Employee.LastName
        + ": " + receipt.ReceiptDetails.Count + " line(s), " + receipt.ReceiptTenders.Count + " tender(s)");
      Console.WriteLine("Employee address: " + employee.Address1 + ", " + employee.CityStateZip);
      Console.WriteLine("PO " + po.PoNumFull + ": " + po.PODetails.Count + " line(s)");
      // Reaches the same value as receipt.Employee.FirstName, but through the descriptor path's
      // GetValue.
      Console.WriteLine("Descriptor ReceiptHeader.Employee.FirstName: " + EntityPropertyDescriptors.ReceiptHeader.Employee.FirstName.GetValue(receipt));

      // Each Print call runs one server method through RpcHost.Invoke with this principal; the
      // values after the method name arrive as its pArgs array.
      Print(principal, pm, typeof(ReceiptHeader), "getNextReceiptNum", companyCode, locationId);
      Print(principal, pm, typeof(POHeader), "getNextPONum", locationId);
      Print(principal, pm, typeof(Inventory), "getNextSku", (long?)companyCode, 1200L);
      Print(principal, pm, typeof(Inventory), "getTotalCount", (long?)companyCode);
      Print(principal, pm, typeof(Barcodes), "CheckBarcodeExists", (long?)companyCode, "012345678905");
      var qtyUpdate = new RealTimeInvQtyUpdate { CompanyCode = companyCode };
      qtyUpdate.QtyUpdate.Add(new RealTimeQtyUpdate { ItemNum = pen.ItemNum, InvGroupId = store.InvGroupId, LocationId = locationId, ValueChange = -1 });
      Print(principal, pm, typeof(InvStoreQuantity), "UpdateQty", qtyUpdate);
      // The field set is added after UpdateQty, so UpdateField2 receives the same quantity update
      // plus this field set.
      qtyUpdate.FieldSet.Add(new RealTimeQtyFieldSet { StoredProcName = "procInvStoreQtyFieldUpdate" });
      Print(principal, pm, typeof(InvStoreQuantity), "UpdateField2", qtyUpdate);
      // The "\nGO\r" marker is what UpdateSchema strips before it runs the script.
      Print(principal, pm, typeof(DB_Upgrade), "UpdateSchema", "ALTER TABLE Inventory ADD Note nvarchar(50)\nGO\r");
      Print(principal, pm, typeof(DB_Upgrade), "AddStoredProc", "CREATE PROCEDURE procNothing AS SELECT 1");
      // Asks about the procedure that AddStoredProc was asked to create just above.
      Print(principal, pm, typeof(DB_Upgrade), "CheckStoredProcExists", "procNothing");
    }

    /// <summary>
    /// Creates a detached entity, generates its key in keyColumn, then attaches it; the key is set
    /// before AddToManager.
    /// </summary>
    private static Entity NewRow(PersistenceManager pm, Type entityType, EntityColumn keyColumn) {
      Entity entity = pm.CreateEntity(entityType);
      pm.GenerateId(entity, keyColumn);
      entity.AddToManager();
      return entity;
    }

    /// <summary>
    /// Prints DocNum when the result is a cReceiptNum, and otherwise the result itself, e.g.
    /// "DB_Upgrade.CheckStoredProcExists: Exists".
    /// </summary>
    private static void Print(IPrincipal principal, PersistenceManager pm, Type entityType, string methodName, params object[] args) {
      object result = RpcHost.Invoke(principal, pm, entityType, methodName, args);
      var receiptNum = result as cReceiptNum;
      Console.WriteLine(entityType.Name + "." + methodName + ": " + (receiptNum != null ? receiptNum.DocNum : result));
    }
  }
}
