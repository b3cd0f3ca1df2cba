using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class PaymentOrderDto : BaseFinDocumentDto, IContextSerializable
    {
        //Основание платежа
        public OrderExpendMoneyShortDto? FoundationDocument { get; set; }

        //Назначение платежа
        public string? BK { get; set; }
        public string? OKATO { get; set; } //Код по ОКАТО
        //Сумма платежа
        public BankDto? Bank { get; set; }
        public decimal? DocumentAmount { get; set; }
        //Наши реквизиты
        public LegalEntityShortDto? OurLegalEntity { get; set; }
        public string? BudgetClassificationCode { get; set; }
        public string? OurLegalEntityINN { get; set; }
        public string? OurLegalEntityKPP { get; set; }
        public string? OurLegalEntityText { get; set; }//Контрагент текст
        public string? OurLegalEntityAccountNumber { get; set; }
        public LegalEntityBankAccountForComboDto? OurLegalEntityAccount { get; set; }
        //Реквизиты Получателя лицо
        public LegalEntityShortDto? LegalEntity { get; set; }
        public string? LegalEntityINN { get; set; }
        public string? LegalEntityKPP { get; set; }
        public string? LegalEntityText { get; set; }//Контрагент текст
        public string? LegalEntityAccountNumber { get; set; }
        public LegalEntityBankAccountForComboDto? LegalEntityAccount { get; set; }
        ///////////////////////////////////////////////////////////////////////////////////////////
        /// Валюта и курс
        ///////////////////////////////////////////////////////////////////////////////////////////
        public decimal DocumentAmountConvert
        {
            get
            {
                // A missing amount or missing rate yields 0, the same as a zero amount. Callers
                // cannot tell these cases apart from this value alone.
                if (DocumentAmount == null || ContractCurrencyNBRCourse == null) { return 0; }
                // The result is the amount times the contract currency rate, e.g. 100 × 3.25 =
                // 325. There is no setter, so the value is written to JSON but never read back.
                return (decimal)DocumentAmount * (decimal)ContractCurrencyNBRCourse;
            }
        }


        /// <summary>
        /// НДС по ставке
        /// </summary> 
        public NdsRateDto? NDSRate { get; set; }
        /// <summary>
        /// This value is stored as given and is not computed from NDSRate here.
        /// </summary>
        public decimal? AmountNDS { get; set; }
        /// <summary>
        /// Договор
        /// </summary>
        public SimpleDto Contract { get; set; } = null!;
        //Все для курса валюта операции из договора
        public decimal? ContractCurrencyNBRCourse { get; set; }
        /// <summary>
        /// Объект расчетов
        /// </summary>
        public SimpleDto? NonCashPaymentType { get; set; }
        /// <summary>
        /// Экономическое обоснование передается в Назначение платежа
        /// </summary>
        public string? Purpose { get; set; } //Назначение платежа - экономическое обоснование
        /// <summary>
        /// Это просто так там надо для грамотного отображения
        /// </summary>
        public string ContractMoneyFlowItemText { get; set; } = string.Empty;
        public bool IsTax { get; set; }
        /// <summary>
        /// Признакоплаты
        /// </summary>
        public bool IsPaid { get; set; }
        /// <summary>
        /// Очередностьплатежа
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// ВидПлатежноПоручения
        /// </summary>
        public TypeOfPaymentOrder TypeOfPaymentOrder { get; set; }

        public BankPaymentComboDto? BankPayment { get; set; }
        /// <summary>
        /// Returns the generated JSON context for this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return PaymentOrderContext.Default;
        }
    }
}
