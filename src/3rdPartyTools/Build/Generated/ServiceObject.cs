using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model
{
    // ServiceObject EntityRow class

    /// <summary>
    /// ServiceObject row implements the Row class for <see cref="ServiceObjectDataTable"/>.
    /// <para>Custom code is not stripped from this method.</para>
    /// </summary>
    [Serializable]    
    public sealed class ServiceObject : ServiceObjectDataRow
    {
        private ServiceObject() : this((DataRowBuilder) null) {}

        /// You do not normally need to use this constructor.  
        public ServiceObject(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Instantiates a new ServiceObject object and sets it in an Added state.
		///	</summary><remarks>Use this static Create() method instead of creating your own constructors.</remarks>
		public static ServiceObject Create(PersistenceManager pPersMgr, Nullable<long> companyCode) {
			ServiceObject entity = (ServiceObject) pPersMgr.CreateEntity(typeof(ServiceObject));
            
            pPersMgr.GenerateId(entity, ServiceObject.IdEntityColumn);
            entity.AddToManager();
			entity.Comments = "";
			entity.CompanyCode = companyCode;
			entity.CustomerCode = default(Nullable<long>);
			entity.ItemDescriptor1 = "";
			entity.ItemDescriptor2 = "";
			entity.ItemDescriptor3 = "";
			entity.ItemDescriptor4 = "";
			entity.ItemDescriptor5 = "";
			return entity;
		}
    }
}
