/*
 * Carries a sortable group of pipeline statuses with its color and entity types, and exposes a
 * System.Text.Json serializer context for it.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Группы статусов воронок")]
    public class PipelineStatusGroupDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Последовательность статусов")]
        [Required(ErrorMessage = "Укажите последовательность статусов")]
        public int SortIndex { get; set; }

        /// <summary>
        /// Skips null, empty or whitespace-only names and hands the rest to JoinWith with a newline
        /// separator, so statuses "New", " ", "Won" yield "New" and "Won" on separate lines.
        /// </summary>
        public string PipelineStatusesToString => PipelineStatuses.Where(i => !string.IsNullOrWhiteSpace(i.Name)).Select(i => i.Name).JoinWith("\n");

        [DisplayName("Статусы")]
        public ICollection<SimpleDto> PipelineStatuses { get; set; } = [];

        [DisplayName("Типы сущностей")]
        public string EntityTypes { get; set; }

        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        public string ColorColorValue { get; set; }

        [DisplayName("Цвет")]
        public string ColorName { get; set; }

        [DisplayName("Число статусов воронок")]
        public int? PipelineStatusesCount { get; set; }

        /// <summary>
        /// Returns the shared Default instance of PipelineStatusGroupContext rather than creating a
        /// new context per call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return PipelineStatusGroupContext.Default;
        }
    }
}
