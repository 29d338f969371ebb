/*
 * Creates a vendor and a purchase order in one persistence manager. It checks that the order's
 * factory fills in the order's columns and links the order to the vendor in both directions.
 */
using System;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests {
  public class FormerlyMissingClassTests {
    [Fact]
    public void POHeaderFromItsFactoryReadsItsColumnsAndItsVendorThroughTheRelation() {
      var pm = new PersistenceManager();
      var vendor = (Vendor)pm.CreateEntity(typeof(Vendor));
      // The vendor code is generated before the vendor joins the manager, so the order below can
      // refer to the vendor by that code.
      pm.GenerateId(vendor, VendorDataRow.VendorCodeEntityColumn);
      vendor.AddToManager();
      vendor.Company = "Acme Supply";

      POHeader po = POHeader.Create(pm, "S1", 1001, 5, 7, 1, vendor.VendorCode);

      Assert.Equal(1001, po.PONum);
      Assert.Equal("S1", po.LocationId);
      Assert.Equal("Open", po.Status);
      Assert.Equal(DateTime.Today, po.OrderDateTime);
      Assert.Null(po.SOId);
      Assert.Same(vendor, po.Vendor);
      Assert.Contains(po, vendor.POHeaders);
    }
  }
}
