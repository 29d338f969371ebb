using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
	/// <summary>
	/// Represents a single SOPayment entity, a row of the <see cref="SOPaymentDataTable"/>.
	/// </summary>
	[Serializable]
	public sealed class SOPayment : SOPaymentDataRow {

		/// <summary>
		/// Default private constructor to keep users from creating an instance this way.
		/// </summary>
		private SOPayment() : this(null) { }

		/// <summary>
		/// Constructor used by <see cref="SOPaymentDataTable"/> to build its rows.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
		public SOPayment(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
}
