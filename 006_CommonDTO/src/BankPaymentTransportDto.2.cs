using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(BankPaymentTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
    }

    /// <summary>
    ///  DTO Банковский платёж
    /// </summary>
    public partial class BankPaymentTransportDto
    {
        #region Свойства

        /// <summary>
        /// AccountId
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime DateDocTime { get; set; }

        /// <summary>
        /// Дата внесения операции
        /// </summary>
        public DateTime NeedingDateTime { get; set; }

        /// <summary>
        /// When written through BankPaymentTransportContext, every property at its default is left
        /// out: an AccountId or PaySum of 0, a DateTime.MinValue date, null text. An enum equal to
        /// its zero member is dropped too, so a reader must treat a missing field as that default.
        /// </summary>
        public EntityState State { get; set; }

        public OperationState OperationState { get; set; }

        public BalanceMovementType BalanceMovementType { get; set; }

        /// <summary>
        /// Внутренний номер операции
        /// </summary>
        public string PayNo { get; set; }

        /// <summary>
        /// A null DateApprove or DateAddingAcount is left out of the output rather than written as
        /// null.
        /// </summary>
        public DateTime? DateApprove { get; set; }

        public DateTime? DateAddingAcount { get; set; }

        /// <summary>
        /// ID Внешняя запись
        /// </summary>
        public int ExternalId { get; set; }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        public decimal PaySum { get; set; }

        /// <summary>
        /// ID Документ оплаты
        /// </summary>
        public int DocumentPaymentId { get; set; }

        /// <summary>
        /// Номер платежного документа от Банка
        /// </summary>
        public string DocNo { get; set; }

        /// <summary>
        /// Наименование плательщика
        /// </summary>
        public string PayerName { get; set; }

        /// <summary>
        /// Расчетный счет плательщика
        /// </summary>
        public string PersonalAccaount { get; set; }

        /// <summary>
        /// Расчетный счет плательщика в другом банке
        /// </summary>
        public string PersonalAccaountOther { get; set; }

        /// <summary>
        /// БИК банка контрагента
        /// </summary>
        public string PartnerBankBic { get; set; }

        /// <summary>
        /// Назначение платежа
        /// </summary>
        public string Purpose { get; set; }

        /// <summary>
        /// ID тип счета
        /// </summary>
        public int? TypeAccountId { get; set; }

        /// <summary>
        /// ID Клиент
        /// </summary>
        public long? ClientId { get; set; }

        /// <summary>
        /// ID Юр. лицо
        /// </summary>
        public int? LegalEntityId { get; set; }

        public EntityType WorkType { get; set; }

        /// <summary>
        /// False flags are not written, so an absent IsHandItem or IsDuplicate means false.
        /// </summary>
        public bool IsHandItem { get; set; }

        public bool IsDuplicate { get; set; }

        /// <summary>
        /// ReceiptDate and VerificationDate appear in the output only when set.
        /// </summary>
        public DateTime? ReceiptDate { get; set; }
        public DateTime? VerificationDate { get; set; }

        #endregion
    }
}
