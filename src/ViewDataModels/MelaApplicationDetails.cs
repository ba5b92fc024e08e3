/*
 * Carries one SHG's application to a mela, with registration, stall, location, remark and status
 * fields. It also serves as a page model: melaApplicationDetailsList holds rows of this same type,
 * and dtGetDistrictWiseAppCount holds an untyped table. No date here has a custom binder, so dates
 * use the framework's default DateTime binding rather than a fixed format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class MelaApplicationDetails
    {
        public long? SrNo { get; set; }
        public long? TotalPageCount { get; set; }
        public long? MelaId { get; set; }
        public long? SHGId { get; set; }
        public long? MelaRegistrationDetId { set; get; }
        /// <summary>
        /// Required on a long? rejects only null, so any posted number, including 0, passes.
        /// </summary>
        [Required(ErrorMessage = "Please select SHG Member.")]
        public long? NewMelaRegistrationDetId { set; get; }
        public string MelaName { set; get; }
        public string MelaLocation { set; get; }
        public DateTime? RegistrationStartDate { set; get; }
        public DateTime? RegistrationEndDate { set; get; }
        public DateTime? MelaStartDate { set; get; }
        public DateTime? MelaEndDate { set; get; }
        public DateTime? PublishDate { set; get; }
        public DateTime? DrawDateTime { set; get; }
        public long? TotalStall { set; get; }
        public long? StallId { get; set; }
        public int? AllocationStatus { set; get; }
        public string strAllocationStatus { set; get; }
        public string MelaTime { set; get; }
        public bool IsDrawDone { set; get; }
        public bool IsStallAllocated { set; get; }
        public string MelaRegistrationNo { get; set; }
        public string ParticipantName { get; set; }
        public string ParticipantMoNo { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public DateTime? ApplicationDate { get; set; }
        public string StateNameEn { get; set; }
        public string DistrictNameEn { get; set; }
        public string BlockNameEn { get; set; }
        public string GrampanchayatNameEn { get; set; }
        public string VillageNameEn { get; set; }
        public string SHGName { get; set; }
        public string? SHGNo { get; set; }
        public int? iscancel { get; set; }

        /// <summary>
        /// Because Remarks is Required, validating this model fails ModelState until a remark is
        /// posted, even when the action uses only other fields.
        /// </summary>
        [Required(ErrorMessage = "Please enter remarks.")]
        public string Remarks { get; set; }
        public string RemarksByBlock { get; set; }
        public string RemarksByDistrict { get; set; }
        public long? UserId { get; set; }
        public long? StateId { get; set; }
        public long? DistrictId { get; set; }
        public long? BlockId { get; set; }
        public long? GrampanchayatId { get; set; }
        public long? VillageId { get; set; }
        public int? AppStatus { get; set; }
        public string StatusNameEn { get; set; }
        /// <summary>
        /// Nesting the same type lets one instance carry a whole list page, and each row's own list
        /// is normally left null.
        /// </summary>
        public List<MelaApplicationDetails> melaApplicationDetailsList { get; set; }
        /// <summary>
        /// A DataTable has no typed columns, so column names and types are known only at runtime.
        /// </summary>
        public DataTable dtGetDistrictWiseAppCount { get; set; }
        public bool iseditbuttonvisible { get; set; }

    }
}
