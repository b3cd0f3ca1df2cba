/*
 * Lists the statuses a transport readiness report can have, each with a display name; the
 * EnumExtensions attribute makes a source generator emit extension methods for this enum.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums
{
    [NetEscapades.EnumGenerators.EnumExtensions]
    public enum TransportReadinessReportStatus
    {
        [Display(Name = "Простой транспорта")]
        TransportDowntime = 0,
        [Display(Name = "Транспорт работал")]
        TransportWorked = 1,
        [Display(Name = "Ремонт транспорта")]
        Repair = 2,
        /// <summary>
        /// Each member has an explicit number, so reordering the members leaves their numeric
        /// values unchanged.
        /// </summary>
        [Display(Name = "Не заполнен факт готовности транспорта")]
        NotFilled = 3,
    }
}
