/*
 * Holds one order bonus record as a pipeline entity. It inherits id, name and pipeline status
 * fields and adds the order, the responsible person, percent and bonus amounts, and check,
 * approval and decision audit fields. Related records appear as SimpleDto references next to
 * prefixed string fields holding their display values. A few computed read-only strings turn
 * values into marker text: whether the auto and manual percents match, the new-client flag, and
 * the two nullable enums. They read other properties on each access, so they follow whatever those
 * hold.
 */
using Common.Enums;
using Common.EnumsFastExtensions;
using CALVIREL.Common.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class OrderBonusDto : PipelineEntityDto, IAutoApproved, ICustomerTransferRequestDto
    {
        #region properties

        /// <summary>
        /// Month is a full DateTime, while PaymentMonth below is a nullable int, so the two months
        /// are kept in different forms.
        /// </summary>
        public DateTime Month { get; set; }
        public SimpleDto Order { get; set; }
        public string OrderEntityLink { get; set; }
        public string OrderCityCountryName { get; set; }
        public string OrderCityMacroregionNameRus { get; set; }
        public string OrderCityMicroregionName { get; set; }
        public string OrderCityName { get; set; }
        public string OrderClientName { get; set; }
        public DateTime OrderStartDate { get; set; }
        public DateTime OrderDtOrder { get; set; }
        public SimpleDto Responsible { get; set; }
        public string ResponsibleCardUrlLink { get; set; }
        public string ResponsiblePostEntityLinkName { get; set; }
        public string ResponsiblePostDepartmentText { get; set; }
        public string ResponsiblePostBoardName { get; set; }
        public string ResponsiblePostOwnerStructureName { get; set; }
        public string ResponsiblePostOwnerStructureCardUrlLink { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// AutoEqualsManualBonus compares Percent and PercentManual exactly. Bonus and the nullable
        /// BonusManual are stored separately, with nothing in this class linking them.
        /// </summary>
        public decimal Percent { get; set; }
        public decimal PercentManual { get; set; }
        public decimal Bonus { get; set; }

        [CustomVisible]
        public string AutoEqualsManualBonus => PercentManual == Percent ? "AutoEqualsManualBonus" : "";

        public ClientOrderType? ClientOrderType { get; set; }
        /// <summary>
        /// Null when ClientOrderType is null, otherwise the text from ToStringUnderscore.
        /// </summary>
        public string ClientOrderTypeToString => ClientOrderType?.ToStringUnderscore() ?? null;
        public OrderOperation? OrderOperation { get; set; }
        public string OrderOperationToString => OrderOperation?.ToStringUnderscore();
        public string Comment { get; set; }
        public bool NewClient { get; set; }
        [CustomVisible]
        public string NewClientToString => NewClient ? "NewClient" : "NotNewClient";
        public SimpleDto CustomerTransferRequest { get; set; }
        public string CustomerTransferRequestEntityLink { get; set; }

        public int? PaymentMonth { get; set; }
        public string OrderPipelineStatusName { get; set; }
        public string OrderPipelineStatusColorColorValue { get; set; }
        public string CustomerTransferRequestPipelineStatusName { get; set; }
        public string CustomerTransferRequestPipelineStatusColorColorValue { get; set; }

        public string? PaymentDateHasValue { get; set; }
        public decimal? OrderProfitWithTaxType { get; set; }
        public decimal? OrderPlanRevenue { get; set; }
        public decimal? BonusManual { get; set; }
        public DateTime? PaymentDate { get; set; }
        public SimpleDto DecisionMadeBy { get; set; }
        public string DecisionMadeByCardUrlLink { get; set; }
        /// <summary>
        /// Check and approval each keep a bool plus who and when. The bool and the nullable
        /// timestamp are set independently, so IsApproved can be true while ApprovedOn is null.
        /// </summary>
        public bool IsChecked { get; set; }
        public SimpleDto CheckedBy { get; set; }
        public string CheckedByCardUrlLink { get; set; }
        public DateTime? CheckedOn { get; set; }
        public bool IsApproved { get; set; }
        public SimpleDto ApprovedBy { get; set; }
        public string ApprovedByCardUrlLink { get; set; }
        public DateTime? ApprovedOn { get; set; }

        #endregion
    }
}
