/*
 * Supplies a source-generated System.Text.Json context for primitive values and their lists, so
 * JsonHelpers.GetContextOptions<PrimitiveContextContainer>() can read them without reflection.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Контекст сериализации для ответов и тел из простых типов (bool, int, string, их списки).
/// </summary>
public class PrimitiveContextContainer : IContextSerializable
{
    /// <summary>
    /// Only the types named in the JsonSerializable attributes below get generated metadata;
    /// JsonHelpers falls back to reflection for any other type.
    /// </summary>
    public static JsonSerializerContext GetContext() => PrimitiveContext.Default;
}

[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(int?))]
[JsonSerializable(typeof(decimal))]
[JsonSerializable(typeof(double))]
[JsonSerializable(typeof(float))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(byte[]))]
[JsonSerializable(typeof(List<int>))]
[JsonSerializable(typeof(List<decimal>))]
[JsonSerializable(typeof(List<string>))]
[JsonSerializable(typeof(Dictionary<string, string>))]
internal partial class PrimitiveContext : JsonSerializerContext;
