using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model
{
	/// <summary>
	/// Represents a single AccountAudit entity, a row of the <see cref="AccountAuditDataTable"/>.
	/// </summary>
	[Serializable]
	public sealed class AccountAudit : AccountAuditDataRow
	{
		/// <summary>
		/// Default private constructor to keep users from creating an instance this way.
		/// </summary>
		private AccountAudit() : this(null) { }

		/// <summary>
		/// Constructor used by <see cref="AccountAuditDataTable"/> to build its rows.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
		public AccountAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
}
