/*
 * Result of an actualisation. The default 0 means none was carried out.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ActualisationStatus
{
    [Description("Не проводилась")]
    NotCarried = 0,

    [Description("Актуализировано")]
    Actualised = 1,

    [Description("Не актуализировано")]
    NotActualised = 2,
}
