/*
 * Entity Framework context exposing three tables as queryable sets, with its model and mapping
 * taken from the named connection string rather than from code.
 */
namespace QsDataModel.DataModel {
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class queueserviceEntities : DbContext {
        public queueserviceEntities()
            : base("name=queueserviceEntities") {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder) {
            // This runs only if the model would be built from code, so it fails at once instead of
            // inferring a schema.
            throw new UnintentionalCodeFirstException();
        }

        public DbSet<config> config { get; set; }
        public DbSet<queueservicetype> queueservicetype { get; set; }
        public DbSet<redirect> redirect { get; set; }
    }
}
