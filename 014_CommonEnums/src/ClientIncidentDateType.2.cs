/*
 * Which date bounds client incidents: the creation date (1) or the ride date (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientIncidentDateType
{
    [Description("Дата создания")]
    DateCreate = 1,

    [Description("Дата поездки")]
    DateRide = 2,
}
