using System.Text.Json.Serialization.Metadata;
using Common.Interfaces;

namespace Common;

public static class ContextSerializable
{
    /// <summary>
    /// The source-generated JSON type info of T from the serializer context that TContext names.
    /// </summary>
    public static JsonTypeInfo<T> GetTypeInfo<T, TContext>() where TContext : IContextSerializable =>
        (JsonTypeInfo<T>)TContext.GetContext().GetTypeInfo(typeof(T));
}
