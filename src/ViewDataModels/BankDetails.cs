/*
 * Holds bank account fields for form binding, with the opening date parsed by
 * CustomDateTimeModelBinder from the format in its DisplayFormat attribute.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class BankDetails
    {
        public string? BankName { get; set; }
        public string? BankAccountNumber { get; set; }
        public string? BankBranchName { get; set; }
        /// <summary>
        /// The binder strips "{0:" and "}" to get dd/MM/yyyy, so "05/01/2024" binds to 5 January
        /// 2024.
        /// </summary>
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? AccountOpeningDate { get; set; }
    }
}
