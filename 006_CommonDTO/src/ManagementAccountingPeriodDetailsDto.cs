/*
 * Describes one management accounting period entry for display and JSON transfer: amounts, a
 * converted sum computed from the stored contract currency rate, and the act, contract and order
 * it belongs to as SimpleDto references.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ManagementAccountingPeriodDetailsDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// The format string renders the full month name and year, e.g. "March 2024" under an
        /// English culture.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime Month { get; set; }

        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }

        [DisplayFormat(DataFormatString = "{0:n2}")]
        [DisplayName("Сумма в CALVIREL")]
        public decimal SumConvertToCALVIREL => (Sum * ContractCurrencyNBRCourse).GetValueOrDefault();

        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumWithNds { get; set; }

        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SumWithoutNds { get; set; }

        public string ChangedByInitials { get; set; }

        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime ChangedOn { get; set; }

        public SimpleDto Act { get; set; }
        public ActType ActType { get; set; }

        public SimpleDto ActClientSource { get; set; }

        public SimpleDto ActSourceLegalEntity { get; set; }

        public SimpleDto ActClientRecipient { get; set; }
        public SimpleDto ActRecipientLegalEntity { get; set; }
        public string ActDocumentName { get; set; }

        public SimpleDto ContractFinancialResponsibilityCenter { get; set; }

        public SimpleDto ContractIncomeAndExpenseItem { get; set; }

        public SimpleDto ContractMoneyFlowItem { get; set; }

        public SimpleDto Contract { get; set; }

        public string ContractCurrencyName { get; set; }

        /// <summary>
        /// Nullable; SumConvertToCALVIREL treats a missing rate as zero.
        /// </summary>
        public decimal? ContractCurrencyNBRCourse { get; set; }

        public SimpleDto Order { get; set; }

        public string OrderEntityLink { get; set; }

        /// <summary>
        /// Static, so callers can reach the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => ManagementAccountingPeriodDetailsContext.Default;
    }
}
