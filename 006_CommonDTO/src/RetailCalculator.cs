#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO
{
    /// <summary>
    /// The serializer context below skips any property equal to its type's default when writing, so
    /// zero prices and coefficients, false flags and null strings are left out of the JSON.
    /// PriceCoef is the exception: it is nullable, so an explicit 0 is still written and only null
    /// is dropped. The initializers all equal the type defaults. If one were changed to a non-zero
    /// value, a property set back to 0 would be omitted when writing and would come back as the
    /// initializer value when read.
    /// </summary>
    public class RetailCalculatorDto : IRetailCalculator
    {
        /// <summary>
        /// Сумма, запрошенная на перевозку (тарифом перевозчика)
        /// </summary>
        public decimal TransportCompanyPrice { get; set; } = 0;
        /// <summary>
        /// Маржа
        /// </summary>
        public decimal Margin { get; set; } = 0;
        /// <summary>
        /// Наша стоимость
        /// </summary>
        public decimal OurPrice { get; set; } = 0;

        /// <summary>
        /// Флаг: рассчитано по факту
        /// </summary>
        public bool CalculatedByFactTime { get; set; } = false;
        /// <summary>
        /// Флаг: рассчитано по факту
        /// </summary>
        public bool CalculatedByFactDistance { get; set; } = false;
        /// <summary>
        /// Коэфициент цены
        /// </summary>
        public decimal? PriceCoef { get; set; }
        /// <summary>
        /// Коэфициент срочности заказа
        /// </summary>
        public decimal UrgentOrderCoef { get; set; } = 0;
        /// <summary>
        /// Дополнительное соглашение: ChildrenAgreement. доплата: В расчете руб
        /// </summary>
        public decimal ChildrenAgreement { get; set; } = 0;
        /// <summary>
        /// Минимальный заказ:часов
        /// </summary>
        public int MinOrderHour { get; set; } = 0;
        /// <summary>
        /// Минимальный заказ:километры
        /// </summary>
        public int MinKm { get; set; } = 0;
        /// <summary>
        /// Текст формулы
        /// </summary>
        public string FormulaText { get; set; }
        /// <summary>
        /// Пример расчета
        /// </summary>
        public string FormulaExample { get; set; }
        /// <summary>
        /// Срочный заказ
        /// </summary>
        public bool IsUrgent { get; set; } = false;

        /// <summary>
        /// Учитывать обратный маршрут в расчете стоимости
        /// </summary>
        public bool CalculateReverseRoute { get; set; } = false;
        /// <summary>
        /// Коэф. доп. к цене при сервисном времени
        /// </summary>
        public decimal ServingTime { get; set; } = 0;
        /// <summary>
        /// Наценка стоимости при болей 200 км, за 1 км.
        /// </summary>
        public decimal OurMarginCoef { get; set; } = 0;
        /// <summary>
        /// Тариф за километр
        /// </summary>
        public decimal TariffPricePerKm { get; set; } = 0;
        /// <summary>
        /// Тариф за час
        /// </summary>
        public decimal TariffPricePerHour { get; set; } = 0;
    }

    [JsonSerializable(typeof(RetailCalculatorDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RetailCalculatorContext : JsonSerializerContext
    {
    }
}
