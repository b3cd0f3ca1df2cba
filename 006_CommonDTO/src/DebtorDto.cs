/*
 * Describes a debtor record as a data transfer object: the debtor and our own counterparty, legal
 * entities, debt amounts, contact and notification settings, the assigned people, related tickets
 * and payment and claim details. Most properties carry a DisplayName label. It derives from
 * PipelineEntityDto and implements IContextSerializable, and its static GetContext supplies the
 * System.Text.Json serializer context for the type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DebtorDto : PipelineEntityDto, IContextSerializable
    {
        #region Должник
        [DisplayName("Должник")]
        public ClientShortDto Client { get; set; }
        #endregion Должник

        #region Наш контрагент
        [DisplayName("Наш контрагент")]
        public ClientShortDto OurClient { get; set; }
        #endregion Наш контрагент

        #region Должник. юр лицо
        [DisplayName("Должник. юр лицо")]
        public LegalEntityShortDto LegalEntity { get; set; }
        #endregion Должник. юр лицо

        #region Должник. ИНН
        /// <summary>
        /// Unlike the other strings, which start as null, the INN starts as an empty string, so it
        /// is non-null unless a caller assigns null.
        /// </summary>
        [DisplayName("Должник. ИНН")]
        public string LegalEntityINN { get; set; } = string.Empty;
        #endregion Должник. ИНН

        #region Наше юр лицо
        [DisplayName("Наше юр лицо")]
        public SimpleDto OurLegalEntity { get; set; }
        #endregion Наше юр лицо

        #region Заявка на взыскание долга
        [DisplayName("Заявка на взыскание долга")]
        public SimpleDto DebtCollectionRequest { get; set; }
        #endregion Заявка на взыскание долга

        #region Дата передачи на взыскание
        [DisplayName("Дата передачи на взыскание")]
        public DateTime? PenaltyTransferDate { get; set; }
        #endregion Дата передачи на взыскание

        #region Сумма долга исковая
        /// <summary>
        /// The four debt sums are non-nullable decimals that default to 0, so an unset amount
        /// cannot be told apart from a real zero.
        /// </summary>
        [DisplayName("Сумма искового")]
        public decimal DebtSum { get; set; }
        #endregion Сумма долга

        #region Сумма долга текущая
        [DisplayName("Сумма долга текущая")]
        public decimal DebtSumCurrent { get; set; }
        #endregion Сумма долга текущая

        #region Сумма долга удовлетворенная судом
        [DisplayName("Сумма удовлетворенная судом")]
        public decimal DebtSumSatisfied { get; set; }
        #endregion Сумма долга удовлетворенная судом

        #region Сумма долга основного (по счетам)
        [DisplayName("Сумма основного долга (по счетам)")]
        public decimal DebtSumInvoices { get; set; }
        #endregion Сумма долга основного (по счетам)

        #region Смс
        [DisplayName("SMS")]
        public string Sms { get; set; }
        #endregion Смс

        #region Связанный канал
        /// <summary>
        /// Has no DisplayName, unlike most properties here.
        /// </summary>
        public SlackChannelDto SlackChannel { get; set; }
        #endregion Связанный канал

        #region Слать SMS
        /// <summary>
        /// Nothing in this class ties this flag to Sms; it can be true while Sms is null.
        /// </summary>
        [DisplayName("Слать SMS")]
        public bool NeedSendSms { get; set; }
        #endregion Слать SMS

        #region E-mail
        [DisplayName("E-mail")]
        public string Email { get; set; }
        #endregion E-mail

        #region Слать e-mail
        [DisplayName("Слать e-mail")]
        public bool NeedSendEmail { get; set; }
        #endregion Слать e-mail

        #region Описание ситуации
        [DisplayName("Описание ситуации")]
        public string Description { get; set; }
        #endregion Описание ситуации

        #region Статус
        [DisplayName("Статус")]
        public SimpleDto DebtorStatus { get; set; }
        #endregion Статус

        #region Ссылка на дело
        [DisplayName("Ссылка на дело")]
        public string ExternalLink { get; set; }
        #endregion Ссылка на дело

        #region Менеджер
        [DisplayName("Менеджер")]
        public string ManagerName { get; set; }

        /// <summary>
        /// Nullable and set independently of ManagerName, so the id and the name can disagree or
        /// one can be missing.
        /// </summary>
        public int? ManagerId { get; set; }
        #endregion Менеджер

        #region Ответственный
        [DisplayName("Ответственный")]
        public EmployeeShortDto Responsible { get; set; }
        #endregion Ответственный

        #region Задачи по должнику
        [DisplayName("Задачи по должнику")]
        public ICollection<TicketShortDto> TicketsOnDebtor { get; set; } = new List<TicketShortDto>();
        #endregion Задачи по должнику

        #region Кем создали
        public string CreatedByName { get; set; }
        #endregion Кем создали

        #region Когда создали
        /// <summary>
        /// The only property here marked TimeZoneApply; it also has no DisplayName.
        /// </summary>
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        #endregion Когда создали

        #region Дата последнего платежа        
        [DisplayName("Дата последнего платежа")]
        public DateTime? LastPaymentDate { get; set; }
        #endregion Дата последнего платежа

        #region Сумма последнего платежа        
        /// <summary>
        /// Nullable, unlike the four debt sums, so null can mark that no payment is recorded,
        /// distinct from a zero payment.
        /// </summary>
        [DisplayName("Сумма последнего платежа")]
        public decimal? LastPaymentSum { get; set; }
        #endregion Сумма последнего платежа

        #region Претензия отправлена почтой России
        [DisplayName("Претензия отправлена почтой России")]
        public bool ClaimSendByPost { get; set; }
        #endregion Претензия отправлена почтой России

        #region Дата отправки претензии почтой
        /// <summary>
        /// Non-nullable, so when unset it holds DateTime.MinValue even while ClaimSendByPost is
        /// false.
        /// </summary>
        [DisplayName("Дата отправки претензии почтой")]
        public DateTime ClaimSendByPostDate { get; set; }
        #endregion Дата отправки претензии почтой

        /// <summary>
        /// Static, so callers obtain the context without an instance; it returns the shared
        /// DebtorContext.Default object.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DebtorContext.Default;
        }
    }
}
