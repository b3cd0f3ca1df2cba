using AutoMapper;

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
    /// Null, or an empty string.
    /// </summary>
    public static bool IsNullOrEmpty(this object value) => value is null || value is string s && s.Length == 0;
}
