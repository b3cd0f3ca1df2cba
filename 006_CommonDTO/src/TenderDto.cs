/*
 * Full tender record: dates, place, procedure and status, price figures, the customer, responsible
 * staff and department, result and winner data, delivery and currency sums, and tags. Lookup
 * values are SimpleDto references and people are EmployeeShortDto, so both travel in reduced
 * shapes rather than as whole records. Every member is nullable. TenderContext registers this type
 * for source-generated JSON with WhenWritingDefault, so null members are left out of the output
 * while zeros and false are still written.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Тендер
    /// </summary>
    public class TenderDto : BaseDto
    {
        /// <summary>
        /// DateOnly carries no time of day or zone, so the start and final dates compare as
        /// calendar days.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_DateStart), ResourceType = typeof(ViewResources.ViewResource))]
        public DateOnly? DateStart { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_DateFinal), ResourceType = typeof(ViewResources.ViewResource))]
        public DateOnly? DateFinal { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_City), ResourceType = typeof(ViewResources.ViewResource))]
        public string? City { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Procedure), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Procedure { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Type), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Type { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Status), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Status { get; set; }

        /// <summary>
        /// Decimal money value where null means not entered and 0 is a real amount. Under
        /// WhenWritingDefault, Nmck = 0 writes 0, but a null Nmck writes nothing.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Nmck), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? Nmck { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Bet), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? Bet { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Etp), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Etp { get; set; }

        /// <summary>
        /// The link is kept as a raw string, with no URL validation in this class.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_LinkSite), ResourceType = typeof(ViewResources.ViewResource))]
        public string? LinkSite { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Comment), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Comment { get; set; }

        /// <summary>
        /// Customer, ManagerTenders and Department have no Display attribute, so they get no
        /// ViewResource label.
        /// </summary>
        public ClientForLeadDto? Customer { get; set; }

        public EmployeeShortDto? ManagerTenders { get; set; }

        public DepartmentShortDto? Department { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_StatusComment), ResourceType = typeof(ViewResources.ViewResource))]
        public string? StatusComment { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_CancelReason), ResourceType = typeof(ViewResources.ViewResource))]
        public string? CancelReason { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_WinnerContract), ResourceType = typeof(ViewResources.ViewResource))]
        public string? WinnerContract { get; set; }

        /// <summary>
        /// Held as a string, so any leading zeros are kept, which a numeric type would drop.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_WinnerINN), ResourceType = typeof(ViewResources.ViewResource))]
        public string? WinnerINN { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_WinnerPrice), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? WinnerPrice { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_SecondPlacePrice), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? SecondPlacePrice { get; set; }

        /// <summary>
        /// Three-state flag that is true, false, or null when the outcome is unset; with
        /// WhenWritingDefault, false is still written and only null is omitted.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_IsLost), ResourceType = typeof(ViewResources.ViewResource))]
        public bool? IsLost { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_WinnerPriceDelivery), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? WinnerPriceDelivery { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Complexity), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Complexity { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_OwnerEstimate), ResourceType = typeof(ViewResources.ViewResource))]
        public string? OwnerEstimate { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_CurrentDeliverySum), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? CurrentDeliverySum { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_ResultDeliverySum), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? ResultDeliverySum { get; set; }

        /// <summary>
        /// Separate from ManagerTenders above: both use the short employee shape, but only this one
        /// has a Display label.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Manager), ResourceType = typeof(ViewResources.ViewResource))]
        public EmployeeShortDto? Manager { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_MainWarehouse), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? MainWarehouse { get; set; }

        /// <summary>
        /// Null and empty differ on the wire, because TenderContext omits null while an empty list
        /// is written as [].
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_Tags), ResourceType = typeof(ViewResources.ViewResource))]
        public List<TagShortDto>? Tags { get; set; }

        /// <summary>
        /// Current and result sums outside tender currencies are independent decimals, and nothing
        /// here converts or totals them.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_CurrentSumOutTenderCurrencies), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? CurrentSumOutTenderCurrencies { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_ResultSumOutTenderCurrencies), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? ResultSumOutTenderCurrencies { get; set; }

        /// <summary>
        /// A text value, not a lookup reference like Procedure or Type.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderDto_FzLaw), ResourceType = typeof(ViewResources.ViewResource))]
        public string? FzLaw { get; set; }
    }
}
