/*
 * Lists two date kinds, creation date and commercial offer date, explicitly numbered 1 and 2.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

public enum BankLoanRequestDateType
{
    [Description("Дата создания")]
    CreatedOn = 1,
    [Description("Дата КП")]
    CommercialOfferDate = 2,
}
