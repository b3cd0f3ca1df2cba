/*
 * Flat report row for one client, covering its city location hierarchy, abandonment flag,
 * responsible employee, that employee's department and superior, and the office manager post
 * board. The Russian DisplayName attributes supply column captions, and the boolean IsAbandoned is
 * also exposed as a text column. It implements IContextSerializable by returning a
 * source-generated System.Text.Json context that is registered both for a single row and for
 * sequences of rows.
 */
using Common.Interfaces;
using Common.Models;
using CALVIREL.Common.DTO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientForReportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// The format shows only the full month name and four-digit year, so any day or time stored
        /// in Month is not displayed.
        /// </summary>
        [DisplayName("Месяц")]
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime? Month { get; set; }

        public int ClientId { get; set; }

        [DisplayName("Клиент")]
        public string ClientName { get; set; } = null!;

        [DisplayName("Ответственный")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty!;

        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty!;

        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty!;

        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty!;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        public int MacroregionId { get; set; }

        public int MicroregionId { get; set; }

        /// <summary>
        /// This is the raw flag with no caption; IsAbandonedToString is its displayed form.
        /// </summary>
        public bool IsAbandoned { get; set; }

        [DisplayName("Заброшен?")]
        public string IsAbandonedToString
        {
            // Computed on every read, so it always mirrors IsAbandoned: false yields "Нет" and
            // true yields "Да".
            get
            {
                if (!IsAbandoned)
                    return "Нет";
                else
                    return "Да";
            }
        }

        public int ResponsibleId { get; set; }

        [DisplayName("Ответственный")]
        public string ResponsibleInitials { get; set; } = null!;

        [DisplayName("Подразделение")]
        public string Department { get; set; } = null!;

        [DisplayName("Вышестоящий руководитель")]
        public string SubordinationInitials { get; set; } = null!;

        [DisplayName("Вышестоящий руководитель")]
        public string SubordinationCardUrl { get; set; }

        [DisplayName("Департамент")]
        public string OfficeManagerPostBoardEntityUrl { get; set; }

        [DisplayName("Департамент")]
        public string OfficeManagerPostBoardName { get; set; }

        /// <summary>
        /// Static, so serialization metadata is available without an instance; the context writes
        /// indented JSON with camelCase names, so ClientName becomes clientName.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientForReportContext.Default;
        }
    }

    [JsonSerializable(typeof(ClientForReportDto))]
    [JsonSerializable(typeof(IEnumerable<ClientForReportDto>))]
    [JsonSourceGenerationOptions(WriteIndented = true, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
    internal sealed partial class ClientForReportContext : JsonSerializerContext { }
}
