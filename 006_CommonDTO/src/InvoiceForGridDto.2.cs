/*
 * Holds one flattened invoice row for a grid. Related entities arrive mostly as ready-made strings
 * (names, links, states, cities) next to raw amounts, ids and dates, plus two nested objects,
 * ContractCurrency and PipelineStatus. The class has no logic of its own. When written by
 * InvoiceForGridContext, null strings, zero non-nullable numbers, false and the default EntityType
 * are left out of the JSON.
 */
using Common.Enums;
using System;

namespace Common.DTO
{
    /// <summary>
    /// Derives from BaseDto, from which the serializer also reads Id, Text, EntityLink and
    /// EntityUrl, writing them after the members declared here.
    /// </summary>
    public class InvoiceForGridDto : BaseDto
    {
        public string Name { get; set; }
        public string ActsLinks { get; set; }
        public string InvoiceLinks { get; set; }
        public string InvoiceFactsLinks { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DtPlannedSign { get; set; }
        public string Description { get; set; }
        public string TypeDebt { get; set; }
        public string ClientSourceName { get; set; }
        /// <summary>
        /// ClientSourceId is a plain int while the other party ids are int?, so an unset source id
        /// reads as 0 and is not serialized.
        /// </summary>
        public int ClientSourceId { get; set; }
        public string SourceLegalEntityNameWithOrgType { get; set; }
        public int? SourceLegalEntityId { get; set; }
        public string ClientRecipientName { get; set; }
        public int? ClientRecipientId { get; set; }
        public string RecipientLegalEntityNameWithOrgType { get; set; }
        public int? RecipientLegalEntityId { get; set; }
        /// <summary>
        /// Sum, UnpaidSum, the Remains amounts and SumOnAccount are non-nullable and drop out of
        /// the JSON at zero. SumOnActs and PaidSum are nullable and keep a zero.
        /// </summary>
        public decimal Sum { get; set; }
        public decimal SumConvertToCALVIREL { get; set; }
        public string SumConvert { get; set; }
        /// <summary>
        /// ContractCurrency is a whole nested object, while ContractCurrencyISO is a separate
        /// string, and nothing in this class keeps the two in agreement.
        /// </summary>
        public CurrencyDto ContractCurrency { get; set; }
        public string ContractCurrencyISO { get; set; }
        
        public decimal UnpaidSum { get; set; }
        //осталось по заявкам
        public decimal RemainsForOrders { get; set; }
        //осталось по актам
        public decimal RemainsForActs { get; set; }
        //осталось по плану ДДС
        public decimal RemainsForPlanOfCashFlow { get; set; }
        public string Nds { get; set; }        
        public string ResponsibleCardUrlLink { get; set; }
        public string ResponsiblePostOwnerStructureCardUrlLink { get; set; }
        public string ResponsiblePostOwnerStructureClientName { get; set; }
        public string ResponsiblePostBoardName { get; set; }
        public string ResponsiblePostDepartmentText { get; set; }
        public string ResponsiblePostEntityLinkName { get; set; }
        public string ActState { get; set; }
        public string InvoiceFactState { get; set; }
        public string Links { get; set; }
        public string FinancialResponsibilityCenter { get; set; }
        public string IncomeAndExpenseItem { get; set; }
        public string MoneyFlowItem { get; set; }
        public string GovContract { get; set; }
        public string DebtStatusName { get; set; }
        public string ContractShortName { get; set; }
        public string ContractEntityLink { get; set; }
        public string CashReturn { get; set; }
        public decimal SumOnAccount { get; set; }
        public string NeedPaymentAgreement { get; set; }
        public string PaymentAgreed { get; set; }
        public string OnlyForAccounting { get; set; }
        /// <summary>
        /// CoveredByOem is omitted from the JSON when false, and CoveredByOemText is set
        /// independently of it.
        /// </summary>
        public bool CoveredByOem { get; set; }
        public string CoveredByOemText { get; set; }
        public string AccountTypeString { get; set; }
        public string CityCountryName { get; set; }
        public string CityMacroregionNameRus { get; set; }
        public string CityMicroregionName { get; set; }
        public string CityName { get; set; }
        public decimal? SumOnActs { get; set; }
        public decimal? PaidSum { get; set; }
        public string ResponsiblePostOwnerStructureEntityLink { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// PipelineStatus and the flattened PipelineStatus members below are independent
        /// properties, so setting one does not fill the others.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        /// <summary>
        /// An EntityType equal to the enum's default value is omitted when serialized.
        /// </summary>
        public EntityType EntityType { get; set; }
        public string EntityTypeToString { get; set; }
        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }

}
