/*
 * Typed row class that TimeClockDataTable builds for each row through NewRowFromBuilder.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class TimeClock : TimeClockDataRow {

    private TimeClock() : this(null) { }

    public TimeClock(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
