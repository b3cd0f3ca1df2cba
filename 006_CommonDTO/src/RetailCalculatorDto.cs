using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RetailCalculatorDto : IContextSerializable
{
    /// <summary>
    /// Shown with group separators and no decimals, e.g. 12345.6 becomes "12,346" under an English
    /// culture.
    /// </summary>
    [DisplayName("Цена ТК")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TransportCompanyPrice { get; set; }

    [DisplayName("Маржа")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal Margin { get; set; }

    [DisplayName("Наша цена")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal OurPrice { get; set; }

    public bool CalculatedByFactTime { get; set; }
    public bool CalculatedByFactDistance { get; set; }
    /// <summary>
    /// Nullable, unlike the other coefficients, so an absent value stays distinct from zero after
    /// serialization.
    /// </summary>
    public decimal? PriceCoef { get; set; }
    public decimal UrgentOrderCoef { get; set; }
    public decimal ChildrenAgreement { get; set; }

    public int MinOrderHour { get; set; }
    public int MinKm { get; set; }
    public bool IsUrgent { get; set; }
    public bool CalculateReverseRoute { get; set; }

    // доп услуга за время обслуживания
    public decimal ServingTime { get; set; }

    // какая часть от Ценника входит в Маржу, Фиксированная величина
    public decimal OurMarginCoef { get; set; }

    // Расценка за километр расстояния - формула №1
    public decimal TariffPricePerKm { get; set; }

    // Расценка за час - формула №2
    public decimal TariffPricePerHour { get; set; }

    // добавляю тексты, где формула примера и формулы в примере
    public string FormulaText { get; set; } = string.Empty;

    public string FormulaExample { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => RetailCalculatorContext.Default;
}
