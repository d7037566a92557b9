/*
 * Pairs a service type string with a class name stored as text.
 */
namespace QsDataModel.DataModel {
    public class queueservicetype
    {
        public string QServiceType { get; set; }
        public string QServiceInstanceClass { get; set; }
    }
}
