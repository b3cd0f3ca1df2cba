/*
 * Represents one row of a cash report, meant for display and JSON transfer. Stored raw fields are
 * turned into display columns by read-only properties, with the IsDebit flag choosing which stored
 * amount, cash desk and counterparty each column shows. DisplayName and DisplayFormat attributes
 * carry the column headers and the date format. GetContext supplies the JSON serializer context
 * for the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class CashReportItemDto : BaseDto, IContextSerializable
    {
        public bool IsFooter { get; set; }

        [DisplayName("Тип документа")]
        public string PaymentTypeName { get; set; }
        
        public string Number { get; set; }
        [DisplayName("Номер")]
        public string NumberToString
        {
            get
            {
                // A footer row shows no number. Otherwise a missing Number falls back to the Id,
                // so Number null with Id 42 displays "42".
                if (IsFooter)
                {
                    return null;
                }
                else
                {
                    return Number ?? Id.ToString();
                }
            }
        }

        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DateOperation { get; set; }

        public decimal? RublesSurface { get; set; }
        public bool IsDebit { get; set; }
        [DisplayName("Приход")]
        public decimal? IncomeSum
        {
            get
            {
                // The single amount RublesSurface lands in exactly one of the two columns: with
                // IsDebit true, 500 shows as expense and the income column is null.
                return IsDebit ? null : RublesSurface;
            }
        }
        [DisplayName("Расход")]
        public decimal? ExpenseSum
        {
            get
            {
                return IsDebit ? RublesSurface : null;
            }
        }
        [DisplayName("Остаток на начало дня")]
        public decimal? StartSaldo { get; set; }
        [DisplayName("Остаток на конец дня")]
        public decimal? Saldo { get; set; }
        public string ClientSourceName { get; set; }
        public int? ClientSourceId { get; set; }
        public string ClientRecipientName { get; set; }
        public int? ClientRecipientId { get; set; }
        [DisplayName("Касса")]
        public string ClientCashName
        {
            get
            {
                // Cash desk and counterparty follow the same split: debit rows use CashName and
                // the recipient fields, other rows use SourceCashName and the source fields.
                return IsDebit ? CashName : SourceCashName;
            }
        }
        public int? ClientCashId
        {
            get
            {
                return IsDebit ? CashId : SourceCashId;
            }
        }
        [DisplayName("Контрагент")]
        public string ClientClientName
        {
            get
            {
                return IsDebit ? ClientRecipientName : ClientSourceName;
            }
        }
        public int? ClientClientId
        {
            get
            {
                return IsDebit ? ClientRecipientId : ClientSourceId;
            }
        }
        public string CashName { get; set; }
        public int? CashId { get; set; }
        public string SourceCashName { get; set; }
        public int? SourceCashId { get; set; }
        [DisplayName("Автор документа")]
        public string CreatedByName { get; set; }
        /// <summary>
        /// Returns the shared CashReportItemContext.Default instance as the context used to
        /// serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CashReportItemContext.Default;
        }
    }
}
