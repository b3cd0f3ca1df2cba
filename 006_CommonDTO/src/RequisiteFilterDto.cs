using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the requisite history of a legal entity.
/// </summary>
public class RequisiteFilterDto : BaseFilterDto, IContextSerializable
{
    public int? LegalEntityId { get; set; }
    public LegalEntityRequisiteType RequisiteType { get; set; }
    public bool? IsOur { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RequisiteFilterContext.Default;
    }
}
