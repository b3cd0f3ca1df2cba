using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Interfaces;

namespace BackOffice.API.Client.Code;

/// <summary>
/// Настройки сериализации для запросов к API.
/// </summary>
public static class JsonHelpers
{
    /// <summary>
    /// Тела запросов: camelCase, циклы отбрасываются.
    /// </summary>
    public static readonly JsonSerializerOptions CamelCase = new(JsonSerializerDefaults.Web)
    {
        ReferenceHandler = ReferenceHandler.IgnoreCycles,
        IncludeFields = true
    };

    private static readonly ConcurrentDictionary<Type, JsonSerializerOptions> ContextOptions = new();

    /// <summary>
    /// Чтение через контекст типа T; типы, которых в нём нет (списки, кортежи), читаются отражением.
    /// </summary>
    public static JsonSerializerOptions GetContextOptions<T>() where T : IContextSerializable =>
        ContextOptions.GetOrAdd(typeof(T), _ => new JsonSerializerOptions(JsonSerializerDefaults.Web)
        {
            TypeInfoResolver = JsonTypeInfoResolver.Combine(T.GetContext(), new DefaultJsonTypeInfoResolver()),
            ReferenceHandler = ReferenceHandler.IgnoreCycles,
            IncludeFields = true
        });
}
