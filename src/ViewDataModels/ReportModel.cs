/*
 * Flat row types for report results. ReportModel mixes application counts by region and district
 * with member, category and allocation fields, and carries srno and totalpagecount for paging.
 * ProformaFormReport holds one row of proforma data with an optional HTML result.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class ReportModel
    {
        #region Property Declarations

        public string? regionnameen { get; set; }
        public string? districtnameen { get; set; }
        public long totalapplications { get; set; }
        public long assignapplication { get; set; }
        public long waitingapplication { get; set; }
        public string? categorynameen { get; set; }
        public string? subcategorynameen { get; set; }
        public long? srno { get; set; }
        public long? totalpagecount { get; set; }
        public string? shgno { get; set; }
        public string? shgname { get; set; }
        public string? membername { get; set; }
        public string? membercode { get; set; }
        public string? melaname { get; set; }
        public string? strAllocationStatus { get; set; }

        #endregion Property Declarations
    }
    public class ProformaFormReport
    {
        #region Property Declarations

        /// <summary>
        /// These strings are non-nullable but have no initializer, so they stay null unless a value
        /// is assigned.
        /// </summary>
        public string melaname { get; set; }
        /// <summary>
        /// Start and end dates are held as text, so any date formatting has to happen before values
        /// reach this type.
        /// </summary>
        public string melastartdate { get; set; }
        public string melaenddate { get; set; }
        public string melaregistrationno { get; set; }
        public string membername { get; set; }
        public string shgno { get; set; }
        public string shgname { get; set; }
        public string? mobileno { get; set; }
        public string? regionnameen { get; set; }
        public string? districtnameen { get; set; }
        public string? blocknameen { get; set; }
        public string? htmlresult { get; set; }

        #endregion Property Declarations
    }
}
