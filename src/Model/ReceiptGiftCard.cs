/*
 * Defines the concrete row type for gift-card receipt records; its only members are constructors
 * that pass a row builder on to ReceiptGiftCardDataRow.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Xml.Serialization;
  using System.ComponentModel.Design;
  
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  #region ReceiptGiftCard
  [Serializable]
  public sealed class ReceiptGiftCard : ReceiptGiftCardDataRow {
    
    /// <summary>
    /// Chains to the public constructor with a null builder, so a row built this way has no builder
    /// of its own.
    /// </summary>
    private ReceiptGiftCard() : this(null) {
    }
    public ReceiptGiftCard(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion
}
