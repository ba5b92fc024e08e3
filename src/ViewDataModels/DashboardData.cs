/*
 * Holds nullable dashboard counts; each stays null until set, which is distinct from a count of
 * zero.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class DashboardData
    {
        public long? TotalCategory { get; set; }

        public long? TotalSubCategory { get; set; }

        public long? TotalMela { get; set; }

        public long? TotalDrawCompletedMela { get; set; }
        
        public long? TotalSHG { get; set; }        
    }
}
