/*
 * One line of a tender estimate, describing a product position with quantity and prices, the
 * responsible manager and supplier, and the time and cost of provision and delivery. Reference
 * values such as status, unit, supplier and manager are nested DTOs. Every value except IsEditable
 * is nullable, so an unfilled line keeps nulls rather than zeros. Labels come from ViewResource
 * entries through the Display attributes.
 */
using Common.Enums;
using Common.Extensions;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Единица сметы на тендер
    /// </summary>
    public class EstimationTenderUnitDto : BaseDto
    {
        public SimpleDto? Status { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Position), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Position { get; set; }

        /// <summary>
        /// The label is taken from the TenderEstimateUnitDto_Season resource entry, not from a
        /// Sizes-named one.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Season), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Sizes { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_ProductTypeName), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ProductTypeName { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_ProductID), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ProductID { get; set; }

        /// <summary>
        /// Quantity is a decimal, so fractional amounts such as 2.5 fit.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Amount), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? Amount { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Unit), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Unit { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_UnitPrice), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Stored as given, because nothing here computes it from Amount and UnitPrice: an amount
        /// of 2 at 10.50 yields 21.00 only if the sender sets it.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_TotalPrice), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? TotalPrice { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Manager), ResourceType = typeof(ViewResources.ViewResource))]
        public EmployeeShortDto? Manager { get; set; }

        /// <summary>
        /// Supplier reuses the client reference shape, so it also carries a city, a customer type
        /// and a transport setting.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_Supplier), ResourceType = typeof(ViewResources.ViewResource))]
        public ClientForLeadDto? Supplier { get; set; }

        /// <summary>
        /// Provision and delivery times are free text, while the matching costs below are decimals.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_ProvisionTime), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ProvisionTime { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_ProvisionCost), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? ProvisionCost { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_DeliveryTime), ResourceType = typeof(ViewResources.ViewResource))]
        public string? DeliveryTime { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_DeliveryCost), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? DeliveryCost { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderEstimateUnitDto_ProfitMargin), ResourceType = typeof(ViewResources.ViewResource))]
        public decimal? ProfitMargin { get; set; }

        /// <summary>
        /// Non-nullable and without a Display attribute, so it is false when not set and gets no
        /// label.
        /// </summary>
        public bool IsEditable { get; set; }
    }
}
