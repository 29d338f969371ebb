/*
 * Defines a loyalty rule entity that turns a purchase amount into earned points. Create builds one
 * through a PersistenceManager, and the rule's nullable block settings fall back to 1 when
 * computing points.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents the strongly named LoyaltyRule object.
	/// </summary>
	[Serializable]
	public sealed class LoyaltyRule : LoyaltyRuleDataRow {

		#region Constructors

		private LoyaltyRule() : this(null) { 
		}

		/// <summary>
        /// Constructor required by IdeaBlade entity framework. DO NOT invoke explicitly.
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder</param>
		public LoyaltyRule(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
		}
		#endregion

		#region Static properties, methods, and events

        /// <summary>
        /// Creates a new <c>LoyaltyRule</c> and adds it to the <c>PersistenceManager</c> argument.
        /// </summary>
		public static LoyaltyRule Create(PersistenceManager pPersMgr, long pCompanyCode) { 

			var newEntity = (LoyaltyRule) pPersMgr.CreateEntity(typeof(LoyaltyRule));
			
			pPersMgr.GenerateId(newEntity, LoyaltyRuleDataRow.IdEntityColumn);   

			newEntity.AddToManager();

		    newEntity.CompanyCode = pCompanyCode;
			newEntity.PointsUsed = 0;
			newEntity.AmountDisc = 0.0M;

			return newEntity;
		}
		#endregion

		#region Properties

		public int BlockPoints_get
		{
			get
			{
				// A null BlockPoints counts as one point per block.
				if (!BlockPoints.HasValue)
					return 1;
				return BlockPoints.Value;
			}
		}

		
		#endregion

		#region Non-mapped properties

		public int BlockSize_get
		{
			get
			{
				// A null BlockSize makes each whole unit of amount one block.
				if (!BlockSize.HasValue)
					return 1;
				return BlockSize.Value;
			}
		}

		

		public int get_PointsEarned(decimal amount)
		{
			int blockSize = BlockSize_get;
			int blockPoints = BlockPoints_get;
			int points = 0;
			try
			{
				// Example: amount 250.75, BlockSize 100 and BlockPoints 5 give 2.5075, truncated
				// to 2 blocks, so 10 points. Truncation goes toward zero, so -150 gives -1 block.
				decimal quotient = amount/blockSize;
				decimal truncatedQuotient = decimal.Truncate(quotient);
				int blockNbr = Convert.ToInt32(truncatedQuotient);
				points = blockNbr*blockPoints;
			}
			catch
			{

			}
			// Stays 0 if any step throws, such as a BlockSize of zero or a block count beyond int
			// range.
			return points;
		}
	
		#endregion

	}
}
