using System.Text.Json.Serialization;

namespace CMS.API.Client.Extensions;

public static class ObjectExtensions
{
    /// <summary>
    /// Common.Extensions.ObjectExtensions.ToStringContent with T taken from the argument, so a
    /// request body is written with its own contract from the context.
    /// </summary>
    public static StringContent ToStringContent<T>(this T obj, JsonSerializerContext context) =>
        global::Common.Extensions.ObjectExtensions.ToStringContent<T>(obj, context);
}
