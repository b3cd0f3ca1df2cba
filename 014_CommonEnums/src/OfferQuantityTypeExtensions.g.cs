#nullable enable
#pragma warning disable CS0618 // For legacy ToString() override

#pragma warning disable CS0618 // For legacy ToString() override

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class OfferQuantityTypeExtensions
    {
        /// <summary>
        /// Gets the length of the underlying enum.
        /// </summary>
        public const int Length = 2;
        
        /// <summary>
        /// Returns the description of the value with a fast case statement,
        /// then falls back to Enum.ToString()
        /// </summary>
        /// <returns>String</returns>
        public static string ToStringFast(this Common.Enums.OfferQuantityType value)
            => value switch
            {
                Common.Enums.OfferQuantityType.OnlyOne => "Только 1 предложение",
                Common.Enums.OfferQuantityType.MoreThenOne => "Только несколько предложений",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(Common.Enums.OfferQuantityType value)
            => value switch
            {
                Common.Enums.OfferQuantityType.OnlyOne => true,
                Common.Enums.OfferQuantityType.MoreThenOne => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the name, or string representation, exists in the enum using a case-sensitive comparison with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the name, or string representation, exists in the enum, optionally also matching the description, using a case-sensitive comparison with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var ret = false;
            if (allowMatchingMetadataAttribute)
            {
                ret = name switch
                {
                      "Только 1 предложение" => true,
                      "Только несколько предложений" => true,
                      _ => false,
                };
            }

            if (ret)
            {
                return ret;
            }

            return name switch
            {
                    nameof(Common.Enums.OfferQuantityType.OnlyOne) => true,
                    nameof(Common.Enums.OfferQuantityType.MoreThenOne) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Returns a value indicating whether the name, or string representation, exists in the enum using a case-sensitive comparison with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
            => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the name, or string representation, exists in the enum, optionally also matching the description, using a case-sensitive comparison with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var ret = false;
            if (allowMatchingMetadataAttribute)
            {
                ret = name switch
                {
                    _ when global::System.MemoryExtensions.Equals(name, "Только 1 предложение", global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(name, "Только несколько предложений", global::System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (ret)
            {
                return ret;
            }

            return name switch
            {
                _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.OnlyOne), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.MoreThenOne), global::System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }
            
        /// <summary>
        /// Parses the string name to get the value of the variant.
        /// You should use <c>TryParse</c> if you're unsure about the input value.
        /// </summary>
        /// <exception cref="global::System.ArgumentException">
        /// Thrown if the string name does not match a defined value
        /// </exception>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => TryParse(name, out Common.Enums.OfferQuantityType value)
                ? value
                : ThrowValueNotFound(name);
        /// <summary>
        /// Parses the string name to get the value of the variant.
        /// You should use <c>TryParse</c> if you're unsure about the input value.
        /// </summary>
        /// <exception cref="global::System.ArgumentException">
        /// Thrown if the string name does not match a defined value
        /// </exception>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out Common.Enums.OfferQuantityType value, ignoreCase)
                ? value
                : ThrowValueNotFound(name);
        /// <summary>
        /// Parses the string name to get the value of the variant.
        /// You should use <c>TryParse</c> if you're unsure about the input value.
        /// </summary>
        /// <exception cref="global::System.ArgumentException">
        /// Thrown if the string name does not match a defined value
        /// </exception>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out Common.Enums.OfferQuantityType value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);
        
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.OfferQuantityType ThrowValueNotFound(string? name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
        

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferQuantityType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferQuantityType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferQuantityType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferQuantityType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Только 1 предложение", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.OfferQuantityType.OnlyOne;
                        return true;
                    case not null when name.Equals("Только несколько предложений", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.OfferQuantityType.MoreThenOne;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals(nameof(Common.Enums.OfferQuantityType.OnlyOne), global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.OfferQuantityType.OnlyOne;
                    return true;
                case not null when name.Equals(nameof(Common.Enums.OfferQuantityType.MoreThenOne), global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.OfferQuantityType.MoreThenOne;
                    return true;
                case var _ when int.TryParse(name, out var index):


                    value = (Common.Enums.OfferQuantityType)index;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferQuantityType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Только 1 предложение":
                        value = Common.Enums.OfferQuantityType.OnlyOne;
                        return true;
                    case "Только несколько предложений":
                        value = Common.Enums.OfferQuantityType.MoreThenOne;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(Common.Enums.OfferQuantityType.OnlyOne):
                    value = Common.Enums.OfferQuantityType.OnlyOne;
                    return true;
                case nameof(Common.Enums.OfferQuantityType.MoreThenOne):
                    value = Common.Enums.OfferQuantityType.MoreThenOne;
                    return true;
                case var _ when int.TryParse(name, out var index):

                    value = (Common.Enums.OfferQuantityType)index;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out Common.Enums.OfferQuantityType value)
                ? value
                : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out Common.Enums.OfferQuantityType value, ignoreCase)
                ? value
                : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferQuantityType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out Common.Enums.OfferQuantityType value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferQuantityType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferQuantityType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferQuantityType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferQuantityType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when global::System.MemoryExtensions.Equals(name, "Только 1 предложение", global::System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.OfferQuantityType.OnlyOne;
                        return true;
                    case var _ when global::System.MemoryExtensions.Equals(name, "Только несколько предложений", global::System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.OfferQuantityType.MoreThenOne;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.OnlyOne), global::System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.OfferQuantityType.OnlyOne;
                    return true;
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.MoreThenOne), global::System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.OfferQuantityType.MoreThenOne;
                    return true;
                case var _ when int.TryParse(name, out var index):


                    result = (Common.Enums.OfferQuantityType)index;
                    return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferQuantityType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when global::System.MemoryExtensions.Equals(name, "Только 1 предложение", global::System.StringComparison.Ordinal):
                        result = Common.Enums.OfferQuantityType.OnlyOne;
                        return true;
                    case var _ when global::System.MemoryExtensions.Equals(name, "Только несколько предложений", global::System.StringComparison.Ordinal):
                        result = Common.Enums.OfferQuantityType.MoreThenOne;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.OnlyOne), global::System.StringComparison.Ordinal):
                    result = Common.Enums.OfferQuantityType.OnlyOne;
                    return true;
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferQuantityType.MoreThenOne), global::System.StringComparison.Ordinal):
                    result = Common.Enums.OfferQuantityType.MoreThenOne;
                    return true;
                case var _ when int.TryParse(name, out var index):

                    result = (Common.Enums.OfferQuantityType)index;
                    return true;
            }

            result = default;
            return false;
        }
        
        /// <summary>
        /// Retrieve an array of the values of the <see cref="Common.Enums.OfferQuantityType"/> enum defined in this enum.
        /// This does *not* include any aliases. This method itself allocates memory.
        /// </summary>
        /// <code>
        /// var values = OfferQuantityTypeExtensions.GetValues();
        /// </code>
        /// <returns>An array of values of the <see cref="Common.Enums.OfferQuantityType"/> enum.</returns>
        public static Common.Enums.OfferQuantityType[] GetValues()
        {
            return new[] {
                Common.Enums.OfferQuantityType.OnlyOne,
                Common.Enums.OfferQuantityType.MoreThenOne,
            };
        }

        /// <summary>
        /// Retrieve an array of the names of the defined members in the <see cref="Common.Enums.OfferQuantityType"/> enum.
        /// This does *not* include any aliases. This method itself allocates memory.
        /// </summary>
        /// <code>
        /// var names = OfferQuantityTypeExtensions.GetNames();
        /// </code>
        /// <returns>An array of names of the <see cref="Common.Enums.OfferQuantityType"/> enum.</returns>
        public static string[] GetNames()
        {
            return new[] {
                "OnlyOne",
                "MoreThenOne",
            };
        }
    }
}
#nullable restore
