using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Common.Enums
{
    /// <summary>
    /// Extension methods for <see cref="Common.Enums.UnloadingStatesTypeEnum"/>.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class UnloadingStatesTypeEnumExtensions {
        /// <summary>
        /// The number of members in the enum
        /// </summary>
        public const int Length = 6;
    
        /// <summary>
        /// Returns the <see langword="string" /> representation of the <see cref="Common.Enums.UnloadingStatesTypeEnum"/> value.
        /// </summary>
        /// <remarks>
        /// If the value does not have a [Display] attribute, this method returns the default enum value (e.g. "TheValue")
        /// </remarks>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The <see langword="string" /> representation of the <see cref="Common.Enums.UnloadingStatesTypeEnum"/> value.</returns>
        public static string ToStringFast(this UnloadingStatesTypeEnum value) =>
            value switch
            {
                UnloadingStatesTypeEnum.NotReadyForUnload => "Не готов к выгрузке.",
                UnloadingStatesTypeEnum.WaitUnload => "Ожидает выгрузки.",
                UnloadingStatesTypeEnum.UnloadComplete => "Выгружен успешно.",
                UnloadingStatesTypeEnum.UnloadClose => "Выгрузка запрещена пользователем.",
                UnloadingStatesTypeEnum.UnloadNotRequired => "Выгрузка не требуется.",
                UnloadingStatesTypeEnum.UnloadCompleteAndConducted => "Выгружен успешно. Проведен в 1С",
            
                 _ => value.ToString(),
            };

        /// <summary>
        /// Determines whether the value is one of the named constants of the enum
        /// </summary>
        public static bool IsDefined(UnloadingStatesTypeEnum value) =>
            value switch
            {
                UnloadingStatesTypeEnum.NotReadyForUnload => true,
                UnloadingStatesTypeEnum.WaitUnload => true,
                UnloadingStatesTypeEnum.UnloadComplete => true,
                UnloadingStatesTypeEnum.UnloadClose => true,
                UnloadingStatesTypeEnum.UnloadNotRequired => true,
                UnloadingStatesTypeEnum.UnloadCompleteAndConducted => true,
            
                _ => false,
            };

        /// <summary>
        /// Determines whether the <see langword="string" /> is the name of a named constant.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><c>true</c> if the string is the name of a named constant; otherwise <c>false</c>.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Determines whether the <see langword="string" /> is the name of a named constant.
        /// If <paramref name="allowMatchingMetadataAttribute"/> is
        /// set to <c>true</c>, also deems the string valid if it matches the string in a [Display] or [Description] attribute.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// If <c>true</c>, matches the string in [Display] or [Description] attributes.
        /// </param>
        /// <returns><c>true</c> if the string is the name of a named constant; otherwise <c>false</c>.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch
                {
                    "Не готов к выгрузке." => true,
                    "Ожидает выгрузки." => true,
                    "Выгружен успешно." => true,
                    "Выгрузка запрещена пользователем." => true,
                    "Выгрузка не требуется." => true,
                    "Выгружен успешно. Проведен в 1С" => true,
                    _ => false
                };
            }
            
            if (matched)
            {
                return true;
            }
            
            return name switch
            {
                nameof(UnloadingStatesTypeEnum.NotReadyForUnload) => true,
                nameof(UnloadingStatesTypeEnum.WaitUnload) => true,
                nameof(UnloadingStatesTypeEnum.UnloadComplete) => true,
                nameof(UnloadingStatesTypeEnum.UnloadClose) => true,
                nameof(UnloadingStatesTypeEnum.UnloadNotRequired) => true,
                nameof(UnloadingStatesTypeEnum.UnloadCompleteAndConducted) => true,

                        _ => false
            };
        }

        /// <summary>
        /// Determines whether the <see cref="ReadOnlySpan{T}"/> of chars is the name of a named constant.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><c>true</c> if the string is the name of a named constant; otherwise <c>false</c>.</returns>
        public static bool IsDefined(scoped in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Determines whether the <see cref="ReadOnlySpan{T}"/> of chars is the name of a named constant.
        /// If <paramref name="allowMatchingMetadataAttribute"/> is
        /// set to <c>true</c>, also deems the string valid if it matches the string in a [Display] or [Description] attribute.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// If <c>true</c>, matches the string in [Display] or [Description] attributes.
        /// </param>
        /// <returns><c>true</c> if the string is the name of a named constant; otherwise <c>false</c>.</returns>
        public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch
                {
                    "Не готов к выгрузке." => true,
                    "Ожидает выгрузки." => true,
                    "Выгружен успешно." => true,
                    "Выгрузка запрещена пользователем." => true,
                    "Выгрузка не требуется." => true,
                    "Выгружен успешно. Проведен в 1С" => true,
                    _ => false
                };
            }
            
            if (matched)
            {
                return true;
            }
            
            return name switch
            {
                "NotReadyForUnload" => true,
                "WaitUnload" => true,
                "UnloadComplete" => true,
                "UnloadClose" => true,
                "UnloadNotRequired" => true,
                "UnloadCompleteAndConducted" => true,

                        _ => false
            };
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.<br/>
        /// This method has better performance than <see cref="System.Enum.GetValues"/>.
        /// </summary>
        /// <returns>An array that contains the values of the constants in enum.</returns>
        public static UnloadingStatesTypeEnum[] GetValues()
            => 
            [
                UnloadingStatesTypeEnum.NotReadyForUnload,
                UnloadingStatesTypeEnum.WaitUnload,
                UnloadingStatesTypeEnum.UnloadComplete,
                UnloadingStatesTypeEnum.UnloadClose,
                UnloadingStatesTypeEnum.UnloadNotRequired,
                UnloadingStatesTypeEnum.UnloadCompleteAndConducted,
            ];

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.<br/>
        /// This method has better performance than <see cref="System.Enum.GetNames"/>.
        /// </summary>
        /// <returns>An array that contains the names of the constants in enum.</returns>
        public static string[] GetNames()
            => 
            [
                "NotReadyForUnload",
                "WaitUnload",
                "UnloadComplete",
                "UnloadClose",
                "UnloadNotRequired",
                "UnloadCompleteAndConducted",
            ];

        /// <summary>
        /// Converts the <see langword="string" /> representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]string? name)
        {
            if(!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }
        
        /// <summary>
        /// Converts the <see langword="string" /> representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]string? name, bool ignoreCase)
        {
            if(!TryParse(name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }
        
        /// <summary>
        /// Converts the <see langword="string" /> representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches the
        /// string in [Display] or [Description] attributes.</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if(!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }
        
        [DoesNotReturn]
        private static UnloadingStatesTypeEnum ThrowValueNotFound(string? name) =>
                throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the specified string representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]string? name, out UnloadingStatesTypeEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Converts the specified string representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]string? name, out UnloadingStatesTypeEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the specified string representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches the
        /// string in [Display] or [Description] attributes.</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]string? name, out UnloadingStatesTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
        }
        
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out UnloadingStatesTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case null: break;
                    case var s when s.Equals("Не готов к выгрузке.", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.NotReadyForUnload;
                        return true;
                    case var s when s.Equals("Ожидает выгрузки.", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.WaitUnload;
                        return true;
                    case var s when s.Equals("Выгружен успешно.", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.UnloadComplete;
                        return true;
                    case var s when s.Equals("Выгрузка запрещена пользователем.", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.UnloadClose;
                        return true;
                    case var s when s.Equals("Выгрузка не требуется.", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.UnloadNotRequired;
                        return true;
                    case var s when s.Equals("Выгружен успешно. Проведен в 1С", StringComparison.OrdinalIgnoreCase):
                        value = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                        return true;
                }
            }
            
            switch (name)
            {
                case null: break;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.NotReadyForUnload), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.NotReadyForUnload;
                    return true;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.WaitUnload), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.WaitUnload;
                    return true;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.UnloadComplete), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.UnloadComplete;
                    return true;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.UnloadClose), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.UnloadClose;
                    return true;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.UnloadNotRequired), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.UnloadNotRequired;
                    return true;
                case var s when s.Equals(nameof(UnloadingStatesTypeEnum.UnloadCompleteAndConducted), StringComparison.OrdinalIgnoreCase):
                    value = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                    return true;

                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (UnloadingStatesTypeEnum)asInt;
                        return true;
                    }
                    break;
            }
            value = default;
            return false;
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out UnloadingStatesTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Не готов к выгрузке.":
                        value = UnloadingStatesTypeEnum.NotReadyForUnload;
                        return true;
                    case "Ожидает выгрузки.":
                        value = UnloadingStatesTypeEnum.WaitUnload;
                        return true;
                    case "Выгружен успешно.":
                        value = UnloadingStatesTypeEnum.UnloadComplete;
                        return true;
                    case "Выгрузка запрещена пользователем.":
                        value = UnloadingStatesTypeEnum.UnloadClose;
                        return true;
                    case "Выгрузка не требуется.":
                        value = UnloadingStatesTypeEnum.UnloadNotRequired;
                        return true;
                    case "Выгружен успешно. Проведен в 1С":
                        value = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                        return true;
                }
            }
            
            switch (name)
            {
                case nameof(UnloadingStatesTypeEnum.NotReadyForUnload):
                    value = UnloadingStatesTypeEnum.NotReadyForUnload;
                    return true;
                case nameof(UnloadingStatesTypeEnum.WaitUnload):
                    value = UnloadingStatesTypeEnum.WaitUnload;
                    return true;
                case nameof(UnloadingStatesTypeEnum.UnloadComplete):
                    value = UnloadingStatesTypeEnum.UnloadComplete;
                    return true;
                case nameof(UnloadingStatesTypeEnum.UnloadClose):
                    value = UnloadingStatesTypeEnum.UnloadClose;
                    return true;
                case nameof(UnloadingStatesTypeEnum.UnloadNotRequired):
                    value = UnloadingStatesTypeEnum.UnloadNotRequired;
                    return true;
                case nameof(UnloadingStatesTypeEnum.UnloadCompleteAndConducted):
                    value = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                    return true;

                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (UnloadingStatesTypeEnum)asInt;
                        return true;
                    }
                    break;
            }
            value = default;
            return false;
        }

        /// <summary>
        /// Converts the <see cref="ReadOnlySpan{T}"/> of characters representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name)
        {
            if(!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }
        
        /// <summary>
        /// Converts the <see cref="ReadOnlySpan{T}"/> of characters representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if(!TryParse(name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }
        
        /// <summary>
        /// Converts the <see cref="ReadOnlySpan{T}"/> of characters representation of the name or numeric value of one or more
        /// enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches the
        /// string in [Display] or [Description] attributes.</param>
        /// <returns>
        /// An enumeration object whose value is represented by value.
        /// </returns>
        public static UnloadingStatesTypeEnum Parse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if(!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Converts the specified <see cref="ReadOnlySpan{T}"/> of chars representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name, out UnloadingStatesTypeEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Converts the specified <see cref="ReadOnlySpan{T}"/> of chars representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name, out UnloadingStatesTypeEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the specified <see cref="ReadOnlySpan{T}"/> of chars representation of the name or numeric value of one or more enumerated constants to an equivalent
        /// enumerated object. Returns <c>true</c> if the parse operation was successful, otherwise <c>false</c>.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches the
        /// string in [Display] or [Description] attributes.</param>
        /// <param name="result">When this method returns, contains an object of type <see cref="UnloadingStatesTypeEnum"/> whose value is
        /// represented by <paramref name="name"/> if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying type
        /// of <see cref="UnloadingStatesTypeEnum"/>.  This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.
        /// </param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]scoped in ReadOnlySpan<char> name, out UnloadingStatesTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
        }
        
        private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out UnloadingStatesTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Не готов к выгрузке.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.NotReadyForUnload;
                        return true;
                    case var _ when name.Equals("Ожидает выгрузки.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.WaitUnload;
                        return true;
                    case var _ when name.Equals("Выгружен успешно.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.UnloadComplete;
                        return true;
                    case var _ when name.Equals("Выгрузка запрещена пользователем.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.UnloadClose;
                        return true;
                    case var _ when name.Equals("Выгрузка не требуется.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.UnloadNotRequired;
                        return true;
                    case var _ when name.Equals("Выгружен успешно. Проведен в 1С".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                        return true;
                }
            }
            
            switch (name)
            {
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.NotReadyForUnload).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.NotReadyForUnload;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.WaitUnload).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.WaitUnload;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadComplete).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.UnloadComplete;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadClose).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.UnloadClose;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadNotRequired).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.UnloadNotRequired;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadCompleteAndConducted).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                    return true;

                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (UnloadingStatesTypeEnum)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out UnloadingStatesTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Не готов к выгрузке.".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.NotReadyForUnload;
                        return true;
                    case var _ when name.Equals("Ожидает выгрузки.".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.WaitUnload;
                        return true;
                    case var _ when name.Equals("Выгружен успешно.".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.UnloadComplete;
                        return true;
                    case var _ when name.Equals("Выгрузка запрещена пользователем.".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.UnloadClose;
                        return true;
                    case var _ when name.Equals("Выгрузка не требуется.".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.UnloadNotRequired;
                        return true;
                    case var _ when name.Equals("Выгружен успешно. Проведен в 1С".AsSpan(), StringComparison.Ordinal):
                        result = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                        return true;
                }
            }
            
            switch (name)
            {
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.NotReadyForUnload).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.NotReadyForUnload;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.WaitUnload).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.WaitUnload;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadComplete).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.UnloadComplete;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadClose).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.UnloadClose;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadNotRequired).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.UnloadNotRequired;
                    return true;
                case var _ when name.Equals(nameof(UnloadingStatesTypeEnum.UnloadCompleteAndConducted).AsSpan(), StringComparison.Ordinal):
                    result = UnloadingStatesTypeEnum.UnloadCompleteAndConducted;
                    return true;

                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (UnloadingStatesTypeEnum)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
    }
}
