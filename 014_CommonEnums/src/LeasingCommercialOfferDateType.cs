/*
 * The same two date kinds as for bank loan requests: creation is 1 and offer date is 2.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

public enum LeasingCommercialOfferDateType
{
    [Description("Дата создания")]
    CreatedOn = 1,
    [Description("Дата КП")]
    CommercialOfferDate = 2
}
