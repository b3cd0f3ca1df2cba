/*
 * Holds the short card of a legal entity: its owning client, its name forms, its tax flag and its
 * pipeline status. The class is partial, so other declarations can add members to it.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

/// <summary>
/// Карточка юр лица
/// </summary>
public partial class LegalEntityShortDto : BaseDto
{
    public ClientShortDto? Client { get; set; }

    /// <summary>
    /// Краткое наименование
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Краткое наименование, preformated string
    /// </summary>
    public string? NameForCombo { get; set; }

    public string? NameForPaymentDocsCut { get; set; }

    /// <summary>
    /// УСН
    /// </summary>
    public bool IsOsn { get; set; }

    public string? FictitiousToString { get; set; }

    /// <summary>
    /// The status travels as an object and again as the flat PipelineStatus fields and PipelineId
    /// below.
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }

    public string? PipelineStatusName { get; set; }

    public string? PipelineStatusPipelineName { get; set; }

    public string? PipelineStatusColorHex { get; set; }

    public bool? PipelineStatusIsEnd { get; set; }

    public int? PipelineStatusId { get; set; }

    public int? PipelineId { get; set; }

    public string? PipelineStatusToDo { get; set; }

    public string? ShortCardView { get; set; }

    /// <summary>
    /// EntityTypeToString carries this enum as display text.
    /// </summary>
    public EntityType EntityType { get; set; }

    public string? EntityTypeToString { get; set; }

    public DateTime? StatusChangedOn { get; set; }

    public string? StatusChangedBy { get; set; }
}
