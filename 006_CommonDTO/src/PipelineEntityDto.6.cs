/*
 * Adds pipeline-status fields to SimpleDto, both as a nested SimpleDto and as flattened name,
 * colour, end-flag and id copies that nothing here keeps consistent.
 */
using System;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public class PipelineEntityDto : SimpleDto
{
    public virtual SimpleDto PipelineStatus { get; set; }
    public virtual string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// Protected setter, like EntityTypeToString's, so only derived types can assign it.
    /// </summary>
    public int? PipelineStatusId { get; protected set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }
    public virtual string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string EntityTypeToString { get; protected set; }
    public virtual DateTime? StatusChangedOn { get; set; }
    public virtual string StatusChangedBy { get; set; }
}
