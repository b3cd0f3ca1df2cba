/*
 * Holds one order category as a data-transfer object: its order type, marketing and conversion
 * figures, a visibility flag, creation details and two counts. The attributes give each property a
 * Russian label and a format string for display. The read-only text and colour properties are
 * worked out again on every read from OrderType and IsVisible, so they always follow the stored
 * values. GetContext hands out a JSON serializer context for this type.
 */
using Common.DTO.Interfases;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

using CALVIREL.Common.Extensions;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {

    [Description("Категории заказов")]
    public class TransportWayTypeDto : SimpleDto, IHasTicketsDto, IHasEntityType, IHasId, IContextSerializable {
        [DisplayName("Тип заказа")]
        public OrderType OrderType { get; set; }
        [DisplayName("Тип заказа")]
        public string OrderTypeName => OrderType.ToStringFast();
        public string OrderTypeColor => OrderType.GetColor();

        [DisplayName("Допустимая доля затрат на маркетинг")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public double MarketingPercent { get; set; }

        [DisplayName("Средняя конверсия сайта")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int AverageSiteConversion { get; set; }

        [DisplayName("Средняя конверсия из лида в продажу")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int AverageConversionPerCategory { get; set; }

        [DisplayName("Средняя прибыль с заказа")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal AverageProfitPerOrder { get; set; }

        [DisplayName("Максимальный бюджет на маркетинг")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal MaxMarketingBudget { get; set; }

        [DisplayName("Максимальная цена лида")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal MaxLeadPrice { get; set; }

        [DisplayName("Максимальная цена посетителя")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal MaxVisitorPrice { get; set; }

        [DisplayName("Выводить значения в справочниках")]
        public bool IsVisible { get; set; }
        [DisplayName("Выводить значения в справочниках")]
        public string IsVisibleToString => IsVisible.ToRusString();

        [DisplayName("Средний цикл сделки (мес.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double AvergaDealMonthCycle { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Частные особенности категории заказа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int FeaturesCount { get; set; }

        [DisplayName("Полезные звонки")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ExamplesCount { get; set; }

        public Enums.EntityType EntityType { get; set; }

        public static JsonSerializerContext GetContext() {
            // Hands back the shared static Default instance, not a new context on each call.
            return TransportWayTypeContext.Default;
        }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
    }
}
