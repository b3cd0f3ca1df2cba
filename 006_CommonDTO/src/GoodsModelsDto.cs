/*
 * Goods-model DTO. Its references to related records come in two forms: nested DTOs (subtype
 * levels 1–4, manufacturer, clients) and flat name strings for the same items, which callers fill
 * independently. Nothing here keeps the two forms in sync. Validation attributes mark what a form
 * must supply. For the GoodsSubtype, GoodsManufacture and Clients references, Required fails only
 * on null, so an empty Clients list still passes. Costs display with the "n2" format (1234.5 shows
 * as 1,234.50 under an en-US style culture), and CreatedOn displays as day.month.year.
 * ClientsString is derived from Clients on every read, and GetContext supplies the JSON context.
 */
using Common.DTO.Attributes;
using CALVIREL.Common.Extensions;
using System.ComponentModel;

namespace Common.DTO
{
    /// <summary>
    /// Модели имущества
    /// </summary>
    [Description("Модели имущества")]
    public partial class GoodsModelsDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        #region << Что бы был автоматически необходимый Generic тип IContextSerializable >>
        /// <summary>
        /// Static so that generic code constrained on IContextSerializable can reach the context
        /// through the type parameter alone, with no DTO instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Returns the context type specific to this DTO, not one shared with other DTOs.
            return GoodsModelsContext.Default;
        }
        #endregion
        #region << Параметры >>
        /// <summary>
        /// Subtype
        /// </summary>
        [DisplayName("Тип имущества (ур.1)")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Выберете тип имущества")]
        public GoodsSubtypesDto GoodsSubtype { get; set; }
        /// <summary>
        /// SubtypeSecond
        /// </summary>
        [DisplayName("Тип имущества (ур.2)")]
        public SimpleDto GoodsSubtypeSecond { get; set; }
        /// <summary>
        /// SubtypeThird
        /// </summary>
        [DisplayName("Тип имущества (ур.3)")]
        public SimpleDto GoodsSubtypeThird { get; set; }
        /// <summary>
        /// SubtypeFourth
        /// </summary>
        [DisplayName("Тип имущества (ур.4)")]
        public SimpleDto GoodsSubtypeFourth { get; set; }
        /// <summary>
        /// Manufacture
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Выберете производителя")]
        public GoodsManufacturesDto GoodsManufacture { get; set; }
        /// <summary>
        /// Clients
        /// </summary>
        [DisplayName("Основные поставщики")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Выберете основных поставщиков")]
        public ICollection<SimpleDto> Clients { get; set; } = new List<SimpleDto>();
        /// <summary>
        /// ClientsString
        /// </summary>
        [DisplayName("Основные поставщики")]
        public string ClientsString
        {
            // There is no setter and no stored value: the text is rebuilt from the current Clients
            // on each read, so it always reflects the list's latest contents.
            get
            {
                // If AnySafe reports no clients, the getter returns an empty string rather than
                // running the join.
                if (!Clients.AnySafe())
                    return string.Empty;
                // Each client's EntityLink is joined with an HTML line break, so every client
                // shows on its own line when rendered as markup. For example, links "A" and "B"
                // give "A<br/>B", while a single client gives its link alone with no separator.
                // The links are inserted exactly as stored; this code does no encoding.
                return string.Join("<br/>", Clients.Select(p => p.EntityLink));
            }
        }
        /// <summary>
        /// GoodsTypeId
        /// </summary>
        [DisplayName("Категория имущества")]
        public int? GoodsTypeId { get; set; }
        /// <summary>
        /// GoodsManufactureName
        /// </summary>
        [DisplayName("Производитель")]
        public string GoodsManufactureName { get; set; }
        /// <summary>
        /// GoodsSubtypeName
        /// </summary>
        [DisplayName("Тип имущества (ур.1)")]
        public string GoodsSubtypeName { get; set; } = string.Empty;
        /// <summary>
        /// GoodsSubtypeSecondName
        /// </summary>
        [DisplayName("Тип имущества (ур.2)")]
        public string GoodsSubtypeSecondName { get; set; } = string.Empty;
        /// <summary>
        /// GoodsSubtypeThirdName
        /// </summary>
        [DisplayName("Тип имущества (ур.3)")]
        public string GoodsSubtypeThirdName { get; set; } = string.Empty;
        /// <summary>
        /// GoodsSubtypeFourthName
        /// </summary>
        [DisplayName("Тип имущества (ур.4)")]
        public string GoodsSubtypeFourthName { get; set; } = string.Empty;
        /// <summary>
        /// GoodsSubtypeGoodsTypeName
        /// </summary>
        [DisplayName("Категория имущества")]
        public string GoodsSubtypeGoodsTypeName { get; set; }
        /// <summary>
        /// CreatedByCardUrlLink
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Name
        /// </summary>
        [DisplayName("Модель имущества")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Введите имя")]
        public string Name { get; set; }
        /// <summary>
        /// CostNew
        /// </summary>
        [DisplayName("Стоимость нового имущества (RUB)")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Введите стоимость нового имущества (RUB)")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal CostNew { get; set; }
        /// <summary>
        /// CostOld
        /// </summary>
        [DisplayName("Стоимость б/у имущества (RUB)")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Введите стоимость б/у имущества (RUB)")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal CostOld { get; set; }
        /// <summary>
        /// Url
        /// </summary>
        [DisplayName("Ссылка")]
        public string Url { get; set; }
        /// <summary>
        /// CreatedOn
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        #endregion
    }
}
