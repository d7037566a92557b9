/*
 * A redirect entry for one partition and service type, read through the context's redirect set.
 */
namespace QsDataModel.DataModel {
    public class redirect
    {
        public int ProvincePartitionID { get; set; }
        public string QServiceType { get; set; }
        public string RedirectMark { get; set; }
        public string RedirectURL { get; set; }
    }
}
