/*
 * Carries one outgoing payment request: amounts in contract currency and converted, the payer and
 * recipient parties, dates, approval and status, on top of the pipeline fields inherited from
 * PipelineEntityDto. Its display Text is not stored but read through the linked invoice on each
 * access. XmlIgnore marks several dates and references, so XML serialization skips those while
 * JSON output is unaffected.
 */
using Common.Enums;
using CALVIREL.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class OrderExpendMoneyDto : PipelineEntityDto
    {
        
        /// <summary>
        /// Getter only, so it cannot be assigned; it yields null whenever Invoice is null.
        /// </summary>
        public override string? Text {
            get
            {
                return Invoice?.Text;
            }
        }
       
       
        /// <summary>
        /// Тип расходного кассового документа
        /// </summary>
        public string? RusTypeName { get; set; }
        /// <summary>
        /// XmlIgnore covers only the property right after it, which is why each skipped member
        /// carries its own attribute.
        /// </summary>
        [XmlIgnore]
        public DateTime CreatedOn { get; set; }
        [XmlIgnore]
        public DateTime? DueDate { get; set; }
        [XmlIgnore]
        public DateTime? PlanDueDate { get; set; }

        /// <summary>
        /// Количество рабочих дней между плановой датой проплаты и ожидаемой датой проплаты
        /// </summary>
        public int BankDaysBetweenPlanAndExpected { get; set; }

        /// <summary>
        /// Количество рабочих дней между плановой датой проплаты и фактической датой проплаты
        /// </summary>
        public int BankDaysBetweenPlanAndFact { get; set; }
        [XmlIgnore]
        public DateTime? FullPayDate { get; set; }
        [XmlIgnore]
        public SimpleDto OurClient { get; set; }
        public SimpleDto OurPayerLegalEntity { get; set; }
        public SimpleDto RecipientLegalEntity { get; set; }
        public SimpleDto RecipientClient { get; set; }
        public SimpleDto MethodPayment { get; set; }
        [XmlIgnore]
        public decimal? AmountMoney { get; set; }
        /// <summary>
        /// Its setter is private, so only code inside this class can assign it, unlike the publicly
        /// settable AmountMoney.
        /// </summary>
        public decimal AmountMoneyConvertToCALVIREL { get; private set; }
        public string Purpose { get; set; }
        public SimpleDto FinancialResponsibilityCenter { get; set; }
        public string? MoneyFlowItemToString { get; set; }
        public TypeMoneyFlowItemDto MoneyFlowItemType { get; set; }
        public string? IsApproved { get; set; }
        [XmlIgnore]
        public DateTime ApprovedDateTime { get; set; }
        public string? ContractCurrencyName { get; set; }
        public decimal? ContractCurrencyNBRCourse { get; set; }
        /// <summary>
        /// PaidSum, UnpaidSum and UnpaidSumCALVIREL are independent settable values; nothing in
        /// this class computes one from another.
        /// </summary>
        public decimal PaidSum{ get; set; }
        public decimal UnpaidSum { get; set; }
        public decimal UnpaidSumCALVIREL { get; set; }
        public string ComboText { get; set; }
        // Документ на списание связанный с Заявкой на оплату поставщику  (Расходная накладная)
        public InvoiceShortDto? Invoice { get; set; }

        /// <summary>
        /// Сотрудник, ответственный за Заявку на опл. поставщ.
        /// </summary>
        public SimpleDto? InvoiceResponsible { get; set; }
        /// <summary>
        /// StatusName has a private setter and is not derived from Status inside this class.
        /// </summary>
        public StatusProviderAccountToPay Status { get; set; }
        public string? StatusName { get; private set; }
        public string? IncomeAndExpenseItemToString { get; set; }
        [XmlIgnore]
        public SimpleDto Contract { get; set; }
        /// <summary>
        /// Reuses BaseFinReferenceDto, so it can also carry that reference's balance, balance date
        /// and access flag.
        /// </summary>
        public BaseFinReferenceDto Cash { get; set; }
        public string? CreatedByName { get; set; }
        /// <summary>
        /// Нераспределено по платёжному поручению
        /// </summary>
        public decimal UndistributedByPaymentOrder { get; set; }
        public decimal PaidCALVIREL { get; set; }
        public bool HasPermission { get; set; }
        public string? MovementType { get; set; }
        public int ExpectedPaymentTransferCount { get; set; }
        public string? HasAllActs { get; set; }
    }
}
