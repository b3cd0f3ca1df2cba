/*
 * Serializes an object as type T through a source-generated JSON context into UTF-8 StringContent
 * labelled application/json, for use as an HTTP request body.
 */
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Extensions;

#nullable enable
public static class ObjectExtensions
{
    public static StringContent ToStringContent<T>(this object obj, JsonSerializerContext context)
        => new(JsonSerializer.Serialize(obj, typeof(T), context), Encoding.UTF8, "application/json");
}
#nullable restore
