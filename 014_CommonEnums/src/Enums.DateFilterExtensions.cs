using System;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class DateFilterHoldingRenterExtensions
    {
        /// <summary>The number of items in the enum</summary>
        public const int Length = 1;
        /// <summary>
        /// Returns a string representation of DateFilterHoldingRenter.
        /// </summary>
        public static string ToStringFast(this global::Common.Enums.DateFilterHoldingRenter value)
            => value switch
            {
                global::Common.Enums.DateFilterHoldingRenter.DateCreate => "Дата создания",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns a value indicating whether the value exists on the enum.
        /// </summary>
        public static bool IsDefined(global::Common.Enums.DateFilterHoldingRenter value)
            => value switch
            {
                global::Common.Enums.DateFilterHoldingRenter.DateCreate => true,
                _ => false,
            };
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum. Optionally allows matching
        /// "[System.Runtime.Serialization.EnumMember(Name = "The name")]" or "[System.ComponentModel.Description("The name")]" attributes.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name == "Дата создания")
                {
                    return true;
                }
            }
            return name switch
            {
                "DateCreate" => true,
                _ => false,
            };
        }
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum.
        /// </summary>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum. Optionally allows matching
        /// "[System.Runtime.Serialization.EnumMember(Name = "The name")]" or "[System.ComponentModel.Description("The name")]" attributes.
        /// </summary>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания", StringComparison.Ordinal))
                {
                    return true;
                }
            }
            if (name.Equals("DateCreate", StringComparison.Ordinal))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase: false, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name);
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name);
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);
        }
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.DateFilterHoldingRenter ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterHoldingRenter value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterHoldingRenter value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterHoldingRenter value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterHoldingRenter value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is object)
            {
                if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                    return true;
                }
            }
            if (name is object)
            {
                if (name.Equals("DateCreate", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                    return true;
                }
                if (int.TryParse(name, out var number))
                {
                    value = (global::Common.Enums.DateFilterHoldingRenter)number;
                    return true;
                }
            }
            value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
            return false;
        }
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterHoldingRenter value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name == "Дата создания")
            {
                value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                return true;
            }
            if (name == "DateCreate")
            {
                value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                return true;
            }
            if (name != null && int.TryParse(name, out var number))
            {
                value = (global::Common.Enums.DateFilterHoldingRenter)number;
                return true;
            }
            value = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
            return false;
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase: false, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out global::Common.Enums.DateFilterHoldingRenter result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterHoldingRenter value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterHoldingRenter value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterHoldingRenter result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterHoldingRenter result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
                {
                    result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                    return true;
                }
            }
            if (name.Equals("DateCreate", StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                return true;
            }
            if (int.TryParse(name, out var number))
            {
                result = (global::Common.Enums.DateFilterHoldingRenter)number;
                return true;
            }
            result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
            return false;
        }
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterHoldingRenter result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания", StringComparison.Ordinal))
                {
                    result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                    return true;
                }
            }
            if (name.Equals("DateCreate", StringComparison.Ordinal))
            {
                result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
                return true;
            }
            if (int.TryParse(name, out var number))
            {
                result = (global::Common.Enums.DateFilterHoldingRenter)number;
                return true;
            }
            result = global::Common.Enums.DateFilterHoldingRenter.DateCreate;
            return false;
        }
        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        public static global::Common.Enums.DateFilterHoldingRenter[] GetValues()
            => new global::Common.Enums.DateFilterHoldingRenter[]
            {
                global::Common.Enums.DateFilterHoldingRenter.DateCreate,
            };
        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enumeration.
        /// </summary>
        public static string[] GetNames()
            => new string[]
            {
                "DateCreate",
            };
    }
}

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class DateFilterLoanExtensions
    {
        /// <summary>The number of items in the enum</summary>
        public const int Length = 3;
        /// <summary>
        /// Returns a string representation of DateFilterLoan.
        /// </summary>
        public static string ToStringFast(this global::Common.Enums.DateFilterLoan value)
            => value switch
            {
                global::Common.Enums.DateFilterLoan.DateUpdate => "Дата актуальности",
                global::Common.Enums.DateFilterLoan.DateLoan => "Дата взятия займа",
                global::Common.Enums.DateFilterLoan.CreatedOn => "Дата создания",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns a value indicating whether the value exists on the enum.
        /// </summary>
        public static bool IsDefined(global::Common.Enums.DateFilterLoan value)
            => value switch
            {
                global::Common.Enums.DateFilterLoan.DateUpdate => true,
                global::Common.Enums.DateFilterLoan.DateLoan => true,
                global::Common.Enums.DateFilterLoan.CreatedOn => true,
                _ => false,
            };
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum. Optionally allows matching
        /// "[System.Runtime.Serialization.EnumMember(Name = "The name")]" or "[System.ComponentModel.Description("The name")]" attributes.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата актуальности":
                    case "Дата взятия займа":
                    case "Дата создания":
                        return true;
                }
            }
            switch (name)
            {
                case "DateUpdate":
                case "DateLoan":
                case "CreatedOn":
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum.
        /// </summary>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists on the enum. Optionally allows matching
        /// "[System.Runtime.Serialization.EnumMember(Name = "The name")]" or "[System.ComponentModel.Description("The name")]" attributes.
        /// </summary>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата актуальности", StringComparison.Ordinal))
                {
                    return true;
                }
                if (name.Equals("Дата взятия займа", StringComparison.Ordinal))
                {
                    return true;
                }
                if (name.Equals("Дата создания", StringComparison.Ordinal))
                {
                    return true;
                }
            }
            if (name.Equals("DateUpdate", StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals("DateLoan", StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals("CreatedOn", StringComparison.Ordinal))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase: false, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name);
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name);
        }
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);
        }
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.DateFilterLoan ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterLoan value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterLoan value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterLoan value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterLoan value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is object)
            {
                if (name.Equals("Дата актуальности", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.DateUpdate;
                    return true;
                }
                if (name.Equals("Дата взятия займа", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.DateLoan;
                    return true;
                }
                if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.CreatedOn;
                    return true;
                }
            }
            if (name is object)
            {
                if (name.Equals("DateUpdate", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.DateUpdate;
                    return true;
                }
                if (name.Equals("DateLoan", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.DateLoan;
                    return true;
                }
                if (name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase))
                {
                    value = global::Common.Enums.DateFilterLoan.CreatedOn;
                    return true;
                }
                if (int.TryParse(name, out var number))
                {
                    value = (global::Common.Enums.DateFilterLoan)number;
                    return true;
                }
            }
            value = global::Common.Enums.DateFilterLoan.DateUpdate;
            return false;
        }
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.DateFilterLoan value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата актуальности":
                        value = global::Common.Enums.DateFilterLoan.DateUpdate;
                        return true;
                    case "Дата взятия займа":
                        value = global::Common.Enums.DateFilterLoan.DateLoan;
                        return true;
                    case "Дата создания":
                        value = global::Common.Enums.DateFilterLoan.CreatedOn;
                        return true;
                }
            }
            switch (name)
            {
                case "DateUpdate":
                    value = global::Common.Enums.DateFilterLoan.DateUpdate;
                    return true;
                case "DateLoan":
                    value = global::Common.Enums.DateFilterLoan.DateLoan;
                    return true;
                case "CreatedOn":
                    value = global::Common.Enums.DateFilterLoan.CreatedOn;
                    return true;
            }
            if (name != null && int.TryParse(name, out var number))
            {
                value = (global::Common.Enums.DateFilterLoan)number;
                return true;
            }
            value = global::Common.Enums.DateFilterLoan.DateUpdate;
            return false;
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase: false, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Parses a span of chars into an equivalent enumerated object.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out global::Common.Enums.DateFilterLoan result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());
        }
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterLoan value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterLoan value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterLoan result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterLoan result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата актуальности", StringComparison.OrdinalIgnoreCase))
                {
                    result = global::Common.Enums.DateFilterLoan.DateUpdate;
                    return true;
                }
                if (name.Equals("Дата взятия займа", StringComparison.OrdinalIgnoreCase))
                {
                    result = global::Common.Enums.DateFilterLoan.DateLoan;
                    return true;
                }
                if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
                {
                    result = global::Common.Enums.DateFilterLoan.CreatedOn;
                    return true;
                }
            }
            if (name.Equals("DateUpdate", StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.DateFilterLoan.DateUpdate;
                return true;
            }
            if (name.Equals("DateLoan", StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.DateFilterLoan.DateLoan;
                return true;
            }
            if (name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.DateFilterLoan.CreatedOn;
                return true;
            }
            if (int.TryParse(name, out var number))
            {
                result = (global::Common.Enums.DateFilterLoan)number;
                return true;
            }
            result = global::Common.Enums.DateFilterLoan.DateUpdate;
            return false;
        }
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.DateFilterLoan result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата актуальности", StringComparison.Ordinal))
                {
                    result = global::Common.Enums.DateFilterLoan.DateUpdate;
                    return true;
                }
                if (name.Equals("Дата взятия займа", StringComparison.Ordinal))
                {
                    result = global::Common.Enums.DateFilterLoan.DateLoan;
                    return true;
                }
                if (name.Equals("Дата создания", StringComparison.Ordinal))
                {
                    result = global::Common.Enums.DateFilterLoan.CreatedOn;
                    return true;
                }
            }
            if (name.Equals("DateUpdate", StringComparison.Ordinal))
            {
                result = global::Common.Enums.DateFilterLoan.DateUpdate;
                return true;
            }
            if (name.Equals("DateLoan", StringComparison.Ordinal))
            {
                result = global::Common.Enums.DateFilterLoan.DateLoan;
                return true;
            }
            if (name.Equals("CreatedOn", StringComparison.Ordinal))
            {
                result = global::Common.Enums.DateFilterLoan.CreatedOn;
                return true;
            }
            if (int.TryParse(name, out var number))
            {
                result = (global::Common.Enums.DateFilterLoan)number;
                return true;
            }
            result = global::Common.Enums.DateFilterLoan.DateUpdate;
            return false;
        }
        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        public static global::Common.Enums.DateFilterLoan[] GetValues()
            => new global::Common.Enums.DateFilterLoan[]
            {
                global::Common.Enums.DateFilterLoan.DateUpdate,
                global::Common.Enums.DateFilterLoan.DateLoan,
                global::Common.Enums.DateFilterLoan.CreatedOn,
            };
        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enumeration.
        /// </summary>
        public static string[] GetNames()
            => new string[]
            {
                "DateUpdate",
                "DateLoan",
                "CreatedOn",
            };
    }
}
