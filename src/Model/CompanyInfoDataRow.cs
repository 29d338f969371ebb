/*
 * Exposes a persisted row's nullable boolean UseReserved column, sending each read and write
 * through named interceptor hooks first and falling back to direct column access when no hook
 * handles it.
 */
using System;

namespace Model
{
    public abstract partial class CompanyInfoDataRow: IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
     
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn UseReservedColumn {
            get {
                return this.TypedTable.UseReservedColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> UseReserved {
            get {
                System.Nullable<bool> interceptorResult;
                // When the get interceptor reports it handled the read, its result wins; the
                // lambda lets it fetch the plain column value itself.
                if (this.GetInterceptor<System.Nullable<bool>>("UseReserved", () => this.GetUseReservedImpl(), out interceptorResult)) return interceptorResult;
                return this.GetUseReservedImpl();
            }
            set {
                // A false result means no interceptor took the write, so the value goes straight
                // to the column.
                if (!this.SetInterceptor<System.Nullable<bool>>("UseReserved", value, val => this.SetUseReservedImpl(val))) {
                    this.SetUseReservedImpl(value);
                }
            }
        }
        private System.Nullable<bool> GetUseReservedImpl() {
            return ((global::System.Nullable<bool>)(this.GetColumnValue(this.UseReservedColumn, typeof(bool), true)));
        }
        private void SetUseReservedImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.UseReservedColumn, value);
        }
    }
}
