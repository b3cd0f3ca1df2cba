using System.Text.Json.Serialization;

namespace Common.Interfaces;

/// <summary>
/// IContextSerializable that also names its source-generated context type, so code constrained to
/// IContextSerializable serves these types as well.
/// </summary>
public interface IContextSerializable<TContext> : IContextSerializable
    where TContext : JsonSerializerContext
{
}
