/*
 * Wraps AutoMapper calls as extension methods. MapCopyFileds copies values between two objects of
 * the same type, but only for properties marked with SiteAndSitegroupAttribute whose FieldType is
 * Copy.
 */
using AutoMapper;
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using System.Reflection;

namespace CMS.API.Core.Extensions;

public static class ObjectExtensions
{
    public static List<T> MapToListOf<T>(this object data, IMapper mapper)
    {
        return mapper.Map<List<T>>(data);
    }
    public static T MapTo<T>(this object data, IMapper mapper)
    {
        return mapper.Map<T>(data);
    }
    public static void MapCopyFileds<T>(this T from, T to)
    {
        // The properties are read from the compile-time type T, so extra marked properties on a
        // derived runtime type are not copied.
        var props = typeof(T).GetProperties()
            .Where(q => q.GetCustomAttribute(typeof(SiteAndSitegroupAttribute)) is SiteAndSitegroupAttribute att
                && att.FieldType.Equals(SiteAndSitegroupFieldType.Copy))
            .ToList();
        foreach (var field in props)
        {
            var value = field.GetValue(from);
            // Reference-type values are assigned as they are, so both objects share the same
            // instance afterwards.
            field.SetValue(to, value);
        }
    }
}
