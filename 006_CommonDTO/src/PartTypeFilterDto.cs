/*
 * Declares a source-generated System.Text.Json context for lists of PartTypeDto, which leaves
 * default-valued properties out of written JSON. It also declares a part-type filter that carries
 * transport, search, date-range and ten level-string criteria. The filter hands out its serializer
 * context through a static GetContext that hides the one on BaseFilterDto, so which context a
 * caller gets depends on the compile-time type named.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[JsonSerializable(typeof(List<PartTypeDto>))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PartTypeContext
    : JsonSerializerContext
{
}

public class PartTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public static new JsonSerializerContext GetContext()
    {
        return PartTypeFilterContext.Default;
    }

    public List<int> TransportModels { get; set; }
    public int? TransportVehicleId { get; set; }

    public string StringForSearch { get; set; }
    public DateTime? DtStart { get; set; }
    public DateTime? DtEnd { get; set; }
    public PartTypeDateType DateType { get; set; }

    public string Level1 { get; set; }
    public string Level2 { get; set; }
    public string Level3 { get; set; }
    public string Level4 { get; set; }
    public string Level5 { get; set; }
    public string Level6 { get; set; }
    public string Level7 { get; set; }
    public string Level8 { get; set; }
    public string Level9 { get; set; }
    public string Level10 { get; set; }
}
