/*
 * Describes one supplier's spare-part and repair capabilities as a record with display names for
 * each member. Most categories appear twice, once as a list of simple items and once as a plain
 * name string under the same display name. The string forms default to empty and are not derived
 * from the lists here. Each yes/no/unknown flag has a read-only text twin that is computed on
 * every read. Serialization goes through the dedicated JSON context that GetContext returns.
 */
using Common.DTO.Attributes;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO {
    [Description("Возможности поставщиков по запчастям и ремонту")]
    public class SupplierCapabilityForSparePartAndRepairDto : BaseDto, IContextSerializable {

        /// <summary>
        /// Категории техники
        /// </summary>
        [DisplayName("Категория ТС")]
        public List<SimpleDto> TransportCategories { get; set; }

        /// <summary>
        /// Производители техники
        /// </summary>
        [DisplayName("Производитель ТС")]
        public List<SimpleDto> TransportManufacturers { get; set; }

        /// <summary>
        /// Страны производителей техники
        /// </summary>
        [DisplayName("Страна производителя ТС")]
        public List<SimpleDto> TransportCountries { get; set; }

        /// <summary>
        /// Категории неисправностей
        /// </summary>
        [DisplayName("Категория неисправности")]
        public List<SimpleDto> FaultCategories { get; set; }

        /// <summary>
        /// Типы неисправности
        /// </summary>
        [DisplayName("Подкатегория неисправности")]
        public List<SimpleDto> FaultTypes { get; set; }

        /// <summary>
        /// Флаг "Поставщик продает запчасти?"
        /// </summary>
        [DisplayName("Продает запчасти?")]
        public YesNoUnknown SellSpareParts { get; set; }

        /// <summary>
        /// Флаг "Поставщик продает запчасти?" - человекопонятный
        /// </summary>
        [DisplayName("Продает запчасти?")]
        public string SellSparePartsToString => SellSpareParts.ToStringFast();

        /// <summary>
        /// Флаг "Поставщик делает работы?" - человекопонятный
        /// </summary>
        [DisplayName("Делает работы?")]
        public string DoesTheWorkToString => DoesTheWork.ToStringFast();

        /// <summary>
        /// Флаг "Поставщик делает работы?"
        /// </summary>
        [DisplayName("Делает работы?")]
        public YesNoUnknown DoesTheWork { get; set; }

        /// <summary>
        /// Holds its own text rather than being built from TransportCountries, so it stays empty
        /// until something assigns it.
        /// </summary>
        [DisplayName("Страна производителя ТС")]
        public string TransportCountryNames { get; set; } = string.Empty;

        [DisplayName("Производитель ТС")]
        public string TransportManufacturerNames { get; set; } = string.Empty;

        /// <summary>
        /// Singular name, unlike its sibling strings, yet paired with the TransportCategories list
        /// by display name.
        /// </summary>
        [DisplayName("Категория ТС")]
        public string TransportCategoryName { get; set; } = string.Empty;

        [DisplayName("Категория неисправности")]
        public string FaultCategoryNames { get; set; } = string.Empty;

        /// <summary>
        /// Поставщик
        /// </summary>
        [DisplayName("Поставщик")]
        public SimpleDto Client { get; set; }

        /// <summary>
        /// Shares its display name with CreatedBy and CreatedByCardUrlLink, so three members
        /// describe the creator.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        [DisplayName("Подкатегория неисправности")]
        public string FaultTypeNames { get; set; } = string.Empty;

        [DisplayName("Поставщик")]
        public string ClientName { get; set; } = string.Empty;

        /// <summary>
        /// Has no display name, unlike the other client members.
        /// </summary>
        public string ClientEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// The display format keeps only the date: two-digit day, two-digit month and four-digit
        /// year, separated by dots.
        /// </summary>
        [DisplayName("Дата создания")]
        [TimeZoneApply()]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        /// <summary>
        /// Unlike the other strings it has no initializer, so it is null until set.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// The new modifier hides the inherited static GetContext, and static members are not
        /// virtual, so this context is used only when the call names this type.
        /// </summary>
        public static new JsonSerializerContext GetContext() => SupplierCapabilityForSparePartAndRepairContext.Default;
    }
}
