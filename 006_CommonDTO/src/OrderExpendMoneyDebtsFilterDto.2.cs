/*
 * Carries one search request for order-expense debts: paging and sorting inherited from
 * FiltersRequest, plus many optional criteria. Every criterion is a string, a nullable value or a
 * list, so any of them can be left null. GetContext returns the Default instance of the partial
 * serializer context declared beside it, for use with System.Text.Json.
 */
using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyDebtsFilterContext : JsonSerializerContext
    {
    }

    public class OrderExpendMoneyDebtsFilterDto : FiltersRequest, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Because it is static, callers reach the context through the type, not an instance, and
        /// receive it typed as the base JsonSerializerContext.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => OrderExpendMoneyDebtsFilterContext.Default;
        public decimal? StateAccountCategoryLinkId { get; set; }

        public string Name { get; set; }

        public string StatusNames { get; set; }

        public string FindNameAndNumber { get; set; }

        public string BodyNameAndNumber { get; set; }

        public string LegalPersonName { get; set; }

        public string OrganizationUnitName { get; set; }

        public string DivisionName { get; set; }

        public string BankName { get; set; }

        public string CbcName { get; set; }

        public string CashFlowName { get; set; }

        public string DirectorName { get; set; }

        public string ExpenditureItemName { get; set; }

        public string EmployeeName { get; set; }

        public string ProvidersName { get; set; }

        public string BillId { get; set; }

        public string PaymentMethod { get; set; }

        /// <summary>
        /// Each date criterion is split into a From and a To value that are set separately, so a
        /// range can have one open end, for example DateExpdFrom set with DateExpdTo null.
        /// </summary>
        public DateTime? DateExpdFrom { get; set; }

        public DateTime? DateExpdTo { get; set; }

        public DateTime? DateApproveFrom { get; set; }

        public DateTime? DateApproveTo { get; set; }

        public DateTime? DateMovementFrom { get; set; }

        public DateTime? DateMovementTo { get; set; }

        public DateTime? DateToPayFrom { get; set; }

        public DateTime? DateToPayTo { get; set; }

        public DateTime? DateCreatedFrom { get; set; }

        public DateTime? DateCreatedTo { get; set; }

        public DateTime? DatePayFrom { get; set; }

        public DateTime? DatePayTo { get; set; }

        public OrderExpendMoneyApprove? StatusApprove { get; set; }

        public YesNo? AcceptDelivery { get; set; }

        public YesNo? Paid { get; set; }

        public int? VatRate { get; set; }

        public int? DirectorId { get; set; }

        public decimal? Paid1 { get; set; }

        public decimal? Cases { get; set; }

        public decimal? CasesTotal { get; set; }

        public decimal? Partly { get; set; }

        public decimal? PartlyTotal { get; set; }

        public decimal? Debt { get; set; }

        public decimal? DebtTotal { get; set; }

        public decimal? DebtAdvanceTotal { get; set; }

        public decimal? DebtInvoiceTotal { get; set; }

        public decimal? DebtCoveredAmountTotal { get; set; }

        public decimal? PaymentPlanTotal { get; set; }

        public InvoicePayTypePlus? PayTypePlus { get; set; }

        /// <summary>
        /// Unlike the single-value enum criteria, this is a list, so several debt period types can
        /// be sent at once. It starts as null, not as an empty list.
        /// </summary>
        public List<DebtPeriodTypeEnum> DebtPeriodTypes { get; set; }

        public YesNo? DisableWarehouseLink { get; set; }

        public YesNo? ProviderWarehouseFound { get; set; }

        public YesNo? HasAdvances { get; set; }

        public YesNo? IsConfirmedGood { get; set; }

        public YesNo? IsConfirmedService { get; set; }

        /// <summary>
        /// Hides the inherited int PageSize, which defaults to 15, while this one defaults to null.
        /// The two are stored separately: code holding the object as FiltersRequest reads the base
        /// value, and code holding this type reads this one.
        /// </summary>
        public int? PageSize { get; set; }

        public int? PageSizeHash { get; set; }

        public int? WorkerLoginId { get; set; }
    }
}
