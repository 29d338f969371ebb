/*
 * Calls server methods by entity type and name through the RPC host to check numbering, lookup,
 * null-entity and derived-value rules. Each test seeds its own manager with factory-created
 * entities.
 */
using System;
using System.Linq;
using BackEndHost;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests {
  /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
  public class RuleTests {
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with its own empty manager.
    /// </summary>
    private readonly PersistenceManager pm = new PersistenceManager();

    /// <summary>
    /// Invokes the named method as the job tests' principal against this test's manager; the result
    /// comes back as object.
    /// </summary>
    private object Rpc(Type entityType, string methodName, params object[] args) {
      return RpcHost.Invoke(JobTests.Principal, pm, entityType, methodName, args);
    }

    [Fact]
    public void NextReceiptNumberIsTheHighestOfItsCompanyAndLocationPlusOne() {
      // With no receipts for company 1 at S1, numbering starts at 1000.
      Assert.Equal(1000, ((cReceiptNum)Rpc(typeof(ReceiptHeader), "getNextReceiptNum", (long?)1, "S1")).DocNum);

      ReceiptHeader.Create(pm, 1, "S1", 1005, eReceiptType.Sale, null);
      ReceiptHeader.Create(pm, 1, "S1", 1003, eReceiptType.Sale, null);
      ReceiptHeader.Create(pm, 1, "S2", 1500, eReceiptType.Sale, null);
      ReceiptHeader.Create(pm, 2, "S1", 1600, eReceiptType.Sale, null);

      // Only 1005 and 1003 share company 1 and location S1, so the next number is 1005 + 1 = 1006.
      // Company 3 has no receipts and starts at 1000.
      Assert.Equal(1006, ((cReceiptNum)Rpc(typeof(ReceiptHeader), "getNextReceiptNum", (long?)1, "S1")).DocNum);
      Assert.Equal(1000, ((cReceiptNum)Rpc(typeof(ReceiptHeader), "getNextReceiptNum", (long?)3, "S1")).DocNum);
    }

    [Fact]
    public void NextPurchaseOrderNumberIsTheHighestOfItsLocationPlusOne() {
      Assert.Equal(1000, Rpc(typeof(POHeader), "getNextPONum", "S1"));

      POHeader.Create(pm, 1, 1010, "S1");
      POHeader.Create(pm, 1, 1020, "S2");

      // Only S1's 1010 counts, giving 1011; the 1020 at S2 is ignored.
      Assert.Equal(1011L, Rpc(typeof(POHeader), "getNextPONum", "S1"));
    }

    [Fact]
    public void NextSkuSkipsTheSkusThatExistAndTheTotalCountsEveryPage() {
      // Company 1 gets 2001 contiguous skus, from 1300 through 3300.
      for (int i = 0; i < 2001; i++) Inventory.Create(pm, 1).Sku = (1300 + i).ToString();
      Inventory.Create(pm, 2).Sku = "4000";

      // Company 2's item is left out of company 1's total.
      Assert.Equal(2001, Rpc(typeof(Inventory), "getTotalCount", (long?)1));
      // Every sku from 1300 up is taken through 3300, so the first free one is 3301.
      Assert.Equal(3301L, Rpc(typeof(Inventory), "getNextSku", (long?)1, 1300L));
      // Company 3 has no items, so 4000 is free for it even though company 2 uses that sku.
      Assert.Equal(4000L, Rpc(typeof(Inventory), "getNextSku", (long?)3, 4000L));
    }

    [Fact]
    public void BarcodeExistsOnlyForItsOwnCompany() {
      Barcodes.Create(pm, 1, 5, "012345678905");

      Assert.Equal(true, Rpc(typeof(Barcodes), "CheckBarcodeExists", (long?)1, "012345678905"));
      // A barcode matches only when both its company and its value match.
      Assert.Equal(false, Rpc(typeof(Barcodes), "CheckBarcodeExists", (long?)2, "012345678905"));
      Assert.Equal(false, Rpc(typeof(Barcodes), "CheckBarcodeExists", (long?)1, "999"));
    }

    [Fact]
    public void AnAbsentParentIsTheNullEntityWhoseValuesReadAsNull() {
      // No employee 77 exists, so the relation yields the null entity instead of null.
      ReceiptHeader receipt = ReceiptHeader.Create(pm, 1, "S1", 1000, eReceiptType.Sale, 77);

      Assert.True(receipt.Employee.IsNullEntity);
      Assert.Null(receipt.Employee.FirstName);
      Assert.Empty(receipt.Employee.ReceiptHeaders);
      Assert.Null(EntityPropertyDescriptors.ReceiptHeader.Employee.FirstName.GetValue(receipt));
    }

    [Fact]
    public void DerivedPropertiesFallBackWhenTheirSourceIsMissing() {
      var employee = (Employee)pm.CreateEntity(typeof(Employee));
      employee.AddToManager();
      Assert.Equal("", employee.Address1);
      // A fresh employee with no address parts keeps only the separators of its city, state and
      // zip line.
      Assert.Equal(",  ", employee.CityStateZip);

      Inventory item = Inventory.Create(pm, 1);
      item.Sku = "1200";
      item.Description = "Pen";
      SODetail line = SODetail.Create(pm, 1);
      Assert.Equal("", line.Description);
      line.ItemNum = item.ItemNum;
      // Once ItemNum matches an item, the line's description and sku come from that item.
      Assert.Equal("Pen", line.Description);
      Assert.Equal("1200", line.Sku);
      line.FlashDescription = "Red pen";
      line.FlashItemNum = "F1";
      // Flash values, once set, take precedence over the item's values.
      Assert.Equal("Red pen", line.Description);
      Assert.Equal("F1", line.Sku);
      Assert.Equal("", line.SaleCouponName);
    }

    [Fact]
    public void LoyaltyPointsAreEarnedPerWholeBlock() {
      LoyaltyRule rule = LoyaltyRule.Create(pm, 1);
      // The default rule gives 35 points for 35.9, so the fraction is dropped.
      Assert.Equal(35, rule.get_PointsEarned(35.9m));

      rule.BlockSize = 10;
      rule.BlockPoints = 2;
      // 39.99 holds three whole blocks of 10, so 3 × 2 = 6 points.
      Assert.Equal(6, rule.get_PointsEarned(39.99m));

      rule.BlockSize = 0;
      // A block size of 0 earns 0 points.
      Assert.Equal(0, rule.get_PointsEarned(10m));
    }

    [Fact]
    public void LoyaltyAuditMarksPointsEarnedOrRedeemed() {
      LoyaltyAudit audit = LoyaltyAudit.Create(pm, 1);
      // Redeemed is stored as 1 and earned as 0.
      audit.FieldId_setRedeemed();
      Assert.Equal(1, audit.FieldId);
      audit.FieldId_setEarned();
      Assert.Equal(0, audit.FieldId);
    }
  }
}
