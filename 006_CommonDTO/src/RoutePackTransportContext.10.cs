/*
 * Supplies compile-time System.Text.Json metadata for lists of RoutePackTransportDto over two unit
 * types, BaseRouteUnitForGridDto and ConstRouteUnitDto. The source generator fills in the rest of
 * the partial class from the attributes, so callers pass its generated type info to JsonSerializer
 * instead of relying on runtime reflection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    // Only these two list types are registered as roots; types reachable from them get metadata
    // too, but an unregistered root type has none here. WhenWritingDefault leaves out of the
    // written JSON any property that holds its type's default, such as null, 0 or false.
    [JsonSerializable (typeof(List<RoutePackTransportDto<BaseRouteUnitForGridDto>>))]
    [JsonSerializable (typeof(List<RoutePackTransportDto<ConstRouteUnitDto>>))]
    [JsonSourceGenerationOptions (DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [SuppressMessage ("Performance", "CA1852:Тип может быть запечатан", Justification = "<Ожидание>")]
    [SuppressMessage ("Style", "IDE1006:Стили именования", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "InconsistentNaming", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "RedundantNameQualifier", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "ArrangeTypeMemberModifiers", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "ArrangeTypeModifiers", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "SuggestVarOrType_Elsewhere", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "SuggestVarOrType_SimpleTypes", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "TooWideLopelnoTiableScope", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "UnusedType.Global", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "RedundantExtendsListEntry", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "PartialTypeWithSinglePart", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "UnusedVariable", Justification = "<Ожидание>")]
    [SuppressMessage ("ReSharper", "UnusedVariable", Justification = "<Ожидание>")]
    internal sealed partial class RoutePackTransportContext : JsonSerializerContext
    {
    }
}
