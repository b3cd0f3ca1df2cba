/*
 * Describes a transport readiness status as a SimpleDto that pairs each raw value with a read-only
 * string twin for display. The string twins are computed on every read: enum values go through
 * ToStringFast, booleans through ToRusString, and the TalriVels list is joined with "<br/>" so
 * each entry shows on its own line in HTML. GetContext returns the generated
 * TransportReadinessStatusContext, which lets IContextSerializable callers serialize without
 * reflection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Common.Enums;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Статус Готовности
    /// </summary>
    [Description("Статусы готовности ТС к работе")]
    public class TransportReadinessStatusDto : SimpleDto,
        Interfaces.IContextSerializable
    {
        #region Цвет

        /// <summary>
        /// Color is a separate reference; ColorName and ColorColorValue are plain settable strings
        /// that nothing here derives from it, so callers must fill and keep all three consistent.
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        /// <summary>
        /// Defaults to an empty string, so display code gets "" rather than null when no color name
        /// was set.
        /// </summary>
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        /// <summary>
        /// Unlike its neighbours, this property has no DisplayName, so attribute-driven labelling
        /// finds no label for it.
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;

        #endregion

        #region TalriVels

        /// <summary>
        /// План/факт
        /// </summary>
        [DisplayName("План/факт")]
        public List<TalriVel> TalriVels { get; set; } = [];

        /// <summary>
        /// План/факт
        /// </summary>
        [DisplayName("План/факт")]
        public string TalriVelToString => TalriVels
            .Select(i => i.ToStringFast())
            .JoinWith("<br/>");

        #endregion

        /// <summary>
        /// Транспорт готов
        /// </summary>
        [DisplayName("Транспорт готов")]
        public Readiness? IsReady { get; set; }

        /// <summary>
        /// Транспорт готов
        /// </summary>
        [DisplayName("Транспорт готов")]
        public string IsReadyToString => IsReady?.ToStringFast() ?? string.Empty;

        #region RepairArea

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public SimpleDto RepairArea { get; set; }

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public string RepairAreaName { get; set; } = string.Empty;

        #endregion

        /// <summary>
        /// Тип ремонтной зоны (the grid's column and its group)
        /// </summary>
        [DisplayName("Тип ремонтной зоны")]
        public string RepairAreaTypeRepairAreaName { get; set; } = string.Empty;

        /// <summary>
        /// Nullable, so null means the value is unset, which differs from any Readiness member.
        /// </summary>
        [DisplayName("На ТО")]
        public Readiness? OnMaintenance { get; set; }

        /// <summary>
        /// Yields an empty string when OnMaintenance is null instead of throwing.
        /// </summary>
        [DisplayName("На ТО")]
        public string OnMaintenanceToString => OnMaintenance?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// Follows the same nullable pattern as OnMaintenance.
        /// </summary>
        [DisplayName("Можно пропустить рабочий день")]
        public Readiness? MaySkipWorkday { get; set; }

        /// <summary>
        /// Yields an empty string while MaySkipWorkday is null.
        /// </summary>
        [DisplayName("Можно пропустить рабочий день")]
        public string MaySkipWorkdayToString => MaySkipWorkday?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// A plain bool defaulting to false, so unlike the Readiness fields it has no unset state.
        /// </summary>
        [DisplayName("Приносит прибыль")]
        public bool IsProfitable { get; set; }

        /// <summary>
        /// Recomputed from IsProfitable on each read, so it never goes stale.
        /// </summary>
        [DisplayName("Приносит прибыль")]
        public string IsProfitableToString => IsProfitable.ToRusString();

        #region UseForKPI

        /// <summary>
        /// Использовать в KPI
        /// </summary>
        [DisplayName("Использовать в KPI")]
        public virtual bool UseForKPI { get; set; }

        /// <summary>
        /// Использовать в KPI
        /// </summary>
        [DisplayName("Использовать в KPI")]
        public virtual string UseForKPIToString => UseForKPI.ToRusString();

        #endregion

        /// <summary>
        /// Метод для получения источника в Json
        /// </summary>
        public static JsonSerializerContext GetContext() =>
            TransportReadinessStatusContext.Default;

    }

}
