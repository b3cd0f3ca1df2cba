/*
 * Holds one tender estimate: its creator and creation date, a seconds count, unit rows, a comment
 * and the tender id, with display attributes for labels and formats, plus a static accessor for
 * its JSON serializer context.
 */
using Common.Interfaces;
using Common.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

#nullable enable
namespace Common.DTO
{
    [Description("Оценка тендера")]
    public partial class EstimationTenderDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings; the value stays null until a
        /// caller assigns it.
        /// </summary>
        [DisplayName("Создал")]
        public EmployeeShortDto CreatedBy { get; set; } = null!;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Only the date is shown in display; the time part is dropped.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Секунды")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Seconds { get; set; }

        public List<EstimationTenderUnitDto> Units { get; set; } = new List<EstimationTenderUnitDto>();

        public string Comment { get; set; } = string.Empty;

        public int TenderId { get; set; }

        /// <summary>
        /// Static, so the context is reached through the type without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return EstimationTenderContext.Default;
        }
    }
}
