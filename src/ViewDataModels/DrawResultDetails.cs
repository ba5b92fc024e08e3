/*
 * Groups a mela draw's outcome into separate lists of selected, waiting, cancelled and
 * not-selected applicants, along with sub category image paths and flags for draw start and
 * completion. No list is initialised, so each one is null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class DrawResultDetails
    {
        public List<SelectedApplicantList> selectedApplicantList { get; set; }
        public List<WaitingApplicantList> waitingApplicantList { get; set; }
        public List<CancelledApplicantList> cancelledApplicantList { get; set; }
        public List<NotSelectedApplicantList> notSelectedApplicantList { get; set; }
        public List<SubCategoryImagesList> subcategoryimageslist { get; set; }
        public int isDrawInitiated { get; set; }
        public Boolean IsDrawDone { get; set; }
    }
}
