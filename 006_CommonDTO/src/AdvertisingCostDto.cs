using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;


namespace Common.DTO
{
    /// <summary>
    /// Advertising spend record for one period, site and lead channel. GetContext hands out the
    /// source-generated AdvertisingCostContext, so the context has to be updated whenever
    /// properties are added or renamed here. The site and channel name strings are separate
    /// settable properties, and nothing in this class keeps them in step with Site or
    /// LeadAcquisitionChannel.
    /// </summary>
    [Description("Рекламные затраты")] 
    public class AdvertisingCostDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Получить контекст сериализации
        /// </summary>
        public static JsonSerializerContext GetContext()
            => AdvertisingCostContext.Default;
        
        /// <summary>
        /// Дата С
        /// </summary>
        [DisplayName("Дата с")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [Required(ErrorMessage = "Выберите дату")]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Дата по
        /// </summary>
        [DisplayName("Дата по")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [Required(ErrorMessage = "Выберите дату")]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public SimpleDto? Site { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteFullName { get; set; } = string.Empty;
        
        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteName { get; set; } = string.Empty;
        
        /// <summary>
        /// Сеть
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkName { get; set; } = string.Empty;
        
        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string SiteCityCountryName { get; set; } = string.Empty;
        
        /// <summary>
        /// Макрорегион страны
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public string SiteCityMacroregionNameRus { get; set; } = string.Empty;
    
        /// <summary>
        /// Микрорегион страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string SiteCityMicroregionName { get; set; } = string.Empty;
        
        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public virtual string SiteCityName { get; set; } = string.Empty;

        /// <summary>
        /// Сумма
        /// </summary>
        [DisplayName("Сумма")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        [Required(ErrorMessage = "Введите сумму")]
        public decimal Sum { get; set; }

        /// <summary>
        /// Тип заказа
        /// </summary>
        [DisplayName("Тип заказа")]
        public OrderType OrderType { get; set; }

        /// <summary>
        /// Recomputed from OrderType on every read and has no setter, so a value for it in incoming
        /// JSON cannot change the record. Set OrderType instead.
        /// </summary>
        public string? OrderTypeName => OrderType.ToStringFast();

        /// <summary>
        /// Канал получения лида
        /// </summary>
        [DisplayName("Канал получения лида")]
        [Required(ErrorMessage = "Выберите Канал получения лида")]
        public SimpleDto? LeadAcquisitionChannel { get; set; }

        /// <summary>
        /// Канал получения лида
        /// </summary>
        [DisplayName("Канал получения лида")]
        public string? LeadAcquisitionChannelName { get; set; } = null!;
        
        /// <summary>
        /// Канал получения лида (ур.1)
        /// </summary>
        [DisplayName("Канал получения лида (ур.1)")]
        public string? LeadAcquisitionChannelNameLevel1 { get; set; }
        
        /// <summary>
        /// Канал получения лида (ур.2)
        /// </summary>
        [DisplayName("Канал получения лида (ур.2)")]
        public string? LeadAcquisitionChannelNameLevel2 { get; set; }
        
        /// <summary>
        /// Канал получения лида (ур.3)
        /// </summary>
        [DisplayName("Канал получения лида (ур.3)")]
        public string? LeadAcquisitionChannelNameLevel3 { get; set; }
        
        /// <summary>
        /// Канал получения лида (ур.4)
        /// </summary>
        [DisplayName("Канал получения лида (ур.4)")]
        public string? LeadAcquisitionChannelNameLevel4 { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Set on its own, like the other creator fields. Nothing here derives CreatedByInitials or
        /// the link properties from it.
        /// </summary>
        public SimpleDto? CreatedBy { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string? CreatedByEntityLink { get; set; }

        /// <summary>
        /// Starts as an empty string, not null, so a new instance differs from CreatedByEntityLink,
        /// which starts null. Code that checks for null alone will not see this one as unset.
        /// </summary>
        public string? CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }
    }
}
