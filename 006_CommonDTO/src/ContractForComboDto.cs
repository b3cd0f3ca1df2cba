/*
 * Describes a contract for a combo list, extending SimpleDto with status, type group and short
 * name, serialized through its own source-generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;


namespace Common.DTO;

public class ContractForComboDto : SimpleDto, IContextSerializable
{
    public bool IsMain { get; set; }
    /// <summary>
    /// Computed from StatusId only: null or any value except 2 gives true, and 2 gives false.
    /// </summary>
    public bool IsActive {get => !StatusId.HasValue ||StatusId != 2;}
    public int? StatusId { get; set; }
    public TypeGroup? TypeGroup { get; set; }
    public string ShortName { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => ContractForComboContext.Default;
}
