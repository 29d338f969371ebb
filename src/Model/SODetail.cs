/*
 * Defines the sales-order detail row entity. Create builds a new row through a PersistenceManager,
 * gives it a generated Id, attaches it and fills in default values. Read-only properties expose
 * display values taken from the related inventory, header, employee and coupon rows. Each of those
 * lookups catches any exception and returns an empty string or null instead, so a missing related
 * row shows as blank rather than throwing to the caller.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model
{
	[Serializable]
	public sealed class SODetail : SODetailDataRow
	{
		private SODetail() : this((DataRowBuilder) null) {}
		
		public SODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		public static SODetail Create(PersistenceManager pPersMgr, long? companyCode)
		{
			// The cast holds because the table's NewRowFromBuilder builds SODetail rows. The Id is
			// generated before AddToManager, so the row enters the manager with its key already
			// set.
			SODetail newInst = (SODetail)pPersMgr.CreateEntity(typeof(SODetail));
			pPersMgr.GenerateId(newInst, SODetailDataRow.IdEntityColumn);
			newInst.AddToManager();
			
			// All money and quantity fields start at 0 and Notes starts as an empty string. Item,
			// employee, coupon, header and completion-date links start as null, so a fresh line
			// has no item until one is assigned.
			newInst.CompanyCode = companyCode;
			newInst.Cost = 0;
			newInst.DiscAmt = 0;
			newInst.DiscPerc = 0;
			newInst.EmployeeId = null;
			newInst.ExtPrice = 0;
			newInst.FlashDescription = null;
			newInst.FlashItemNum = null;
			newInst.ItemNum = null;
			newInst.Notes = "";
			newInst.OrderCompleteDate = null;
			newInst.OrigPrice = 0;
			newInst.Price = 0;
			newInst.QtyDue = 0;
			newInst.QtyReceived = 0;
			newInst.QtyReturned = 0;
			newInst.Quantity = 0;
			newInst.ReturnQty = 0;
			newInst.SaleCouponId = null;
			newInst.SOId = null;
			return newInst;
		}

        public string Category { get { try { return this.Inventory.CategoryName; } catch { return ""; } } }
        public string DepartmentName { get { try { return this.Inventory.DepartmentName; } catch { return ""; } } }
        
        /// <summary>
        /// Flash values take precedence: a non-empty FlashDescription is returned as is. Otherwise
        /// a set ItemNum reads the inventory description, and with neither set the result is "".
        /// For example, FlashDescription "" with ItemNum set gives the inventory text.
        /// </summary>
        public string Description { get { if (this.FlashDescription != null && this.FlashDescription != "")
                                              return this.FlashDescription;
                                          else if (this.ItemNum != null)
                                          {
                                              try { return this.Inventory.Description; } catch { return ""; }
                                          }
                                          else
                                              return "";
                                        }
        }

        public long? InvGroupId { get { try { return this.SOHeader.InvGroupId; } catch { return null; } } }
        public string EmployeeUsername { get { try { return this.Employee.UserName; } catch { return ""; } } }


        /// <summary>
        /// A null SaleCouponId yields "" without reading the coupon row.
        /// </summary>
        public string SaleCouponName { get { try { if (this.SaleCouponId != null) return this.SaleCouponHeader.DisplayName; else return ""; } catch { return ""; } } }
        
        /// <summary>
        /// Uses the same precedence as Description: a non-empty FlashItemNum first, then the
        /// inventory Sku when ItemNum is set, otherwise "".
        /// </summary>
        public string Sku { get { if (this.FlashItemNum != null && this.FlashItemNum != "")
                                    return this.FlashItemNum;
                                 else if (this.ItemNum != null)
                                    {
                                        try { return this.Inventory.Sku; } catch { return ""; }
                                    }
                                 else
                                    return "";
                                }
        }
        public string StoreName { get { try { return this.SOHeader.StoreName; } catch { return ""; } } }
        public string WkstName { get { try { return this.SOHeader.WkstName; } catch { return ""; } } }
	}
}
