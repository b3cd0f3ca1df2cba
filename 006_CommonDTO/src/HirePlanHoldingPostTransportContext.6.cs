/*
 * Declares a source-generated System.Text.Json context for HirePlanHoldingPostTransportDto that
 * leaves out properties holding their default values when writing, and defines HoldingDto, the
 * holding record shown in lists and cards. HoldingDto carries nested SimpleDto references
 * (activity kind, country, headquarters city, responsible person, priority) next to flat string
 * and number columns with matching name prefixes. The class keeps no link between a nested object
 * and its flat columns, so whoever fills the DTO must set both. GetContext hands serializers a
 * JSON context so HoldingDto can be written without reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.HirePlanHoldingPostTransportDto))]
    internal sealed partial class HirePlanHoldingPostTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
namespace Common.DTO
{
    /// <summary>
    /// The Description text is the caption for the whole entity, while each DisplayName below
    /// labels one column or field.
    /// </summary>
    [Description("Холдинги")]
    public class HoldingDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Name overrides the base member and starts as an empty string, so a new instance never
        /// has a null name.
        /// </summary>
        [DisplayName("Холдинг")]
        public override string Name { get; set; } = string.Empty;
        [DisplayName("Сайт")]
        public string Site { get; set; }
        [DisplayName("Википедия")]
        public string WikiLink { get; set; }
        /// <summary>
        /// Only the nested reference is stored here; the three rubric levels below are separate
        /// strings that are not derived from it.
        /// </summary>
        [DisplayName("Вид деятельности")]
        public SimpleDto ActivityKind { get; set; }
        [DisplayName("Вид деятельности. Уровень 1")]
        public string ActivityKindRubricLevel1 { get; set; } = string.Empty;
        [DisplayName("Вид деятельности. Уровень 2")]
        public string ActivityKindRubricLevel2 { get; set; } = string.Empty;
        [DisplayName("Вид деятельности. Уровень 3")]
        public string ActivityKindRubricLevel3 { get; set; } = string.Empty;
        
        [DisplayName("Группа типов клиентов")]
        public string ActivityKindCustomerTypeClientTypeGroupName { get; set; } = string.Empty;
        [DisplayName("Тип клиента")]
        public string ActivityKindCustomerTypeName { get; set; } = string.Empty;
        public string ActivityKindCustomerTypeEntityUrl { get; set; } = string.Empty;
        [DisplayName("Тип заказа")]
        public string ActivityKindCustomerTypeTransportWayTypeOrderType { get; set; } = string.Empty;

        [DisplayName("Категория заказа")]
        public string ActivityKindCustomerTypeTransportWayTypeName { get; set; } = string.Empty;

        [DisplayName("Приоритет")]
        public string ActivityKindCustomerTypePriorityName { get; set; } = string.Empty;
        
        [DisplayName("Страна (rus)")]
        public SimpleDto Country { get; set; }
        /// <summary>
        /// CountryName and CityCountryName carry the same label, so code that must tell them apart
        /// has to use the property names.
        /// </summary>
        [DisplayName("Страна")]
        public string CountryName { get; set; } = string.Empty;

        /// <summary>
        /// FromStatus starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        public List<int> FromStatus { get; set; } = new();

        [DisplayName("Штаб-квартира")]
        public SimpleDto City { get; set; }
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;
        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public virtual string CityName { get; set; } = string.Empty;
        /// <summary>
        /// The n0 format groups thousands and shows no decimals; with an invariant culture, 1234567
        /// is shown as "1,234,567".
        /// </summary>
        [DisplayName("Число сотрудников РФ")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? NumberOfEmployees { get; set; }
        /// <summary>
        /// A null turnover means no value is known, and n0 drops the fraction, so 12.6 is shown as
        /// "13".
        /// </summary>
        [DisplayName("Оборот (млрд. руб)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal? CirculationOfMoney { get; set; }
        [DisplayName("Вид деятельности")]
        public string ActivityKindName { get; set; }
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrl { get; set; }
        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }
        [DisplayName("Ответственный")]
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrl { get; set; }
        /// <summary>
        /// The dd.MM.yyyy format puts a leading zero on day and month and shows a four-digit year,
        /// separated by dots.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Клиенты")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ClientCount { get; set; }
        [DisplayName("Приоритет")]
        public SimpleDto Priority { get; set; }
        /// <summary>
        /// Three properties share the Priority label: the nested reference, this integer value and
        /// the name string below.
        /// </summary>
        [DisplayName("Приоритет")]
        public int PriorityPriority { get; set; }     
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;
        public string PriorityColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// GetContext fulfils IContextSerializable by returning the shared Default instance of
        /// HoldingContext rather than building a new context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HoldingContext.Default;
        }
    }
}
