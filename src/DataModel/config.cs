/*
 * One row tying a region and province to a service point and one counter window, filled by Entity
 * Framework from the config set of queueserviceEntities.
 */
namespace QsDataModel.DataModel {
    using System;
    
    public class config
    {
        public int ID { get; set; }
        public string Subnation { get; set; }
        public string RegionName { get; set; }
        /// <summary>
        /// Nullable members mirror columns that may hold NULL, so check HasValue before reading
        /// Value.
        /// </summary>
        public Nullable<System.Guid> SvcPointId { get; set; }
        public string ServiceName { get; set; }
        public Nullable<int> ServiceRegion { get; set; }
        public string Name { get; set; }
        public string WindowNum { get; set; }
        public Nullable<int> WindowId { get; set; }
        public Nullable<int> WindowType { get; set; }
        public string WindowName { get; set; }
        public Nullable<int> ProvinceWID { get; set; }
        public Nullable<int> ProvincePartitionID { get; set; }
        public Nullable<int> ProvinceGroupID { get; set; }
        public bool Valid { get; set; }
    }
}
