using Common.Enums;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Парсинг объявлений. ТС
    /// </summary>
    [Description("Парсинг объявлений. ТС")]
    public class BusAdvertismentDto : PipelineEntityDto, Interfases.IHasEventDto, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Returns the shared Default instance of the serializer context, so a new context is not
        /// built on each call. Serializing this type through it relies on the context's generated
        /// metadata. A property added to this class is picked up only if that context is generated
        /// for this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => BusAdvertismentContext.Default;

        /// <summary>
        /// Год ТС
        /// </summary>
        [DisplayName("Год ТС")]
        public int Year { get; set; }

        /// <summary>
        /// Пробег ТС
        /// </summary>
        [DisplayName("Пробег ТС")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n0}")]
        public int Mileage { get; set; }

        /// <summary>
        /// Стоимость из объявления
        /// </summary>
        [DisplayName("Стоимость из объявления")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public int Price { get; set; }

        /// <summary>
        /// Стоимость по ДКП
        /// </summary>
        [DisplayName("Стоимость по ДКП")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public int? PriceDkp { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public SimpleDto? City { get; set; }

        /// <summary>
        /// Микрорегион страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;

        /// <summary>
        /// Макрорегион страны
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;

        /// <summary>
        /// Дата парсинга
        /// </summary>
        [DisplayName("Дата парсинга")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Полная ссылка на объявление
        /// </summary>
        [DisplayName("Полная ссылка на объявление")]
        public string? Link { get; set; }

        /// <summary>
        /// Автотека
        /// </summary>
        [DisplayName("Автотека")]
        public string? CarLibrary { get; set; }

        /// <summary>
        /// Сколько еще подобных ТС
        /// </summary>
        [DisplayName("Сколько еще подобных ТС")]
        public int? HowManyMoreVehicles { get; set; }

        /// <summary>
        /// Рекомендовано к просмотру
        /// </summary>
        [DisplayName("Рекомендовано к просмотру")]
        public bool Recommended { get; set; }

        /// <summary>
        /// Рекомендовано к просмотру
        /// </summary>
        [DisplayName("Рекомендовано к просмотру")]
        public string RecommendedToString => Recommended.ToRusString();

        /// <summary>
        /// Источник
        /// </summary>
        [DisplayName("Источник")]
        public string Source { get; set; }

        /// <summary>
        /// Unlike its neighbours, this property has no DisplayName and no summary. Code that builds
        /// column headers from DisplayNameAttribute finds no label for it. It starts as an empty
        /// string, so readers get "" rather than null unless null is assigned explicitly.
        /// </summary>
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Производитель ТС
        /// </summary>
        [DisplayName("Производитель ТС")]
        public SimpleDto? TransportManufacturer { get; set; }

        /// <summary>
        /// Производитель ТС
        /// </summary>
        [DisplayName("Производитель ТС")]
        public string TransportManufacturerName { get; set; } = string.Empty;

        /// <summary>
        /// Страна производителя ТС
        /// </summary>
        [DisplayName("Страна производителя ТС")]
        public string TransportManufacturerCountryName { get; set; } = string.Empty;

        /// <summary>
        /// Тип ТС
        /// </summary>
        [DisplayName("Тип ТС")]
        public SimpleDto? TransportType { get; set; }

        /// <summary>
        /// Тип ТС
        /// </summary>
        [DisplayName("Тип ТС")]
        public string TransportTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Категория ТС
        /// </summary>
        [DisplayName("Категория ТС")]
        public SimpleDto? TransportCategory { get; set; }

        /// <summary>
        /// Категория ТС
        /// </summary>
        [DisplayName("Категория ТС")]
        public string TransportCategoryName { get; set; } = string.Empty;

        /// <summary>
        /// Кто проводит аудит ТС
        /// </summary>
        [DisplayName("Кто проводит аудит ТС")]
        public SimpleDto? Auditor { get; set; }

        /// <summary>
        /// Кто проводит аудит ТС
        /// </summary>
        [DisplayName("Кто проводит аудит ТС")]
        public string AuditorLink { get; set; } = string.Empty;

        /// <summary>
        /// Телефон из объявления
        /// </summary>
        [DisplayName("Телефон из объявления")]
        public string PhoneNumber { get; set; } = string.Empty;

        /// <summary>
        /// Прямой телефон продавца
        /// </summary>
        [DisplayName("Прямой телефон продавца")]
        public string DirectPhoneNumber { get; set; } = string.Empty;

        /// <summary>
        /// Прямой телефон продавца
        /// </summary>
        [DisplayName("Прямой телефон продавца")]
        public string SellerNameForGrid => $"{System.Net.WebUtility.HtmlEncode(SellerName)}<br>{System.Net.WebUtility.HtmlEncode(DirectPhoneNumber)}";

        /// <summary>
        /// Способ покупки
        /// </summary>
        [DisplayName("Способ покупки")]
        public Enums.SellerTypeEnum? SellerType { get; set; }

        /// <summary>
        /// Способ покупки
        /// </summary>
        [DisplayName("Способ покупки")]
        public string SellerTypeName => SellerType?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Имя")]
        public string SellerName { get; set; } = string.Empty;

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public override SimpleDto? PipelineStatus { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public override string PipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Группа статусов
        /// </summary>
        [DisplayName("Группа статусов")]
        public string PipelineStatusGroups { get; set; } = string.Empty;
        /// <summary>
        /// This property has no DisplayName, so an attribute-driven label lookup finds none for it.
        /// Nothing in this class ties its value to PipelineStatusGroups; any pairing of the two is
        /// left to whoever fills them. It defaults to an empty string, so consumers that test for
        /// null never see null unless it is assigned.
        /// </summary>
        public string PipelineStatusGroupsColor { get; set; } = string.Empty;
        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public SimpleDto? Priority { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;
        /// <summary>
        /// The name is kept as it stands, since serialized output and any member lookup by name
        /// depend on it. Like the other colour field, it carries no DisplayName and defaults to an
        /// empty string. Nothing here keeps it in step with Priority or PriorityName when either
        /// changes.
        /// </summary>
        public string PriorityColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string Description { get; set; } = string.Empty;
    }
}
