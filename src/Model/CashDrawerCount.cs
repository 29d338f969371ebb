/*
 * Defines a cash drawer count entity on top of its generated data row base class, with a factory
 * that builds a new instance. The factory obtains the row from a PersistenceManager, requests an
 * id for it, adds it to the manager, and then sets starting values: zero for the carry-over amount
 * and every denomination count, the supplied company code, and null for employee, inventory group,
 * location and time stamp.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// The Resource Entity class.
    /// </summary>
    [global::System.Serializable()]
    public sealed class CashDrawerCount : CashDrawerCountDataRow
    {
        #region Constructors

        /// <summary>
        /// Chains to the row-builder constructor with a null builder; because it is private,
        /// outside code cannot call it.
        /// </summary>
        private CashDrawerCount() : this(null) {}

        /// <summary>
        /// Hands the row builder straight to the base data row.
        /// </summary>
        public CashDrawerCount(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) 
{

        }
        
        #endregion
        
        #region Entity Construction and Initialization

        /// <summary>
        /// Instance method, so a caller needs an existing CashDrawerCount to reach it; it returns a
        /// separate new object.
        /// </summary>
        public CashDrawerCount Create(PersistenceManager pPersMgr, global::System.Nullable<long> companyCode) {
            // The cast throws if the manager returns an object of another type.
            var me = (CashDrawerCount) pPersMgr.CreateEntity(typeof(CashDrawerCount));
            // The id is requested before the entity is added to the manager and before any field
            // is set.
            pPersMgr.GenerateId(me, IdEntityColumn);
            me.AddToManager();
                                                                                                                                                                                                // Each count starts at 0M, so a fresh entity has an
                                                                                                                                                                                                // all-zero tally rather than null counts.
                                                                                                                                                                                                me.CarryOverAmount = 0M;
                                                                        me.CompanyCode = companyCode;
                                                                        me.EmployeeId = default(long?);
                                                                        me.FiftyDollarCount = 0M;
                                                                        me.FiveCentCount = 0M;
                                                                        me.FiveDollarCount = 0M;
                                                                        me.InvGroupId = default(long?);
                                                                        me.LocationId = null;
                                                                        me.OneCentCount = 0M;
                                                                        me.OneDollarCount = 0M;
                                                                        me.OneHundredDollarCount = 0M;
                                                                        me.OtherDenomCount = 0M;
                                                                        me.TenCentCount = 0M;
                                                                        me.TenDollarCount = 0M;
                                                                        me.TimeStamp = default(System.DateTime?);
                                                                        me.TwentyDollarCount = 0M;
                                                                        me.TwentyFiveCentCount = 0M;
            return me;
        
        }
        #endregion
    }
}
