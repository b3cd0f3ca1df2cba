#nullable enable
#pragma warning disable CS0618 // For legacy ToString() override

#pragma warning disable CS0618 // For legacy ToString() override

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class OfferMethodExtensions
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
        public static string ToStringFast(this Common.Enums.OfferMethod value)
            => value switch
            {
                Common.Enums.OfferMethod.Call => "Звонок",
                Common.Enums.OfferMethod.Email => "КП на почту",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum with a fast case statement.
        /// </summary>
        /// <returns>True if the value is defined; otherwise false.</returns>
        public static bool IsDefined(Common.Enums.OfferMethod value)
            => value switch
            {
                Common.Enums.OfferMethod.Call => true,
                Common.Enums.OfferMethod.Email => true,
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
                      "Звонок" => true,
                      "КП на почту" => true,
                      _ => false,
                };
            }

            if (ret)
            {
                return ret;
            }

            return name switch
            {
                    nameof(Common.Enums.OfferMethod.Call) => true,
                    nameof(Common.Enums.OfferMethod.Email) => true,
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
                    _ when global::System.MemoryExtensions.Equals(name, "Звонок", global::System.StringComparison.Ordinal) => true,
                    _ when global::System.MemoryExtensions.Equals(name, "КП на почту", global::System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (ret)
            {
                return ret;
            }

            return name switch
            {
                _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Call), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Email), global::System.StringComparison.Ordinal) => true,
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
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => TryParse(name, out Common.Enums.OfferMethod value)
                ? value
                : ThrowValueNotFound(name);
        /// <summary>
        /// Parses the string name to get the value of the variant.
        /// You should use <c>TryParse</c> if you're unsure about the input value.
        /// </summary>
        /// <exception cref="global::System.ArgumentException">
        /// Thrown if the string name does not match a defined value
        /// </exception>
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out Common.Enums.OfferMethod value, ignoreCase)
                ? value
                : ThrowValueNotFound(name);
        /// <summary>
        /// Parses the string name to get the value of the variant.
        /// You should use <c>TryParse</c> if you're unsure about the input value.
        /// </summary>
        /// <exception cref="global::System.ArgumentException">
        /// Thrown if the string name does not match a defined value
        /// </exception>
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out Common.Enums.OfferMethod value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);
        
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.OfferMethod ThrowValueNotFound(string? name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
        

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferMethod value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferMethod value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferMethod value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferMethod value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Звонок", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.OfferMethod.Call;
                        return true;
                    case not null when name.Equals("КП на почту", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.OfferMethod.Email;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals(nameof(Common.Enums.OfferMethod.Call), global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.OfferMethod.Call;
                    return true;
                case not null when name.Equals(nameof(Common.Enums.OfferMethod.Email), global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.OfferMethod.Email;
                    return true;
                case var _ when int.TryParse(name, out var index):


                    value = (Common.Enums.OfferMethod)index;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.OfferMethod value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Звонок":
                        value = Common.Enums.OfferMethod.Call;
                        return true;
                    case "КП на почту":
                        value = Common.Enums.OfferMethod.Email;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(Common.Enums.OfferMethod.Call):
                    value = Common.Enums.OfferMethod.Call;
                    return true;
                case nameof(Common.Enums.OfferMethod.Email):
                    value = Common.Enums.OfferMethod.Email;
                    return true;
                case var _ when int.TryParse(name, out var index):

                    value = (Common.Enums.OfferMethod)index;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out Common.Enums.OfferMethod value)
                ? value
                : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out Common.Enums.OfferMethod value, ignoreCase)
                ? value
                : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Parses a char span to get the value of the enum.
        /// </summary>
        /// <returns>The parsed value.</returns>
        public static Common.Enums.OfferMethod Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out Common.Enums.OfferMethod value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferMethod value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferMethod value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the string name to get the value of the enum.
        /// </summary>
        /// <returns>True if the value was parsed; otherwise false.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferMethod result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferMethod result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when global::System.MemoryExtensions.Equals(name, "Звонок", global::System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.OfferMethod.Call;
                        return true;
                    case var _ when global::System.MemoryExtensions.Equals(name, "КП на почту", global::System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.OfferMethod.Email;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Call), global::System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.OfferMethod.Call;
                    return true;
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Email), global::System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.OfferMethod.Email;
                    return true;
                case var _ when int.TryParse(name, out var index):


                    result = (Common.Enums.OfferMethod)index;
                    return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out Common.Enums.OfferMethod result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when global::System.MemoryExtensions.Equals(name, "Звонок", global::System.StringComparison.Ordinal):
                        result = Common.Enums.OfferMethod.Call;
                        return true;
                    case var _ when global::System.MemoryExtensions.Equals(name, "КП на почту", global::System.StringComparison.Ordinal):
                        result = Common.Enums.OfferMethod.Email;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Call), global::System.StringComparison.Ordinal):
                    result = Common.Enums.OfferMethod.Call;
                    return true;
                case var _ when global::System.MemoryExtensions.Equals(name, nameof(Common.Enums.OfferMethod.Email), global::System.StringComparison.Ordinal):
                    result = Common.Enums.OfferMethod.Email;
                    return true;
                case var _ when int.TryParse(name, out var index):

                    result = (Common.Enums.OfferMethod)index;
                    return true;
            }

            result = default;
            return false;
        }
        
        /// <summary>
        /// Retrieve an array of the values of the <see cref="Common.Enums.OfferMethod"/> enum defined in this enum.
        /// This does *not* include any aliases. This method itself allocates memory.
        /// </summary>
        /// <code>
        /// var values = OfferMethodExtensions.GetValues();
        /// </code>
        /// <returns>An array of values of the <see cref="Common.Enums.OfferMethod"/> enum.</returns>
        public static Common.Enums.OfferMethod[] GetValues()
        {
            return new[] {
                Common.Enums.OfferMethod.Call,
                Common.Enums.OfferMethod.Email,
            };
        }

        /// <summary>
        /// Retrieve an array of the names of the defined members in the <see cref="Common.Enums.OfferMethod"/> enum.
        /// This does *not* include any aliases. This method itself allocates memory.
        /// </summary>
        /// <code>
        /// var names = OfferMethodExtensions.GetNames();
        /// </code>
        /// <returns>An array of names of the <see cref="Common.Enums.OfferMethod"/> enum.</returns>
        public static string[] GetNames()
        {
            return new[] {
                "Call",
                "Email",
            };
        }
    }
}
#nullable restore
