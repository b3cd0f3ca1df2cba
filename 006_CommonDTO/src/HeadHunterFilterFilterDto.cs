/*
 * A filter DTO that adds HeadHunter filter criteria to the base filter fields and supplies a
 * JsonSerializerContext for System.Text.Json serialization.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class HeadHunterFilterFilterDto : BaseFilterDto, IContextSerializable
{
    public HeadHunterFilterDto HeadHunterFilters { get; set; }

    /// <summary>
    /// Static, so callers get the context from the type itself and need no instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterFilterFilterContext.Default;
    }
}


[JsonSerializable(typeof(List<HeadHunterFilterDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterFilterContext : JsonSerializerContext
;
