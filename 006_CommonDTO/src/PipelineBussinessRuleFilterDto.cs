/*
 * Holds filter criteria for pipeline business rule queries and exposes a JSON serializer context
 * for the type through a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PipelineBussinessRuleFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// The list criteria start empty rather than null, while both dates stay null until set.
    /// </summary>
    public List<int> Pipeline { get; set; } = new();
    public List<EntityType> EntityType { get; set; } = new();
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<PipelineBussinessRuleActionType> ActionType { get; set; } = new();
    public FilterDateType DateType { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineBussinessRuleFilterContext.Default;
    }
}
