/*
 * Base for pipeline entities: a SimpleDto plus its current pipeline status, held both as a
 * SimpleDto reference and as a flattened name, colour, end flag and ids, along with the entity
 * type and the last status change.
 */
using Common.Attributes;
using Common.Constants;
using Common.Enums;
using Common.Utils;
using CALVIREL.Common.Attributes;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PipelineEntityDto : SimpleDto
{
    public virtual SimpleDto PipelineStatus { get; set; }
    public virtual string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// The setter is private, so the generated metadata has no setter for it and JSON input never
    /// sets it; EntityTypeToString works the same way.
    /// </summary>
    public int? PipelineStatusId { get; private set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }

    [IsForeignLanguage]
    public virtual string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }

    [IsForeignLanguage]
    public string EntityTypeToString { get; private set; }

    [IsForeignLanguage]
    public virtual DateTime? StatusChangedOn { get; set; }

    [IsForeignLanguage]
    public virtual string StatusChangedBy { get; set; }
}
