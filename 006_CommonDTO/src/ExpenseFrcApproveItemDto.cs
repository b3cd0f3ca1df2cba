/*
 * Carries one line of an expense approval for display and JSON transfer: the amount due today, the
 * approved sum, and flattened fields of the linked payment order, its invoice, legal entities and
 * client. DisplayName and DisplayFormat attributes supply the column labels and number or date
 * formats used when the properties are rendered. Several read-only properties derive text from
 * other fields: Approved and ApprovedToString come from ApprovedSum, and the *String properties
 * turn nullable dates into dd.MM.yyyy text. GetContext hands out a shared System.Text.Json context
 * for serializing the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using Common.Json;

namespace Common.DTO
{
    public class ExpenseFrcApproveItemDto : BaseDto, IContextSerializable
    {
        #region свойства

        /// <summary>
        /// Not initialized, so it stays null until a caller assigns the header this line belongs
        /// to.
        /// </summary>
        public ExpenseFrcApproveHeaderDto ExpenseFrcApprove { get; set; }
        [DisplayName("В оплату на сегодня")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ForToday { get; set; }
        [DisplayName("Одобренная сумма")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ApprovedSum { get; set; }
        /// <summary>
        /// Approval is derived, not stored: only a strictly positive ApprovedSum counts, so 0.00 or
        /// any negative value gives false and 0.01 gives true.
        /// </summary>
        public bool Approved => ApprovedSum > 0;
        /// <summary>
        /// Nullable ids let a line exist without a linked payment order, centre or invoice; the
        /// matching text fields then keep their empty-string defaults.
        /// </summary>
        public int? OrderExpendMoneyId { get; set; }
        public int? OrderExpendMoneyFinancialResponsibilityCenterId { get; set; }
        [DisplayName("ЦФО")]
        public string OrderExpendMoneyFinancialResponsibilityCenter { get; set; } = string.Empty;
        [DisplayName("ПДДС | Счет")]
        public string OrderExpendMoneyNumber { get; set; } = string.Empty;
        public int? OrderExpendMoneyInvoiceId { get; set; }
        [DisplayName("Дата акта")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyInvoiceActDocDate { get; set; }
        /// <summary>
        /// A null date yields an empty string rather than null. In a custom format the dots are
        /// literal, so the separator does not follow the current culture.
        /// </summary>
        public string OrderExpendMoneyInvoiceActDocDateString => OrderExpendMoneyInvoiceActDocDate?.ToString("dd.MM.yyyy") ?? string.Empty;
        [DisplayName("Дата создания акта")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyInvoiceActCreateDate { get; set; }
        /// <summary>
        /// Same null-to-empty rule and fixed dd.MM.yyyy text as the act date string.
        /// </summary>
        public string OrderExpendMoneyInvoiceActCreateDateString => OrderExpendMoneyInvoiceActCreateDate?.ToString("dd.MM.yyyy") ?? string.Empty;
        [DisplayName("План оплаты (По условиям договора)")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyDueDate { get; set; }
        [DisplayName("План оплаты (Ожидаемый)")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyPlanDueDate { get; set; }
        /// <summary>
        /// Only the expected plan date has a string form; the contract due date is exposed only as
        /// a DateTime.
        /// </summary>
        public string OrderExpendMoneyPlanDueDateString => OrderExpendMoneyPlanDueDate?.ToString("dd.MM.yyyy") ?? string.Empty;
        [DisplayName("Дата создания ПДДС")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyCreatedOn { get; set; }
        [DisplayName("Дата счёта")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OrderExpendMoneyInvoiceInvoiceDate { get; set; }
        /// <summary>
        /// The order amount is a double while the unpaid sum is a decimal, so arithmetic between
        /// them needs an explicit conversion.
        /// </summary>
        [DisplayName("Сумма ПДДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double? OrderExpendMoneyAmountMoney { get; set; }
        [DisplayName("Неоплаченная сумма ПДДС")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? OrderExpendMoneyUnpaidSum { get; set; }
        [DisplayName("Создал ПДДС")]
        public string OrderExpendMoneyCreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Ответственный за ПДДС")]
        public string OrderExpendMoneyInvoiceResponsibleCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Юр. лицо плательщика")]
        public string OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut { get; set; } = string.Empty;
        public string OrderExpendMoneyOurPayerLegalEntityEntityLinkShort { get; set; } = string.Empty;
        [DisplayName("Поставщик")]
        public string OrderExpendMoneyRecipientLegalEntityClient { get; set; } = string.Empty;
        public string OrderExpendMoneyRecipientLegalEntityClientEntityLink { get; set; } = string.Empty;
        [DisplayName("Юр. лицо поставщика")]
        public string OrderExpendMoneyRecipientLegalEntity { get; set; } = string.Empty;
        public string OrderExpendMoneyRecipientLegalEntityEntityLinkShort { get; set; } = string.Empty;
        [DisplayName("Одобрено в оплату")]
        public string ApprovedToString
        {
            get
            {
                // Gives "Нет" (No) or "Да" (Yes) from Approved, so the label changes exactly when
                // ApprovedSum crosses zero.
                if (!Approved)
                    return "Нет";
                return "Да";
            }
        }
        /// <summary>
        /// These invoice and client members are virtual, so derived types may override how they are
        /// stored or computed.
        /// </summary>
        [DisplayName("Клиент")]
        public virtual string ClientName { get; set; } = string.Empty;
        public virtual string ClientEntityLink { get; set; } = string.Empty;
        public virtual bool? InvoiceDistributed { get; set; }
        public virtual bool? InvoiceHasAct { get; set; }
        [DisplayName("Наличие оплаты от клиента по заказу")]
        public virtual bool? InvoiceIsPayedByBp { get; set; }
        [DisplayName("Сумма счета для клиента")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public virtual decimal? InvoiceSum { get; set; }
        [DisplayName("Договор")]
        public string OrderExpendMoneyContractEntityLink { get; set; } = string.Empty;
        public virtual string InvoiceNumber { get; set; } = string.Empty;

        /// <summary>
        /// Paid in cash (the lock of the document marks its lines so).
        /// </summary>
        public bool? Cash { get; set; }

        #endregion свойства
        public ExpenseFrcApproveItemDto()
        {
        }

        #region методы
        /// <summary>
        /// Returns the shared Default instance of the context type, so every call gets the same
        /// object to pass to System.Text.Json calls.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ExpenseFrcApproveItemDtoContext.Default;
        }
        #endregion методы
    }
}
