/*
 * Reports whether an entity can be a client's main contract and which contract is currently main,
 * serializing through a source-generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ContractCheckIsMainDto))]
internal sealed partial class ContractCheckIsMainContext : JsonSerializerContext
{
}

public class ContractCheckIsMainDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Может ли сущность быть основноый для клиента?
    /// </summary>
    public ContractCheckIsMain ContractCheckIsMain { get; set; }
    
    /// <summary>
    /// Текущий основной договор
    /// </summary>
    public int CurrentMainContract { get; set; }

    /// <summary>
    /// When serialized through this context, default values are omitted, so a CurrentMainContract
    /// of 0 is left out of the written JSON.
    /// </summary>
    public static JsonSerializerContext GetContext() => ContractCheckIsMainContext.Default;
}
