using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  #region CompanyInfo entity

  /// <summary>
  /// There are no comments for Model.CompanyInfo in the schema.
  /// </summary>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    #region Properties 

    #region CustTrackDate4Label

    /// <summary>
    /// Gets or sets the CustTrackDate4Label for this entity.
    /// </summary>
    /// <value>The CustTrackDate4Label.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual System.String CustTrackDate4Label {
      get {
        string value;
        return this.GetInterceptor("CustTrackDate4Label", GetCustTrackDate4LabelImpl, out value) ? value : GetCustTrackDate4LabelImpl();
      }
      set {
        if (!this.SetInterceptor("CustTrackDate4Label", value, SetCustTrackDate4LabelImpl)) {
          SetCustTrackDate4LabelImpl(value);
		}
      }
    }

    private System.String GetCustTrackDate4LabelImpl() {
      return (System.String)(GetColumnValue(CustTrackDate4LabelColumn, typeof(System.String), true));
    }

    private void SetCustTrackDate4LabelImpl(System.String value) {
      SetColumnValue(CustTrackDate4LabelColumn, value);
    }

    #endregion
  
    #region CustTrackDate5Label

    /// <summary>
    /// Gets the CustTrackDate5Label for this entity.
    /// </summary>
    /// <value>The CustTrackDate5Label.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustTrackDate5LabelColumn {
      get { return TypedTable.CustTrackDate5LabelColumn; }
    }

    /// <summary>
    /// Gets or sets the CustTrackDate5Label for this entity.
    /// </summary>
    /// <value>The CustTrackDate5Label.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual System.String CustTrackDate5Label {
      get {
        string value;
        return this.GetInterceptor("CustTrackDate5Label", GetCustTrackDate5LabelImpl, out value) ? value : GetCustTrackDate5LabelImpl();
      }
      set {
        if (!this.SetInterceptor("CustTrackDate5Label", value, SetCustTrackDate5LabelImpl)) {
          SetCustTrackDate5LabelImpl(value);
		}
      }
    }

    private System.String GetCustTrackDate5LabelImpl() {
      return (System.String)(GetColumnValue(CustTrackDate5LabelColumn, typeof(System.String), true));
    }

    private void SetCustTrackDate5LabelImpl(System.String value) {
      SetColumnValue(CustTrackDate5LabelColumn, value);
    }

    #endregion
  
    #region CustUDF1Label

    /// <summary>
    /// Gets the CustUDF1Label for this entity.
    /// </summary>
    /// <value>The CustUDF1Label.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF1LabelColumn {
      get { return TypedTable.CustUDF1LabelColumn; }
    }

    /// <summary>
    /// Gets or sets the CustUDF1Label for this entity.
    /// </summary>
    /// <value>The CustUDF1Label.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual System.String CustUDF1Label {
      get {
        string value;
        return this.GetInterceptor("CustUDF1Label", GetCustUDF1LabelImpl, out value) ? value : GetCustUDF1LabelImpl();
      }
      set {
        if (!this.SetInterceptor("CustUDF1Label", value, SetCustUDF1LabelImpl)) {
          SetCustUDF1LabelImpl(value);
		}
      }
    }

    private System.String GetCustUDF1LabelImpl() {
      return (System.String)(GetColumnValue(CustUDF1LabelColumn, typeof(System.String), true));
    }

    private void SetCustUDF1LabelImpl(System.String value) {
      SetColumnValue(CustUDF1LabelColumn, value);
    }

    #endregion
  
    #region CustUDF2Label

    /// <summary>
    /// Gets the CustUDF2Label for this entity.
    /// </summary>
    /// <value>The CustUDF2Label.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF2LabelColumn {
      get { return TypedTable.CustUDF2LabelColumn; }
    }

    /// <summary>
    /// Gets or sets the CustUDF2Label for this entity.
    /// </summary>
    /// <value>The CustUDF2Label.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual System.String CustUDF2Label {
      get {
        string value;
        return this.GetInterceptor("CustUDF2Label", GetCustUDF2LabelImpl, out value) ? value : GetCustUDF2LabelImpl();
      }
      set {
        if (!this.SetInterceptor("CustUDF2Label", value, SetCustUDF2LabelImpl)) {
          SetCustUDF2LabelImpl(value);
		}
      }
    }

    private System.String GetCustUDF2LabelImpl() {
      return (System.String)(GetColumnValue(CustUDF2LabelColumn, typeof(System.String), true));
    }

    private void SetCustUDF2LabelImpl(System.String value) {
      SetColumnValue(CustUDF2LabelColumn, value);
    }

    #endregion
  
    #region CustUDF3Label

    /// <summary>
    /// Gets the CustUDF3Label for this entity.
    /// </summary>
    /// <value>The CustUDF3Label.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF3LabelColumn {
      get { return TypedTable.CustUDF3LabelColumn; }
    }

    /// <summary>
    /// Gets or sets the CustUDF3Label for this entity.
    /// </summary>
    /// <value>The CustUDF3Label.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual System.String CustUDF3Label {
      get {
        string value;
        return this.GetInterceptor("CustUDF3Label", GetCustUDF3LabelImpl, out value) ? value : GetCustUDF3LabelImpl();
      }
      set {
        if (!this.SetInterceptor("CustUDF3Label", value, SetCustUDF3LabelImpl)) {
          SetCustUDF3LabelImpl(value);
		}
      }
    }

    private System.String GetCustUDF3LabelImpl() {
      return (System.String)(GetColumnValue(CustUDF3LabelColumn, typeof(System.String), true));
    }

    private void SetCustUDF3LabelImpl(System.String value) {
      SetColumnValue(CustUDF3LabelColumn, value);
    }

    #endregion
  
    #region HistoryCutoffHO

    /// <summary>
    /// Gets the HistoryCutoffHO for this entity.
    /// </summary>
    /// <value>The HistoryCutoffHO.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn HistoryCutoffHOColumn {
      get { return TypedTable.HistoryCutoffHOColumn; }
    }

    /// <summary>
    /// Gets or sets the HistoryCutoffHO for this entity.
    /// </summary>
    /// <value>The HistoryCutoffHO.</value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> HistoryCutoffHO {
      get {
        System.Nullable<Int32> value;
        return this.GetInterceptor("HistoryCutoffHO", GetHistoryCutoffHOImpl, out value) ? value : GetHistoryCutoffHOImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryCutoffHO", value, SetHistoryCutoffHOImpl)) {
          SetHistoryCutoffHOImpl(value);
		}
      }
    }

    private System.Nullable<Int32> GetHistoryCutoffHOImpl() {
      return (System.Nullable<Int32>)(GetColumnValue(HistoryCutoffHOColumn, typeof(System.Int32), true));
    }

    private void SetHistoryCutoffHOImpl(System.Nullable<Int32> value) {
      SetColumnValue(HistoryCutoffHOColumn, value);
    }

    #endregion
  
    #region HistoryCutoffPOS

    /// <summary>
    /// Gets the HistoryCutoffPOS for this entity.
    /// </summary>
    /// <value>The HistoryCutoffPOS.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn HistoryCutoffPOSColumn {
      get { return TypedTable.HistoryCutoffPOSColumn; }
    }

    /// <summary>
    /// Gets or sets the HistoryCutoffPOS for this entity.
    /// </summary>
    /// <value>The HistoryCutoffPOS.</value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> HistoryCutoffPOS {
      get {
        System.Nullable<Int32> value;
        return this.GetInterceptor("HistoryCutoffPOS", GetHistoryCutoffPOSImpl, out value) ? value : GetHistoryCutoffPOSImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryCutoffPOS", value, SetHistoryCutoffPOSImpl)) {
          SetHistoryCutoffPOSImpl(value);
		}
      }
    }

    private System.Nullable<Int32> GetHistoryCutoffPOSImpl() {
      return (System.Nullable<Int32>)(GetColumnValue(HistoryCutoffPOSColumn, typeof(System.Int32), true));
    }

    private void SetHistoryCutoffPOSImpl(System.Nullable<Int32> value) {
      SetColumnValue(HistoryCutoffPOSColumn, value);
    }

    #endregion
  
    #region CostCode1

    /// <summary>
    /// Gets the CostCode1 for this entity.
    /// </summary>
    /// <value>The CostCode1.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode1Column {
      get { return TypedTable.CostCode1Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode1 for this entity.
    /// </summary>
    /// <value>The CostCode1.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode1 {
      get {
        string value;
        return this.GetInterceptor("CostCode1", GetCostCode1Impl, out value) ? value : GetCostCode1Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode1", value, SetCostCode1Impl)) {
          SetCostCode1Impl(value);
		}
      }
    }

    private System.String GetCostCode1Impl() {
      return (System.String)(GetColumnValue(CostCode1Column, typeof(System.String), true));
    }

    private void SetCostCode1Impl(System.String value) {
      SetColumnValue(CostCode1Column, value);
    }

    #endregion
  
    #region CostCode2

    /// <summary>
    /// Gets the CostCode2 for this entity.
    /// </summary>
    /// <value>The CostCode2.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode2Column {
      get { return TypedTable.CostCode2Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode2 for this entity.
    /// </summary>
    /// <value>The CostCode2.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode2 {
      get {
        string value;
        return this.GetInterceptor("CostCode2", GetCostCode2Impl, out value) ? value : GetCostCode2Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode2", value, SetCostCode2Impl)) {
          SetCostCode2Impl(value);
		}
      }
    }

    private System.String GetCostCode2Impl() {
      return (System.String)(GetColumnValue(CostCode2Column, typeof(System.String), true));
    }

    private void SetCostCode2Impl(System.String value) {
      SetColumnValue(CostCode2Column, value);
    }

    #endregion
  
    #region CostCode3

    /// <summary>
    /// Gets the CostCode3 for this entity.
    /// </summary>
    /// <value>The CostCode3.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode3Column {
      get { return TypedTable.CostCode3Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode3 for this entity.
    /// </summary>
    /// <value>The CostCode3.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode3 {
      get {
        string value;
        return this.GetInterceptor("CostCode3", GetCostCode3Impl, out value) ? value : GetCostCode3Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode3", value, SetCostCode3Impl)) {
          SetCostCode3Impl(value);
		}
      }
    }

    private System.String GetCostCode3Impl() {
      return (System.String)(GetColumnValue(CostCode3Column, typeof(System.String), true));
    }

    private void SetCostCode3Impl(System.String value) {
      SetColumnValue(CostCode3Column, value);
    }

    #endregion
  
    #region CostCode4

    /// <summary>
    /// Gets the CostCode4 for this entity.
    /// </summary>
    /// <value>The CostCode4.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode4Column {
      get { return TypedTable.CostCode4Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode4 for this entity.
    /// </summary>
    /// <value>The CostCode4.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode4 {
      get {
        string value;
        return this.GetInterceptor("CostCode4", GetCostCode4Impl, out value) ? value : GetCostCode4Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode4", value, SetCostCode4Impl)) {
          SetCostCode4Impl(value);
		}
      }
    }

    private System.String GetCostCode4Impl() {
      return (System.String)(GetColumnValue(CostCode4Column, typeof(System.String), true));
    }

    private void SetCostCode4Impl(System.String value) {
      SetColumnValue(CostCode4Column, value);
    }

    #endregion
  
    #region CostCode5

    /// <summary>
    /// Gets the CostCode5 for this entity.
    /// </summary>
    /// <value>The CostCode5.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode5Column {
      get { return TypedTable.CostCode5Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode5 for this entity.
    /// </summary>
    /// <value>The CostCode5.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode5 {
      get {
        string value;
        return this.GetInterceptor("CostCode5", GetCostCode5Impl, out value) ? value : GetCostCode5Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode5", value, SetCostCode5Impl)) {
          SetCostCode5Impl(value);
		}
      }
    }

    private System.String GetCostCode5Impl() {
      return (System.String)(GetColumnValue(CostCode5Column, typeof(System.String), true));
    }

    private void SetCostCode5Impl(System.String value) {
      SetColumnValue(CostCode5Column, value);
    }

    #endregion
  
    #region CostCode6

    /// <summary>
    /// Gets the CostCode6 for this entity.
    /// </summary>
    /// <value>The CostCode6.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode6Column {
      get { return TypedTable.CostCode6Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode6 for this entity.
    /// </summary>
    /// <value>The CostCode6.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode6 {
      get {
        string value;
        return this.GetInterceptor("CostCode6", GetCostCode6Impl, out value) ? value : GetCostCode6Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode6", value, SetCostCode6Impl)) {
          SetCostCode6Impl(value);
		}
      }
    }

    private System.String GetCostCode6Impl() {
      return (System.String)(GetColumnValue(CostCode6Column, typeof(System.String), true));
    }

    private void SetCostCode6Impl(System.String value) {
      SetColumnValue(CostCode6Column, value);
    }

    #endregion
  
    #region CostCode7

    /// <summary>
    /// Gets the CostCode7 for this entity.
    /// </summary>
    /// <value>The CostCode7.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode7Column {
      get { return TypedTable.CostCode7Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode7 for this entity.
    /// </summary>
    /// <value>The CostCode7.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode7 {
      get {
        string value;
        return this.GetInterceptor("CostCode7", GetCostCode7Impl, out value) ? value : GetCostCode7Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode7", value, SetCostCode7Impl)) {
          SetCostCode7Impl(value);
		}
      }
    }

    private System.String GetCostCode7Impl() {
      return (System.String)(GetColumnValue(CostCode7Column, typeof(System.String), true));
    }

    private void SetCostCode7Impl(System.String value) {
      SetColumnValue(CostCode7Column, value);
    }

    #endregion
  
    #region CostCode8

    /// <summary>
    /// Gets the CostCode8 for this entity.
    /// </summary>
    /// <value>The CostCode8.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode8Column {
      get { return TypedTable.CostCode8Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode8 for this entity.
    /// </summary>
    /// <value>The CostCode8.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode8 {
      get {
        string value;
        return this.GetInterceptor("CostCode8", GetCostCode8Impl, out value) ? value : GetCostCode8Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode8", value, SetCostCode8Impl)) {
          SetCostCode8Impl(value);
		}
      }
    }

    private System.String GetCostCode8Impl() {
      return (System.String)(GetColumnValue(CostCode8Column, typeof(System.String), true));
    }

    private void SetCostCode8Impl(System.String value) {
      SetColumnValue(CostCode8Column, value);
    }

    #endregion
  
    #region CostCode9

    /// <summary>
    /// Gets the CostCode9 for this entity.
    /// </summary>
    /// <value>The CostCode9.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode9Column {
      get { return TypedTable.CostCode9Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode9 for this entity.
    /// </summary>
    /// <value>The CostCode9.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode9 {
      get {
        string value;
        return this.GetInterceptor("CostCode9", GetCostCode9Impl, out value) ? value : GetCostCode9Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode9", value, SetCostCode9Impl)) {
          SetCostCode9Impl(value);
		}
      }
    }

    private System.String GetCostCode9Impl() {
      return (System.String)(GetColumnValue(CostCode9Column, typeof(System.String), true));
    }

    private void SetCostCode9Impl(System.String value) {
      SetColumnValue(CostCode9Column, value);
    }

    #endregion
  
    #region CostCode0

    /// <summary>
    /// Gets the CostCode0 for this entity.
    /// </summary>
    /// <value>The CostCode0.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostCode0Column {
      get { return TypedTable.CostCode0Column; }
    }

    /// <summary>
    /// Gets or sets the CostCode0 for this entity.
    /// </summary>
    /// <value>The CostCode0.</value>
    [MaxTextLength(1)]
    [DBDataType(typeof(String))]
    public virtual System.String CostCode0 {
      get {
        string value;
        return this.GetInterceptor("CostCode0", GetCostCode0Impl, out value) ? value : GetCostCode0Impl();
      }
      set {
        if (!this.SetInterceptor("CostCode0", value, SetCostCode0Impl)) {
          SetCostCode0Impl(value);
		}
      }
    }

    private System.String GetCostCode0Impl() {
      return (System.String)(GetColumnValue(CostCode0Column, typeof(System.String), true));
    }

    private void SetCostCode0Impl(System.String value) {
      SetColumnValue(CostCode0Column, value);
    }

    #endregion
  
    #region PingIpAddress

    /// <summary>
    /// Gets the PingIpAddress for this entity.
    /// </summary>
    /// <value>The PingIpAddress.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn PingIpAddressColumn {
      get { return TypedTable.PingIpAddressColumn; }
    }

    /// <summary>
    /// Gets or sets the PingIpAddress for this entity.
    /// </summary>
    /// <value>The PingIpAddress.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual System.String PingIpAddress {
      get {
        string value;
        return this.GetInterceptor("PingIpAddress", GetPingIpAddressImpl, out value) ? value : GetPingIpAddressImpl();
      }
      set {
        if (!this.SetInterceptor("PingIpAddress", value, SetPingIpAddressImpl)) {
          SetPingIpAddressImpl(value);
		}
      }
    }

    private System.String GetPingIpAddressImpl() {
      return (System.String)(GetColumnValue(PingIpAddressColumn, typeof(System.String), true));
    }

    private void SetPingIpAddressImpl(System.String value) {
      SetColumnValue(PingIpAddressColumn, value);
    }

    #endregion
  
    #region TrialStart

    /// <summary>
    /// Gets the TrialStart for this entity.
    /// </summary>
    /// <value>The TrialStart.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TrialStartColumn {
      get { return TypedTable.TrialStartColumn; }
    }

    /// <summary>
    /// Gets or sets the TrialStart for this entity.
    /// </summary>
    /// <value>The TrialStart.</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> TrialStart {
      get {
        System.Nullable<DateTime> value;
        return this.GetInterceptor("TrialStart", GetTrialStartImpl, out value) ? value : GetTrialStartImpl();
      }
      set {
        if (!this.SetInterceptor("TrialStart", value, SetTrialStartImpl)) {
          SetTrialStartImpl(value);
		}
      }
    }

    private System.Nullable<DateTime> GetTrialStartImpl() {
      return (System.Nullable<DateTime>)(GetColumnValue(TrialStartColumn, typeof(System.DateTime), true));
    }

    private void SetTrialStartImpl(System.Nullable<DateTime> value) {
      SetColumnValue(TrialStartColumn, value);
    }

    #endregion
  
    #region TrialDuration

    /// <summary>
    /// Gets the TrialDuration for this entity.
    /// </summary>
    /// <value>The TrialDuration.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TrialDurationColumn {
      get { return TypedTable.TrialDurationColumn; }
    }

    /// <summary>
    /// Gets or sets the TrialDuration for this entity.
    /// </summary>
    /// <value>The TrialDuration.</value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> TrialDuration {
      get {
        System.Nullable<Int32> value;
        return this.GetInterceptor("TrialDuration", GetTrialDurationImpl, out value) ? value : GetTrialDurationImpl();
      }
      set {
        if (!this.SetInterceptor("TrialDuration", value, SetTrialDurationImpl)) {
          SetTrialDurationImpl(value);
		}
      }
    }

    private System.Nullable<Int32> GetTrialDurationImpl() {
      return (System.Nullable<Int32>)(GetColumnValue(TrialDurationColumn, typeof(System.Int32), true));
    }

    private void SetTrialDurationImpl(System.Nullable<Int32> value) {
      SetColumnValue(TrialDurationColumn, value);
    }

    #endregion
  
    #region SalesOrderTrailer

    /// <summary>
    /// Gets the SalesOrderTrailer for this entity.
    /// </summary>
    /// <value>The SalesOrderTrailer.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SalesOrderTrailerColumn {
      get { return TypedTable.SalesOrderTrailerColumn; }
    }

    /// <summary>
    /// Gets or sets the SalesOrderTrailer for this entity.
    /// </summary>
    /// <value>The SalesOrderTrailer.</value>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual System.String SalesOrderTrailer {
      get {
        string value;
        return this.GetInterceptor("SalesOrderTrailer", GetSalesOrderTrailerImpl, out value) ? value : GetSalesOrderTrailerImpl();
      }
      set {
        if (!this.SetInterceptor("SalesOrderTrailer", value, SetSalesOrderTrailerImpl)) {
          SetSalesOrderTrailerImpl(value);
		}
      }
    }

    private System.String GetSalesOrderTrailerImpl() {
      return (System.String)(GetColumnValue(SalesOrderTrailerColumn, typeof(System.String), true));
    }

    private void SetSalesOrderTrailerImpl(System.String value) {
      SetColumnValue(SalesOrderTrailerColumn, value);
    }

    #endregion
  
    #region ServiceStatuses

    /// <summary>
    /// Gets the ServiceStatuses for this entity.
    /// </summary>
    /// <value>The ServiceStatuses.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServiceStatusesColumn {
      get { return TypedTable.ServiceStatusesColumn; }
    }

    /// <summary>
    /// Gets or sets the ServiceStatuses for this entity.
    /// </summary>
    /// <value>The ServiceStatuses.</value>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual System.String ServiceStatuses {
      get {
        string value;
        return this.GetInterceptor("ServiceStatuses", GetServiceStatusesImpl, out value) ? value : GetServiceStatusesImpl();
      }
      set {
        if (!this.SetInterceptor("ServiceStatuses", value, SetServiceStatusesImpl)) {
          SetServiceStatusesImpl(value);
		}
      }
    }

    private System.String GetServiceStatusesImpl() {
      return (System.String)(GetColumnValue(ServiceStatusesColumn, typeof(System.String), true));
    }

    private void SetServiceStatusesImpl(System.String value) {
      SetColumnValue(ServiceStatusesColumn, value);
    }

    #endregion
  
    #region AllowRtLoyalty

    /// <summary>
    /// Gets the AllowRtLoyalty for this entity.
    /// </summary>
    /// <value>The AllowRtLoyalty.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowRtLoyaltyColumn {
      get { return TypedTable.AllowRtLoyaltyColumn; }
    }

    /// <summary>
    /// Gets or sets the AllowRtLoyalty for this entity.
    /// </summary>
    /// <value>The AllowRtLoyalty.</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Nullable<Boolean> AllowRtLoyalty {
      get {
        System.Nullable<Boolean> value;
        return this.GetInterceptor("AllowRtLoyalty", GetAllowRtLoyaltyImpl, out value) ? value : GetAllowRtLoyaltyImpl();
      }
      set {
        if (!this.SetInterceptor("AllowRtLoyalty", value, SetAllowRtLoyaltyImpl)) {
          SetAllowRtLoyaltyImpl(value);
		}
      }
    }

    private System.Nullable<Boolean> GetAllowRtLoyaltyImpl() {
      return (System.Nullable<Boolean>)(GetColumnValue(AllowRtLoyaltyColumn, typeof(System.Boolean), true));
    }

    private void SetAllowRtLoyaltyImpl(System.Nullable<Boolean> value) {
      SetColumnValue(AllowRtLoyaltyColumn, value);
    }

    #endregion
  
    #region EnableBi

    /// <summary>
    /// Gets the EnableBi for this entity.
    /// </summary>
    /// <value>The EnableBi.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableBiColumn {
      get { return TypedTable.EnableBiColumn; }
    }

    /// <summary>
    /// Gets or sets the EnableBi for this entity.
    /// </summary>
    /// <value>The EnableBi.</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Nullable<Boolean> EnableBi {
      get {
        System.Nullable<Boolean> value;
        return this.GetInterceptor("EnableBi", GetEnableBiImpl, out value) ? value : GetEnableBiImpl();
      }
      set {
        if (!this.SetInterceptor("EnableBi", value, SetEnableBiImpl)) {
          SetEnableBiImpl(value);
		}
      }
    }

    private System.Nullable<Boolean> GetEnableBiImpl() {
      return (System.Nullable<Boolean>)(GetColumnValue(EnableBiColumn, typeof(System.Boolean), true));
    }

    private void SetEnableBiImpl(System.Nullable<Boolean> value) {
      SetColumnValue(EnableBiColumn, value);
    }
    #endregion
  
    #region CustUdf4Label

    /// <summary>
    /// Gets the CustUdf4Label for this entity.
    /// </summary>
    /// <value>The CustUdf4Label.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUdf4LabelColumn {
      get { return TypedTable.CustUdf4LabelColumn; }
    }

    #endregion
  
    #endregion

  }

  #endregion

}
