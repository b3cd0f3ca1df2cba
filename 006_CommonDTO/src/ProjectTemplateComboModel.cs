using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
///     Defines the (instantiation) of a specific project template.
/// </summary>
public class ProjectTemplateComboModel : BaseDto, Common.Interfaces.IContextSerializable
{
    /// <summary>
    ///     The project template that defines the project.
    /// </summary>
    public SimpleDto ProjectTemplate { get; set; }

    /// <summary>
    ///     The id of <see cref="ProjectTemplate"/>.
    /// </summary>
    public int ProjectTemplateId => ProjectTemplate?.Id ?? 0;


    /// <summary>
    ///     The date when the project should start.
    /// </summary>
    public DateTime? StartDate { get; set; }


    /// <summary>
    ///     The identifier of the project generated from the
    ///     template.
    /// </summary>
    public int Project { get; set; }

    /// <summary>
    ///     The person who initiated the project.
    /// </summary>
    public SimpleDto Initiator { get; set; }

    /// <summary>
    /// Supplies the JSON serializer context for this type, so callers serialize through context
    /// metadata instead of resolving it themselves.
    /// </summary>
    public static JsonSerializerContext GetContext() => ProjectTemplateComboModelContext.Default;

    /// <summary>
    /// Starts empty, so new instances and JSON without this property give no customizations rather
    /// than null. An explicit null can still be assigned.
    /// </summary>
    public List<TemplateCustomizationDto> CustomTemplateFields { get; set; } = [];
}
