using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Модель входящего звонка
    /// </summary>
    [JsonSerializable(typeof(IncomingCallDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class IncomingCallContext : JsonSerializerContext;

    /// <summary>
    /// Card for an incoming call. IncomingCallContext skips default values: null ids, null strings,
    /// false flags and enum values equal to zero are absent from the JSON. Reading it back gives
    /// the same defaults.
    /// </summary>
    public class IncomingCallDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// ID клиента
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// ID лида
        /// </summary>
        public int? LeadId { get; set; }

        /// <summary>
        /// Статус лида
        /// </summary>
        public int? LeadPipelineStatusId { get; set; }

        /// <summary>
        /// Дата создания лида
        /// </summary>
        public DateTime? LeadCreatedOn { get; set; }

        /// <summary>
        /// Название клиента
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// ID города клиента
        /// </summary>
        public int? ClientCityId { get; set; }

        /// <summary>
        /// Тип клиента в Таскере
        /// </summary>
        public ObvirexClientType ClientType { get; set; }

        /// <summary>
        /// Ссылка на лида
        /// </summary>
        public string LeadEntityLink { get; set; }

        /// <summary>
        /// Ссылка на клиента
        /// </summary>
        public string ClientEntityLink { get; set; }

        /// <summary>
        /// Ссылка на контакт
        /// </summary>
        public string ContactEntityLink { get; set; }

        /// <summary>
        /// Тип звонка
        /// </summary>
        [DisplayName("Тип звонка")]
        public CallSubject SimpleCallType { get; set; }

        /// <summary>
        /// Имя звонящего
        /// </summary>
        [DisplayName("Имя")]
        public string Name { get; set; }

        /// <summary>
        /// Название компании
        /// </summary>
        [DisplayName("Название компании")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }

        /// <summary>
        /// Отдел ведения
        /// </summary>
        [DisplayName("Отдел ведения")]
        public string ResponsibleDepartment { get; set; }

        /// <summary>
        /// Ссылка на карточку ответственного
        /// </summary>
        public string ResponsibleCardUrlLink { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }

        /// <summary>
        /// Почта
        /// </summary>
        [DisplayName("Почта")]
        public string Email { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string City { get; set; }

        /// <summary>
        /// Город старого таскера
        /// </summary>
        public SimpleDto CityDto { get; set; }

        /// <summary>
        /// Сеть
        /// </summary>
        [DisplayName("Сеть")]
        public string Network { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string Site { get; set; }

        /// <summary>
        /// Добавочный номер
        /// </summary>
        [DisplayName("Добавочный номер")]
        public string AdditionalData { get; set; }

        /// <summary>
        /// ID города
        /// </summary>
        public int? CityId { get; set; }

        /// <summary>
        /// Nullable, so only null is skipped. An explicit 0 is still written, unlike the
        /// non-nullable flags and enums.
        /// </summary>
        public int? Visit { get; set; }

        /// <summary>
        /// Является ли ТК
        /// </summary>
        public bool IsTransportCompany { get; set; }

        /// <summary>
        /// ID сайта
        /// </summary>
        public int? SiteId { get; set; }

        /// <summary>
        /// Id Контакта
        /// </summary>
        public int? ContactId { get; set; }

        /// <summary>
        /// These follow the same rule as the other nullable ids: skipped only when null.
        /// </summary>
        public int? LeadAcquisitionChannel { get; set; }
        public int? CustomerTypeId { get; set; }

        /// <summary>
        /// Hands out the source-generated context that carries the skip-defaults option.
        /// Serializing with plain default options would write every null and zero.
        /// </summary>
        public static JsonSerializerContext GetContext() => IncomingCallContext.Default;
    }
}
