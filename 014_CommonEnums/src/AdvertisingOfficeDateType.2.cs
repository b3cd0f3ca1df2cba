/*
 * Lists two date kinds, creation date and payments for a period; PeriodPayment implicitly equals
 * 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdvertisingOfficeDateType
{
    [Description("Дата создания")]
    DateCreate = 1,
    [Description("Платежи за период")]
    PeriodPayment,
}
