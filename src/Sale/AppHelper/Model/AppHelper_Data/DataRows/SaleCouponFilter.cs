#pragma warning disable 1591

namespace Model {
	using System;

	using System.Data;


	/// <summary>
	/// Represents a row of data in the <see cref="SaleCouponFilter"/> typed and entity tables.
	/// SaleCouponFilter data row, domain specific code
	/// </summary>
	[Serializable]
	public sealed class SaleCouponFilter : SaleCouponFilterDataRow {
		
		//Private constructor - needed to maintain proper deserialization behavior.
		private SaleCouponFilter () : this(null) {  }
		
		/// <summary>
		/// Initializes a new instance of a <see cref="SaleCouponFilter"/> entity, created using the specified row builder. Intended for internal use only. 
		/// </summary>
		/// <param name="pRowBuilder">Row builder.</param>
		public SaleCouponFilter(DataRowBuilder pRowBuilder) : base(pRowBuilder) {  }

        // Gets or sets temporary quantity of sale coupon filter.
        public int TempQty { get; set; }
	}
}
#pragma warning restore 1591
