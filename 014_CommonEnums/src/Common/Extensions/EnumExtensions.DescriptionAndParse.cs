using Common.Enums;
using Microsoft.Extensions.Primitives;
using System.ComponentModel;
using System.Reflection;

namespace Common.Extensions
{
    /// <summary>
    /// Методы-расширения для перечислений
    /// </summary>
    public static partial class EnumExtensions
    {
        /// <summary>
        /// Получить значение отображения перечисления, полученного по атрибуту Description
        /// </summary>
        public static string GetDescription<TEnum>(this TEnum enumValue) where TEnum : Enum
        {
            // If the value is not a named member (for example a combined flags value or an
            // undefined number), GetField finds no field and the empty fallback makes the method
            // return the enum's ToString text.
            var attribs = (enumValue.GetType().GetField(enumValue.ToString())?
                .GetCustomAttributes(typeof(DescriptionAttribute), inherit: false))
                ?? [];

            // GetCustomAttributes with a type argument returns an array of that attribute type, so
            // the cast succeeds; a member without Description falls back to its name.
            return (attribs as DescriptionAttribute[] ?? []).FirstOrDefault()?.Description
                ?? enumValue.ToString();
        }

        /// <summary>
        /// Парсинг значения из строки
        /// </summary>
        /// 
        /// <param name="value">
        /// Искомое значение перечисления как строка (без учёта регистра)
        /// </param>
        /// 
        /// <typeparam name="TEnum">Тип перечисления</typeparam>
        public static TEnum ParseEnum<TEnum>(this string value) where TEnum : Enum
        {
            // Matching ignores case; an unknown name, an empty string or null makes Enum.Parse
            // throw instead of returning a default.
            return (TEnum)Enum.Parse(typeof(TEnum), value, true);
        }

        /// <summary>
        /// Парсинг значения из строки
        /// </summary>
        /// 
        /// <param name="value">
        /// Искомое значение перечисления как строка (без учёта регистра)
        /// </param>
        /// 
        /// <typeparam name="TEnum">Тип перечисления</typeparam>
        public static TEnum ParseEnum<TEnum>(this string value, bool strict) where TEnum : Enum
        {
            // Strict mode means case-sensitive matching, so "manual" fails for Manual only when
            // strict is true.
            return (TEnum)Enum.Parse(typeof(TEnum), value, !strict);
        }

        /// <summary>
        /// Получить описание перечисления по значению
        /// </summary>
        /// 
        /// <param name="enumType">Тип перечисления</param>
        /// <param name="value">Значение перечсления</param>
        public static string GetDescription(this Type enumType, object value)
        {
            // An undefined value has no name, so the lookup uses an empty member name, finds
            // nothing and the method returns an empty string.
            var memberInfos = enumType.GetMember(Enum.GetName(enumType, value) ?? "");
            // GetMember can return inherited members too, so only the one declared on the enum
            // itself is used.
            var description = memberInfos
                .FirstOrDefault(x => x.DeclaringType == enumType)?
                .GetCustomAttributes(typeof(DescriptionAttribute), false)
                .Cast<DescriptionAttribute>().FirstOrDefault();
            
            return description?.Description ?? string.Empty;
        }
    }
}
