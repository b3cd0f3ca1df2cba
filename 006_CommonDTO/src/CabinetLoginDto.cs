using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Данные входа для кабинета
    /// </summary>
    public class CabinetLoginDataDto : IContextSerializable
    {
        /// <summary>
        /// Id записи входа
        /// </summary>
        public int CabinetLoginId { get; set; }

        /// <summary>
        /// Наименования контрагентов
        /// </summary>
        public List<SimpleDto> Clients { get; set; } = [];

        /// <summary>
        /// ФИО контакта
        /// </summary>
        public string ContactName { get; set; } = string.Empty;

        /// <summary>
        /// Static member required by IContextSerializable. It returns the shared serializer context
        /// for this type, so System.Text.Json reads its type metadata from that context rather than
        /// working it out per call.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
            => CabinetLoginDataContext.Default;
    }

    /// <summary>
    /// История входов в кабинет клиента
    /// </summary>
    [Description("История входов в личный кабинет")]
    public class CabinetLoginDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Тип Клиент
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientName { get; set; } = string.Empty;

        /// <summary>
        /// Тип Клиент
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Тип Контакты
        /// </summary>
        [DisplayName("Контакт")]
        public string ContactEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Контактное лицо
        /// </summary>
        [DisplayName("Контакт")]
        public string ContactName { get; set; } = string.Empty;

        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; } = string.Empty;

        /// <summary>
        /// Статус входа
        /// </summary>
        [DisplayName("Статус входа")]
        public string Status { get; set; } = string.Empty;

        /// <summary>
        /// Источник входа
        /// </summary>
        [DisplayName("Источник входа")]
        public string Source { get; set; } = string.Empty;

        /// <summary>
        /// Дата входа
        /// </summary>
        [DisplayName("Дата входа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// This is CabinetLoginContext, not the CabinetLoginDataContext that CabinetLoginDataDto
        /// returns. Each DTO must hand back the context that carries its own type's metadata. With
        /// the wrong one, serialization through the context cannot resolve this type.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
            => CabinetLoginContext.Default;
    }
}
