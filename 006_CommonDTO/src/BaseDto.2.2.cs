/*
 * Defines two layers of data transfer objects. The first is a named record over BaseDto. The
 * second is a pipeline entity that carries its current pipeline status both as a nested reference
 * and as flat status fields, plus an entity type and a status-change audit.
 */
using Common.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

namespace Common.DTO
{
    public class SimpleDto : BaseDto, ICacheable
    {
        public virtual string Name { get; set; }

    }

    public class PipelineEntityDto : SimpleDto, IPipelineEntity
    {
        public virtual SimpleDto PipelineStatus { get; set; }
        public virtual string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// Id of the pipeline status; it can be assigned, and reading JSON fills it.
        /// </summary>
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public virtual string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        /// <summary>
        /// The "f" format treats the enum value as a set of flags: a value matching one member
        /// gives that name, and a combination gives names joined by commas. It is recomputed on
        /// each read.
        /// </summary>
        public string EntityTypeToString => EntityType.ToString("f");
        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string StatusChangedBy { get; set; }
    }
}
