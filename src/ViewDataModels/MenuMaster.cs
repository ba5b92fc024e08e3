/*
 * Holds one menu row for a user type: its id and parent id, two name fields, display order, icon,
 * and optional controller and action names.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class MenuMaster
    {
        #region Property Declarations

        public long menuid { get; set; }
        public long parentmenuid { get; set; }
        public string menunameen { get; set; } = null!;
        public string menunamegu { get; set; } = null!;
        public long displayorder { get; set; }
        public string menuicon { get; set; } = null!;
        public string? controllername { get; set; }
        public string? actionname { get; set; }

        #endregion Property Declarations
    }
}
