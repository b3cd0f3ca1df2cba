/*
 * The only date choice is the appointment date, value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdaptationDateType
{
    [Description("Дата назначения")]
    DateAppointment = 0,
}
