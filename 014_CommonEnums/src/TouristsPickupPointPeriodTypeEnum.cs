/*
 * Period kinds: creation date is 0, and BookingDate is labelled as local start time.
 */
using System.ComponentModel;


namespace Common.Enums;

public enum TouristsPickupPointPeriodTypeEnum
{
    [Description("Дата создания")]
    CreatedOn,

    [Description("Время начала (местное)")]
    BookingDate
}
