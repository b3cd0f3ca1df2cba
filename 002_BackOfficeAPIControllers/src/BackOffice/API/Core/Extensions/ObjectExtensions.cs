using AutoMapper;
using AutoMapper.Internal;

namespace BackOffice.API.Core.Extensions;

public static class ObjectExtensions
{
    public static T MapTo<T>(this object data, IMapper mapper) => mapper.Map<T>(data);

    /// <summary>
    /// Maps the data onto an existing object and returns it.
    /// </summary>
    public static T MapTo<T>(this object data, T destination, IMapper mapper) => (T)mapper.Map(data, destination, data.GetType(), typeof(T));

    /// <summary>
    /// The value as T: itself when it already is one, otherwise converted; default for null.
    /// </summary>
    public static T To<T>(this object value) => value switch
    {
        null => default,
        T typed => typed,
        _ => (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T))
    };

    public static List<T> MapToListOf<T>(this object data, IMapper mapper) => mapper.Map<List<T>>(data);

    /// <summary>
    /// Each item as a T: through the mapper where it knows the item's type, otherwise (a projection such as an anonymous type)
    /// by copying the item's properties onto the T members of the same name.
    /// </summary>
    public static List<T> MapToList<T>(this System.Collections.IEnumerable data, IMapper mapper) where T : new() =>
        data.Cast<object>().Select(item => mapper.ConfigurationProvider.Internal().FindTypeMapFor(item.GetType(), typeof(T)) != null
            ? mapper.Map<T>(item)
            : CopyProperties<T>(item)).ToList();

    private static T CopyProperties<T>(object item) where T : new()
    {
        var result = new T();
        foreach (var source in item.GetType().GetProperties())
        {
            var target = typeof(T).GetProperty(source.Name);
            if (target is { CanWrite: true } && target.PropertyType.IsAssignableFrom(source.PropertyType))
                target.SetValue(result, source.GetValue(item));
        }
        return result;
    }

    /// <summary>
    /// Null, or an empty string.
    /// </summary>
    public static bool IsNullOrEmpty(this object value) => value is null || value is string s && s.Length == 0;
}
