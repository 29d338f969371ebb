using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model
{
    // ServiceItem EntityRow class

    /// <summary>
    /// ServiceItem row implements the Row class for <see cref="ServiceItemDataTable"/>.
    /// <para>Custom code is not stripped from this method.</para>
    /// </summary>
    [Serializable]    
    public sealed class ServiceItem : ServiceItemDataRow
    {
        private ServiceItem() : this((DataRowBuilder) null) {}

        /// You do not normally need to use this constructor.  
        public ServiceItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
}
