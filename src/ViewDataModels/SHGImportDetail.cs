namespace QualeLia.Abstraction.ViewDataModels
{
    /// <summary>
    /// One row of the result of checking an imported SHG table before it is saved.
    /// </summary>
    public class SHGImportDetail
    {
        public long? SrNo { get; set; }
        public string? SHGNo { get; set; }
        public string? ErrorMsg { get; set; }
    }
}
