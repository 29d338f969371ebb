/*
 * Extends the generated sale coupon header row with counters and derived checks for evaluating a
 * coupon against an order. The Temp* counters are plain properties, not row columns, so callers
 * must fill them before reading MinQtyFulfilled, MinQtyRemaining or ComboQtyRemaining. The Allow*
 * properties wrap nullable day and price-level flags, where null counts as allowed.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
	[Serializable]
	public sealed class SaleCouponHeader : SaleCouponHeaderDataRow {

		#region Constructor

		private SaleCouponHeader() : this((System.Data.DataRowBuilder) null) {
		}

		/// <summary>
		/// Hands the builder straight to the generated base row.
		/// </summary>
		public SaleCouponHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion
		#region Impl

		/// <summary>
		/// Quantity of items on the current order sufficiant to fulfill the qualifing condition, e.g. combo or quantity
		/// </summary>
		public int TempQtyItems { get; set; }

		/// <summary>
		/// Quantity of coupon filters currently fulfilled on the order
		/// </summary>
		public int TempQtyFilters { get; set; }

		/// <summary>
		/// Tells us if the quantity requirements have been met
		/// </summary>
		public bool MinQtyFulfilled {
			get {
				// UseFilters of null or false takes the item branch. A null MinQty makes either
				// comparison false, so the result stays false; any exception also yields false.
				var result = false;
				try {
					if (this.UseFilters == true) {
						if (TempQtyFilters >= MinQty)
							result = true;
					}
					else if (TempQtyItems >= this.MinQty)
						result = true;
				}
				catch {
					// Well, it didn't meet the qty requirements
				}
				return result;
			}
		}

		/// <summary>
		/// Feeds MinQtyRemaining; it is independent of TempQtyItems and TempQtyFilters.
		/// </summary>
		public int TempQtyFulfilled { get; set; }

		public long MinQtyRemaining {
			get {
				long result = 0;
				try {
					// Example: MinQty 5 with TempQtyFulfilled 2 gives 3. It goes negative when
					// overfulfilled. A null MinQty throws on .Value, which is caught, so the
					// result is 0.
					result = this.MinQty.Value - this.TempQtyFulfilled;
				}
				catch { }
				return result;
			}
		}

		public int TempQtyComboFulfilled { get; set; }

		/// <summary>
		/// Same pattern as MinQtyRemaining: ComboDiscQty 4 with TempQtyComboFulfilled 1 gives 3,
		/// and a null ComboDiscQty gives 0.
		/// </summary>
		public long ComboQtyRemaining {
			get {
				long result = 0;
				try {
					result = this.ComboDiscQty.Value - this.TempQtyComboFulfilled;
				}
				catch { }
				return result;
			}
		}

		public bool AllowSunday {
			get {
				// An unset flag means the coupon is allowed on that day. The setter always stores
				// a non-null value, so once set, the stored flag decides.
				if (DayEnableSunday == null)
					return true;
				else
					return DayEnableSunday.Value;
			}
			set {
				this.DayEnableSunday = value;
			}
		}

		public bool AllowMonday {
			get {
				if (DayEnableMonday == null)
					return true;
				else
					return DayEnableMonday.Value;
			}
			set {
				this.DayEnableMonday = value;
			}
		}

		public bool AllowTuesday {
			get {
				if (DayEnableTuesday == null)
					return true;
				else
					return DayEnableTuesday.Value;
			}
			set {
				this.DayEnableTuesday = value;
			}
		}

		public bool AllowWednesday {
			get {
				if (DayEnableWednesday == null)
					return true;
				else
					return DayEnableWednesday.Value;
			}
			set {
				this.DayEnableWednesday = value;
			}
		}

		public bool AllowThursday {
			get {
				if (DayEnableThursday == null)
					return true;
				else
					return DayEnableThursday.Value;
			}
			set {
				this.DayEnableThursday = value;
			}
		}

		public bool AllowFriday {
			get {
				if (DayEnableFriday == null)
					return true;
				else
					return DayEnableFriday.Value;
			}
			set {
				this.DayEnableFriday = value;
			}
		}

		public bool AllowSaturday {
			get {
				if (DayEnableSaturday == null)
					return true;
				else
					return DayEnableSaturday.Value;
			}
			set {
				this.DayEnableSaturday = value;
			}
		}

		/// <summary>
		/// PriceEnableBase covers the base price and PriceEnable1 to 5 the numbered levels. Each
		/// uses the same rule: null means allowed, and the setter stores an explicit value.
		/// </summary>
		public bool AllowPrice {
			get {
				if (PriceEnableBase == null)
					return true;
				else
					return PriceEnableBase.Value;
			}
			set {
				this.PriceEnableBase = value;
			}
		}

		public bool AllowPrice1 {
			get {
				if (PriceEnable1 == null)
					return true;
				else
					return PriceEnable1.Value;
			}
			set {
				this.PriceEnable1 = value;
			}
		}

		public bool AllowPrice2 {
			get {
				if (PriceEnable2 == null)
					return true;
				else
					return PriceEnable2.Value;
			}
			set {
				this.PriceEnable2 = value;
			}
		}

		public bool AllowPrice3 {
			get {
				if (PriceEnable3 == null)
					return true;
				else
					return PriceEnable3.Value;
			}
			set {
				this.PriceEnable3 = value;
			}
		}

		public bool AllowPrice4 {
			get {
				if (PriceEnable4 == null)
					return true;
				else
					return PriceEnable4.Value;
			}
			set {
				this.PriceEnable4 = value;
			}
		}

		/// <summary>
		/// Last price level flag; it follows the same null-as-allowed rule.
		/// </summary>
		public bool AllowPrice5 {
			get {
				if (PriceEnable5 == null)
					return true;
				else
					return PriceEnable5.Value;
			}
			set {
				this.PriceEnable5 = value;
			}
		}

		#endregion
	}

}
