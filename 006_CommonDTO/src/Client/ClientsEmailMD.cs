using CALVIREL.Common.Attributes.AccessField;
using CALVIREL.Common.Attributes.Validation;
using CALVIREL.Common.Attributes.Validation;
using CALVIREL.Common.Attributes.ЕditorAndFilter;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO.Client
{
    /// <summary> Метаданные </summary>
    public abstract partial class ClientsEmailMD
    {
        /// <summary> Email </summary>
        [EmailForIndividualPerson(2), ReadOnlyAccessField(2)]
        [Display(Name = "Email", GroupName = DisplayNames.ContactInformation, Order = 12_000)]
        [Required(ErrorMessage = Errors.ErrorNotification)]
        [JsonPropertyName(nameof(Email))]
        public string ?Email { get; set; }

        /// <summary> Категория </summary>
        [Display(Name = "Категория", GroupName = DisplayNames.ContactInformation, Order = 12_001)]
        [EnumDataType(typeof(EmailType), ErrorMessage = Errors.ErrorNotification)]
        [JsonConverter(typeof(JsonStringEnumConverter<EmailType>))]
        [JsonPropertyName(nameof(Сategory_))]
        public EmailType Сategory_ { get; set; }

        /// <summary> Тип рассылок </summary>
        [Display(Name = "Тип рассылок", GroupName = DisplayNames.ContactInformation, Order = 12_002)]
        [EnumDataType(typeof(MailingType), ErrorMessage = Errors.ErrorNotification)]
        [JsonConverter(typeof(JsonStringEnumConverter<MailingType>))]
        [JsonPropertyName(nameof(MailingType))]
        public MailingType MailingType { get; set; }

        /// <summary> Источник подписки </summary>
        [ReadOnlyAccessField(2), Filteringable(checkBoxes: true)]
        [Display(Name = "Источник подписки", GroupName = DisplayNames.ContactInformation, Order = 12_003)]
        [EnumDataType(typeof(SubscriptionSource), ErrorMessage = Errors.ErrorNotification)]
        [JsonConverter(typeof(JsonStringEnumConverter<SubscriptionSource>))]
        [JsonPropertyName(nameof(SubscriptionSource))]
        public SubscriptionSource SubscriptionSource { get; set; }

        /// <summary> Тип подписки </summary>
        [Display(Name = "Тип подписки", GroupName = DisplayNames.ContactInformation, Order = 12_004)]
        [EnumDataType(typeof(SubscriptionType), ErrorMessage = Errors.ErrorNotification)]
        [JsonConverter(typeof(JsonStringEnumConverter<SubscriptionType>))]
        [JsonPropertyName(nameof(SubscriptionType))]
        public SubscriptionType SubscriptionType { get; set; }

        /// <summary> Дата и время подписки </summary>
        [ReadOnlyAccessField(2), Filteringable(checkBoxes: true)]
        [Display(Name = "Дата и время подписки", GroupName = DisplayNames.ContactInformation, Order = 12_005)]
        [JsonPropertyName(nameof(SubscriptionDateTime))]
        public DateTime SubscriptionDateTime { get; set; }

        /// <summary> Дата и время отписки </summary>
        [DisplayNoteDefaultValue()]
        [ReadOnlyAccessField(2), Filteringable(checkBoxes: true)]
        [Display(Name = "Дата и время отписки", GroupName = DisplayNames.ContactInformation, Order = 12_006)]
        [JsonPropertyName(nameof(UnsubscribingDateTime))]
        public DateTime ?UnsubscribingDateTime { get; set; }

        /// <summary> ЭТП с ЭП </summary>
        [Display(Name = "ЭТП с ЭП", GroupName = DisplayNames.ContactInformation, Order = 12_007)]
        [JsonConverter(typeof(JsonDefaultValueConverter<ClientsEmail, bool>))]
        [JsonPropertyName(nameof(EstCp))]
        public bool EstCp { get; set; }
    }
}
