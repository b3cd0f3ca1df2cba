/*
 * Retail (7) or delivery (8) request. EnumOrder puts delivery at 0, ahead of retail at 1.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum CalculationRequestType
{
    [Description("Розница")]
    [EnumOrder(1)]
    SingleCalculationRequest = 7,

    [Description("Доставка")]
    [EnumOrder(0)]
    DeliveryCalculationRequest = 8
}
