namespace Model {
    using System;
    using System.Data;
	using IdeaBlade.Persistence;

	/// <summary>
	/// Represents a single RoleRights entity, a row of the <see cref="RoleRightsDataTable"/>.
	/// </summary>
    [Serializable]
	public sealed class RoleRights : RoleRightsDataRow {

		/// <summary>
		/// Default private constructor to keep users from creating an instance this way.
		/// </summary>
		private RoleRights() : this(null) { }

		/// <summary>
		/// Constructor used by <see cref="RoleRightsDataTable"/> to build its rows.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder instance used by an Entity to construct itself.</param>
		public RoleRights(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
}
