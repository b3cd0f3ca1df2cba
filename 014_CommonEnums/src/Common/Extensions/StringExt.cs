using System.Collections.Frozen;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Microsoft.EntityFrameworkCore;

namespace Common.Extensions;

/// <summary>
/// Методы-расширения для строк
/// </summary>
public static class StringExt
{
    /// <summary>
    /// Кастомный сериализатор для контроллеров
    /// </summary>
    public static JsonSerializerOptions JsonSerializerOptions =>
        new()
        {
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            DictionaryKeyPolicy = JsonNamingPolicy.CamelCase,
            MaxDepth = 5,
            AllowTrailingCommas = true
        };

    /// <summary>
    /// Попытка десериализации JSON в указанный тип.
    /// </summary>
    /// 
    /// <param name="value">Строка, содержащая JSON.</param>
    /// <param name="deserializationResult">Результат десериализации.</param>
    /// 
    /// <typeparam name="T">Тип.</typeparam>
    public static bool TryParseJson<T>(
        this string value, out T? deserializationResult)
    {
        // Any failure, including a depth over MaxDepth of 5 or a type mismatch, is reported as
        // false instead of an exception.
        try
        {
            deserializationResult = JsonSerializer
                .Deserialize<T>(value, JsonSerializerOptions);

            // A JSON literal null deserializes without error, so true can come with a null result.
            return true;
        }
        catch
        {
            deserializationResult = default;
            return false;
        }
    }

    /// <summary>
    /// Перевод строки json в указанный тип c игнорированием ошибки, если не распарсилось.
    /// </summary>
    /// 
    /// <param name="value">Строка, содержащая JSON.<param>
    /// 
    /// <typeparam name="T">Тип.</typeparam>
    public static T ParseJson<T>(this string value)
    {
        // Unlike TryParseJson, the caller cannot tell a failed parse from a JSON null; both yield
        // default.
        try
        {
            return JsonSerializer
                .Deserialize<T>(value, JsonSerializerOptions)!;
        }
        catch
        {
            return default!;
        }
    }

    /// <summary>
    /// Попытка парсинга строки в указанный enum.
    /// </summary>
    /// 
    /// <param name="value">Значение перечисления.</param>
    /// <param name="result">Результат десериализации.</param>
    /// 
    /// <typeparam name="TEnum">Тип перечисления.</typeparam>
    public static bool TryParseEnum<TEnum>(
        this string? value, out TEnum result)
        where TEnum : struct
    {
        // Blank input returns false, but non-blank text that names no member throws below, so
        // callers must handle both outcomes.
        if (string.IsNullOrWhiteSpace(value))
        {
            result = default;
            return false;
        }
        // Numeric strings such as "7" are accepted by Enum.TryParse even when no member has that
        // value.
        return !Enum.TryParse(value, true, out result)
            ? throw new ArgumentException($"Не определено значение. \"{value}\"")
            : true;
    }

    /// <summary>
    /// Перевод строки в целочисленный enum
    /// </summary>
    public static int? TryParseEnumInt<TEnum>(this string? value)
        where TEnum : struct => value.TryParseEnum<TEnum>(out TEnum result) ?
            (int)(object)result : null;

    /// <summary>
    /// Парсинг атрибута Description
    /// </summary>
    /// 
    /// <typeparam name="TEnum">Тип перечисления</typeparam>
    /// <param name="value">
    /// Значение перечисления
    /// </param>
    public static string? GetDescription<TEnum>(this TEnum value)
        where TEnum : Enum
    {
        // GetField returns null for values that are not a single named member, and the method then
        // returns null rather than text.
        FieldInfo? field = value.GetType().GetField(value.ToString());

        if (field is null)
        {
            return default;
        }

        // EnumFormatterAttribute wins over DescriptionAttribute when both are present.
        EnumFormatterAttribute? customAttribute = (EnumFormatterAttribute?)Attribute
            .GetCustomAttribute(field, typeof(EnumFormatterAttribute));
        
        if (customAttribute is not null)
        {
            return customAttribute.Description;
        }

        DescriptionAttribute? attribute = (DescriptionAttribute?)Attribute
            .GetCustomAttribute(field, typeof(DescriptionAttribute));

        return attribute is null ? value.ToString() : attribute.Description;
    }

    /// <summary>
    /// Заменяет все .include("TabName1,TabName2") на correspondingTable1.include(o => o.TabName1).include(o => o.TabName2)
    /// добавляет строку Include в запрос
    /// </summary>
    ///
    /// <param name="query">IQueryable запрос</param>
    /// <param name="includeString">строка TabName1,TabName2</param>
    public static IQueryable<TEntity> IncludeTable<TEntity>(
        this IQueryable<TEntity> query,
        string? includeString) where TEntity : class
    {
        // Null or empty input produces no names; an empty string yields one empty name, which has
        // no matching property.
        List<string> names = [.. includeString?.Split(',') ?? []];
        
        // Paths such as "Items.Product.Category" are grouped by their first segment, so each
        // top-level navigation is included once.
        List<string> firstLevelNames = 
            [.. names.Select(n => n.Split('.')[0]).Distinct()];

        foreach (string firstLevelName in firstLevelNames)
        {
            // EF.Property lets EF Core resolve the navigation by name at translation time, so no
            // typed lambda is needed for each entity.
            query = query.Include(GetLambdaForInclude<TEntity>(firstLevelName));

            // Throws when the first-level property does not exist on TEntity, and First throws
            // when that property's type has no generic arguments, so the first segment must name a
            // generic collection navigation.
            List<PropertyInfo> subQueriablePropertyInfos = [.. typeof(TEntity)
                .GetProperty(firstLevelName)!.PropertyType.GenericTypeArguments
                .Select(t => GetProperties(t, objectTypes: true, names.Where(n =>
                        n.StartsWith(firstLevelName + '.'))
                    .Select(n => n.Remove(0, firstLevelName.Length + 1))
                    .Select(n => n.Split('.')[0]).Distinct().ToArray()
                )).First()
            ];

            // Reference (non-collection) children named after the first segment are handed to a
            // public static IncludeTable found on TEntity with a remainder string such as
            // "Child,Grandchild".
            foreach (PropertyInfo objectTypeProperty in subQueriablePropertyInfos)
            {
                query = (IQueryable<TEntity>)typeof(TEntity)
                    .GetMethods(BindingFlags.Static | BindingFlags.Public)
                    .Single(m => m.Name == "IncludeTable" && m
                        .GetParameters().Length == 3)
                    .MakeGenericMethod(typeof(TEntity), objectTypeProperty.PropertyType)
                    .Invoke(null, [query, firstLevelName,
                    objectTypeProperty.Name + ","
                    + string.Join(",", names
                        .Where(n => n.StartsWith(firstLevelName + '.' + objectTypeProperty.Name + '.'))
                        .Select(n => n[(firstLevelName.Length + objectTypeProperty.Name.Length + 2)..])
                        .Select(n => n.Split('.')[0]).Distinct().ToArray())])!;
            }

            // Same name filtering as above, but keeps only properties whose generic definition
            // matches the IEnumerable filter in GetProperties.
            List<PropertyInfo> queriablePropertyInfos = [.. typeof(TEntity)
                .GetProperty(firstLevelName)!.PropertyType.GenericTypeArguments
                .Select(t => GetProperties(t, objectTypes: false, names.Where(n =>
                        n.StartsWith(firstLevelName + '.'))
                    .Select(n => n.Remove(0, firstLevelName.Length + 1))
                    .Select(n => n.Split('.')[0]).Distinct().ToArray())).First()];

            foreach (PropertyInfo queryableTypeProperty in queriablePropertyInfos)
            {
                query = (IQueryable<TEntity>)typeof(TEntity)
                    .GetMethods(BindingFlags.Static | BindingFlags.Public)
                    .Single(m => m.Name == "IncludeTable" && m
                        .GetParameters().Length == 3)
                    .MakeGenericMethod(typeof(TEntity), queryableTypeProperty
                        .PropertyType.GetGenericArguments().Single())
                    .Invoke(null, [query, firstLevelName,
                        queryableTypeProperty.Name + "," + string.Join(",", names
                    .Where(n => n.StartsWith(firstLevelName + '.' +
                        queryableTypeProperty.Name + '.'))
                        .Select(n => n[(firstLevelName.Length +
                            queryableTypeProperty.Name.Length + 2)..])
                        .Select(n => n.Split('.')[0]).Distinct().ToArray())])!;
            }
        }

        return query;

        /// <summary>
        /// Получает лямбду объекта по его имени
        /// </summary>
        ///
        /// <param name="tableName"> имя таблицы </param>
        /// <typeparam name="TEntity0">
        /// режим запроса объекта <b>true</b> вида (query1);
        /// режим вызова метода расширения <b>false</b> вида (TEntity)
        /// </typeparam>
        Expression<Func<TEntity0, object?>> GetLambdaForInclude<TEntity0>(string tableName) =>
            entity => EF.Property<object>(entity!, tableName);

        /// <summary>
        /// Получает свойство объекта по его имени
        /// </summary>
        ///
        /// <param name="type">Тип данных</param>
        /// <param name="objectTypes">
        /// объектные типы <b>true</b>;
        /// типы <b>false</b>
        /// </param>
        /// <param name="names">имена свойств</param>
        static IEnumerable<PropertyInfo> GetProperties(
            Type type, bool objectTypes, string?[] names)
        {
            // Lookups use a frozen set because Contains is called once for every property of the
            // type.
            FrozenSet<string?> namesProperties = names.ToFrozenSet();
            
            IEnumerable<PropertyInfo> getProperties = 
                type.GetProperties().Where(x =>
                    namesProperties.Contains(x.Name));

            // Only generic property types that are enumerable count as collections; strings and
            // other types stay object types.
            return objectTypes ?

                getProperties.Where(p =>
                    !(p.PropertyType.IsGenericType && typeof(System.Collections.IEnumerable)
                        .IsAssignableFrom(p.PropertyType))
                    && typeof(object).IsAssignableFrom(p.PropertyType)) :

                getProperties.Where(p =>
                    p.PropertyType.IsGenericType && typeof(System.Collections.IEnumerable)
                        .IsAssignableFrom(p.PropertyType));
        }
    }
}
