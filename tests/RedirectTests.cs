/*
 * Redirect rows saved through queueserviceEntities are read back.
 */
namespace QsDataModel.Tests {
    using System.IO;
    using System.Linq;
    using QsDataModel.DataModel;
    using Xunit;

    /// <summary>
    /// Checks that two redirect rows, one without a URL, saved in one context are read back with
    /// the same values and count from a fresh context.
    /// </summary>
    public class RedirectTests {
        [Fact]
        public void SavedRedirectsAreRead() {
            File.Delete("q.db");
            using (var db = new queueserviceEntities()) {
                // Runs the schema script so the tables exist before any rows are added.
                db.Database.ExecuteSqlCommand(File.ReadAllText("queueservice.sql"));
                db.redirect.Add(new redirect { ProvincePartitionID = 1, QServiceType = "a", RedirectURL = "u" });
                db.redirect.Add(new redirect { ProvincePartitionID = 1, QServiceType = "b" });
                db.SaveChanges();
            }
            // A new context makes Find query the store instead of returning entities the first
            // context still tracks.
            using (var db = new queueserviceEntities()) {
                Assert.Equal("u", db.redirect.Find(1, "a").RedirectURL);
                // Row "b" was saved without RedirectURL, so it reads back null.
                Assert.Null(db.redirect.Find(1, "b").RedirectURL);
                Assert.Equal(2, db.redirect.Count(r => r.ProvincePartitionID == 1));
            }
        }
    }
}
