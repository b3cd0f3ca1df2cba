/*
 * Builds the chain of simple reference objects: SimpleDto adds a Name to BaseDto and implements
 * IId, and PipelineEntityDto adds pipeline status data. The status appears both as a nested
 * SimpleDto and as separately settable flattened fields; only PipelineStatusId is derived from the
 * nested object.
 */
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.DTO;
using CALVIREL.Common.DTO.Currencies;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO
{
    public class SimpleDto : BaseDto, IId
    {
        [DisplayName("Название")]
        public virtual string Name { get; set; }
    }
    public class PipelineEntityDto : SimpleDto
    {
        [DisplayName("Статус")]
        public SimpleDto PipelineStatus { get; set; }

        [DisplayName("Название статуса")]
        public string PipelineStatusName { get; set; }

        [DisplayName("Пайплайн статуса")]
        public string PipelineStatusPipelineName { get; set; }

        [DisplayName("Цвет статуса")]
        public string PipelineStatusColorHex { get; set; }

        [DisplayName("Завершен")]
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Null when PipelineStatus is null; it ignores the flattened status fields.
        /// </summary>
        [DisplayName("ИД статуса")]
        public int? PipelineStatusId => PipelineStatus?.Id;

        [DisplayName("ИД пайплайна")]
        public int? PipelineId { get; set; }

        [DisplayName("Нужно сделать")]
        public string PipelineStatusToDo { get; set; }

        [DisplayName("Короткое описание к карточке")]
        public string ShortCardView { get; set; }

        [DisplayName("Тип сущности с которой ссылается этот документ")]
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Only EntityType.Lead yields "case-lead"; every other value, including the default,
        /// yields "case-order".
        /// </summary>
        public string EntityTypeToString => EntityType == EntityType.Lead ? "case-lead" : "case-order";

        [DisplayName("Дата смены статуса")]
        public DateTime? StatusChangedOn { get; set; }

        [DisplayName("Инициалы пользователя сменившего статус")]
        public string StatusChangedBy { get; set; }
    }
}
