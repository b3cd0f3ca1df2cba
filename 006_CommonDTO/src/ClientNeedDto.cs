/*
 * Carries a client need together with flattened details of its contact and client, ready for
 * display. The DisplayName attributes give the column or field labels. The Required attributes
 * make data-annotation validation reject a missing contact or an empty need. GetContext lets
 * callers obtain a System.Text.Json serializer context for this type through a static call.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    public class ClientNeedDto : PipelineEntityDto, IContextSerializable
    {

        [DisplayName("Способы связи")]
        public string ContactContactInfosToString { get; set; } = string.Empty;
        public string ContactEntityLink { get; set; } = string.Empty;
        [DisplayName("Контакт")]
        public string ContactInfoEntityLink { get; set; } = string.Empty;
        [DisplayName("Контрагент")]
        public string ContactName { get; set; } = string.Empty;
        public SimpleDto? Client { get; set; }
        /// <summary>
        /// Validation fails with this message when Contact is null.
        /// </summary>
        [DisplayName("Контакт")]
        [Required(ErrorMessage = "Выберите контакт")]
        public SimpleDto? Contact { get; set; }
        /// <summary>
        /// Required rejects empty strings by default, so the empty-string initializer alone does
        /// not pass validation.
        /// </summary>
        [DisplayName("Потребность")]
        [Required(ErrorMessage = "Заполните потребность")]
        public string Need { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// The format shows only the date part, with dot separators, so 5 March 2024 at 14:30
        /// renders as 05.03.2024.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// ClientId carries the same label as ContactName and ClientName, so label-based lookups
        /// cannot tell these three apart.
        /// </summary>
        [DisplayName("Контрагент")]
        public int ClientId { get; set; }


        public string ClientEntityUrl { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;
        [DisplayName("Контрагент")]
        public string ClientName { get; set; } = string.Empty;
        [DisplayName("Статус клиента")]
        public string ClientPipelineStatusName { get; set; } = string.Empty;
        public string ClientPipelineStatusColorHex { get; set; } = string.Empty;
        [DisplayName("Тип клиента")]
        public string ClientCustomerTypeName { get; set; } = string.Empty;
        public string ClientCustomerTypeEntityUrl { get; set; } = string.Empty;
        [DisplayName("Страна")]
        public string ClientCityCountryName { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string ClientCityMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public string ClientCityName { get; set; } = string.Empty;
        [DisplayName("Менеджер отдела продаж")]
        public string ClientSalesManagerCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал контрагента")]
        public string ClientCreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Дата создания контрагента")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime ClientCreatedOn { get; set; }
        /// <summary>
        /// Every call returns the same shared ClientNeedContext.Default instance, typed as the base
        /// JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientNeedContext.Default;
        }
    }
}
