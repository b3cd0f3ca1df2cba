/*
 * Defines a JSON payload for a mass operation: a list of integer item ids plus optional settings.
 * A source-generated serializer context reads it with camelCase or case-insensitive names,
 * trailing commas and custom converters for nullable int and bool.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    AllowTrailingCommas = true,
    PropertyNameCaseInsensitive = true,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    Converters = [typeof(TJsonConverter<Nullable<int>>), typeof(TJsonConverter<Nullable<bool>>)])]
[JsonSerializable(typeof(RepairAreaMassOperationDto))]
public partial class RepairAreaMassOperationContext: JsonSerializerContext {
}

public class RepairAreaMassOperationDto: BaseDto, IContextSerializable {
    /// <summary>
    /// Returns the generated context's shared Default instance for IContextSerializable callers.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return RepairAreaMassOperationContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, not null, when the JSON omits it.
    /// </summary>
    public List<int> Items {
        get;
        set;
    } = new List<int>();

    /// <summary>
    /// Each nullable setting stays null when absent from the input.
    /// </summary>
    public int? PipelineStatus {
        get;
        set;
    }

    public int? TypeRepairArea {
        get;
        set;
    }

    public bool? CommentRequired {
        get;
        set;
    }

    public bool? ForOrders {
        get;
        set;
    }

    public bool? TrackVisits {
        get;
        set;
    }

    public int? VisitStatus {
        get;
        set;
    }

    public int? SortIndex {
        get;
        set;
    }
}
