/*
 * Registers SQLite, standing in for the original store, as the provider of queueserviceEntities.
 */
namespace QsDataModel.DataModel {
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;

    public class queueserviceConfiguration : DbConfiguration {
        public queueserviceConfiguration() {
            SetProviderFactory("System.Data.SQLite", System.Data.SQLite.SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)System.Data.SQLite.EF6.SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
