using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Enums;
using Common.EnumsNET;
using Common.Utilities;

namespace Common.DTO
{
    /// <summary>
    /// Invoice card built on PipelineEntityDto. InvoiceContext writes lists of these and leaves out
    /// default values: false, 0, null and DateTime.MinValue never appear in the JSON, so readers
    /// must treat a missing field as its default.
    /// </summary>
    public class InvoiceDto : PipelineEntityDto
    {
        /// <summary>
        /// Declared without override, so this hides SimpleDto.Name. Code that holds the object as
        /// SimpleDto reads the base property, not this one.
        /// </summary>
        public string Name { get; set; }

        public string ExtraName { get; set; }

        public string ComboText { get; set; }

        // Дата исходящего
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Дата входящего
        /// </summary>
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// Кто создал
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Тип документа (Акт)
        /// </summary>
        public DocumentType? ActDocType { get; set; }

        /// <summary>
        /// сумма Фиактом 
        /// </summary>
        public decimal Sum { get; set; }

        /// <summary>
        /// Сумма Фиактом в валюте CALVIREL
        /// </summary>
        public decimal SumConvertToCALVIREL { get; set; }

        public decimal LinksSum { get; set; }

        /// <summary>
        /// Hides BaseDto.Text in the same way that Name hides SimpleDto.Name.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Фин Отв центр 
        /// </summary>
        public string FinancialResponsibilityCenter { get; set; }

        public string MoneyFlowItemNameWithParent { get; set; }

        public string IncomeAndExpenseItemNameWithParent { get; set; }

        public int? IncomeAndExpenseItemId { get; set; }

        // Клиент источник
        public ClientShortDto ClientSource { get; set; }

        // LegalEntityDocDto но из-за сериализации делаем отдельный класс 
        public LegalEntityShortDto SourceLegalEntity { get; set; }

        // Клиент получатель
        public ClientShortDto ClientRecipient { get; set; }

        // LegalEntityDocDto но из-за сериализации делаем отдельный класс 
        public LegalEntityShortDto RecipientLegalEntity { get; set; }

        // Сотрудник
        public EmployeeShortDto Responsible { get; set; }

        public string StatusName { get; set; }

        // Статус заявки
        public StatusProviderAccountToPay Status { get; set; }

        /// <summary>
        /// Договор кратко
        /// </summary>
        public SimpleDto Contract { get; set; } 

        /// <summary>
        /// Валюта основного договора
        /// </summary>
        public SimpleDto ContractCurrency { get; set; }

        // Курс НацБанка валюты основного договора
        public decimal? ContractCurrencyNBRCourse { get; set; }

        public bool IsPayedByBp { get; set; }

        public string Preposition { get; set; }

        public string SubjectName { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue and is left out of the JSON.
        /// PaymentAgreedOn behaves the same way when payment is not agreed.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Not nullable, so the zero value of the enum is left out of the JSON. WillBePaid and
        /// Status behave the same way.
        /// </summary>
        public InvoicePayType PayType { get; set; }

        public InvoiceWillBePaid WillBePaid{ get; set; }

        public SimpleDto DebtStatus { get; set; }


        /// <summary>
        /// The flag and TransferredToFinDepText are separate fields, and nothing here keeps them in
        /// step. A false flag is left out of the JSON.
        /// </summary>
        public bool TransferredToFinDep { get; set; }

        public string TransferredToFinDepText { get; set; }

        /// <summary>
        /// Same pairing as TransferredToFinDep: ActOriginalReceivedText is set on its own and can
        /// disagree with the flag.
        /// </summary>
        public bool ActOriginalReceived { get; set; }

        public string ActOriginalReceivedText { get; set; }

        public string GovContract { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// A zero amount is left out of the JSON, as are Sum, LinksSum and the other decimal
        /// fields. Readers get nothing rather than 0.
        /// </summary>
        public decimal SumOnAccount { get; set; }

        /// <summary>
        /// The path and ProducerFileNameTemplate go together. InvoiceDecodeFilePath and
        /// InvoiceDecodeNameTemplate form a second pair of the same kind.
        /// </summary>
        public string ProducerFilePath { get; set; }

        public string ProducerFileNameTemplate { get; set; }

        public string InvoiceDecodeFilePath { get; set; }

        public string InvoiceDecodeNameTemplate { get; set; }

        // Доступность выставления акта
        public bool CanCreateAct { get; set; }

        // Доступность выставления акта комиссионера
        public bool CanCreatePackingAct { get; set; }

        // Доступность редактирования номенклатуры
        public bool HasConditionsForEditNomenclature { get; set; }

        /// Доступно редактирование номенклатуры Услуги
        public bool IsEditServiceNomenclature { get; set; }

        // Доступно редактирование номенклатуры Продукция
        public bool IsEditProductNomenclature { get; set; }

        //Типа сохранен после запроса на изменение сумм с стуктурой МОСТа
        public bool IsSavedAfterChangeToMost { get; set; }

        //Печатные формы
        public List<InvoicePrintFormDto> PrintForms { get; set; } // Печатные формы

        /// <summary>
        /// ID и Наименование счета расчетного счета Клиента  
        /// </summary>
        public LegalEntityBankAccountDto ClientBankAccount { get; set; }

        /// <summary>
        /// Сопроводительный 
        /// </summary>
        public SendingDocumentDto SendingDocument { get; set; }

        /// <summary>
        /// Поверенный 
        /// </summary>
        public AttorneyDto Attorney { get; set; }

        /// <summary>
        /// Требуется согласование перед оплатой
        /// </summary>
        public bool NeedPaymentAgreement { get; set; }

        /// <summary>
        /// Оплата согласована
        /// </summary>
        public bool PaymentAgreed { get; set; }

        /// <summary>
        /// Оплата согласована (Кем согласована)
        /// </summary>
        public SimpleDto PaymentAgreedBy { get; set; }

        /// <summary>
        /// Дата согласования оплаты
        /// </summary>
        public DateTime PaymentAgreedOn { get; set; }

        /// <summary>
        /// Согласовано
        /// </summary>
        public string PaymentAgreedByOn { get; set; }

        /// <summary>
        /// Только для бухгалтерии 
        /// </summary>
        public bool OnlyForAccounting { get; set; }

        public bool IsProcessed1CLinkedDocuments { get; set; }

        /// <summary>
        /// Сумма неодобренного ОЕМ закупа
        /// </summary>
        public decimal UncoveredOEMSum { get; set; }

        /// <summary>
        /// Сумма одобренного ОЕМ закупа
        /// </summary>
        public decimal CoveredOEMSum { get; set; }

        /// <summary>
        /// Остаток на заказ
        /// </summary>
        public decimal RemainsForOrders { get; set; }

        /// <summary>
        /// Остаток на закрывающие
        /// </summary>
        public decimal RemainsForActs { get; set; }

        /// Возможно создание связанного документа Счет фактура
        public bool CanCreateInvoiceFact { get; set; }

        /// <summary>
        /// Доступна оцифровка\загрузка файла счета 
        /// </summary>
        public bool InvoiceFileReceived { get; set; }

        /// <summary>
        /// Доступно разблокирование
        /// </summary>
        public bool DocumentIsBlocked { get; set; }

        /// <summary>
        /// Признак оплаты с эквайринга
        /// </summary>
        public bool IsAcquiring { get; set; }

        /// <summary>
        /// Не подтвержденная сумма оплаты с эквайринга
        /// </summary>
        public decimal AcquiringUnpaidSum { get; set; }

        /// <summary>
        /// Флаг используется для предобработки, определяет указано ли в запросе желание сохраниить документ с изменением источника
        /// Для системных корректировок документов через накладные используется метод скрытого сохранения, 1.02.25 CreateOrUpdateAsyncButHideFromUser()
        /// Этот метод может обновить источник принудительно без уточнения,
        /// На ФРОНТе существует всплывающее окно, уточняющее следует ли обновлять источник
        /// (если обновить источник из того же сервиса - то появляется возможность неконтролируемой корректировки)
        /// </summary>
        public bool? IsSaveWithNewSourceLegalEntity { get; set; }

        /// <summary>
        /// Есть привязанные Заказы КП ПО
        /// </summary>
        public bool HasPaymentOrders { get; set; }
    }

    [JsonSerializable(typeof(List<InvoiceDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class InvoiceContext : JsonSerializerContext
    {
    }
}
