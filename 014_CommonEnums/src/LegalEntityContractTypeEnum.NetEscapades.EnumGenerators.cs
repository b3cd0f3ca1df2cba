#pragma warning disable

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class LegalEntityContractTypeEnumExtensions
    {
        /// <summary>
        /// The number of constants in LegalEntityContractTypeEnum
        /// </summary>
        public const int Length = 3;

        /// <summary>
        /// Returns the string representation of the LegalEntityContractTypeEnum value.
        /// <remarks>
        /// If the value is named, returns the display value of the constant. Otherwise returns the integer value of the
        /// enum converted to a string. Uses switch statements as the underlying lookup mechanism.
        /// </remarks>
        /// </summary>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>String representation of the enum</returns>
        public static string ToStringFast(this Common.Enums.LegalEntityContractTypeEnum value)
            => value switch
            {
                Common.Enums.LegalEntityContractTypeEnum.WithSupplier => "С поставщиком",
                Common.Enums.LegalEntityContractTypeEnum.WithClient => "С покупателем",
                Common.Enums.LegalEntityContractTypeEnum.InternalSettlements => "Внутренние взаиморасчеты",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the specified value is named
        /// with a constant in LegalEntityContractTypeEnum.
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns><c>true</c> if this value is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(Common.Enums.LegalEntityContractTypeEnum value)
            => value switch
            {
                Common.Enums.LegalEntityContractTypeEnum.WithSupplier => true,
                Common.Enums.LegalEntityContractTypeEnum.WithClient => true,
                Common.Enums.LegalEntityContractTypeEnum.InternalSettlements => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name is defined.
        /// </summary>
        /// <param name="name">The name of the constant to find.</param>
        /// <returns><c>true</c> if this name is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name) =>
            IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined.
        /// </summary>
        /// <param name="name">The name of the constant to find.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, returns <c>true</c> if this matches the name of the
        /// an EnumMember attribute Value.</param>
        /// <returns><c>true</c> if this name is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // found stays false when the flag is off, so the display-name table is skipped
            // completely.
            var found = false;
            if (allowMatchingMetadataAttribute)
            {
                // The Russian display names are accepted only when the caller asks for them. The
                // match is exact and with case, since a string switch compares ordinally.
                found = name switch
                {
                    "С поставщиком" => true,
                    "С покупателем" => true,
                    "Внутренние взаиморасчеты" => true,
                    _ => false,
                };
            }
            if (found)
            {
                return true;
            }

            // This check never accepts numeric text, so IsDefined("1") is false even though
            // TryParse("1") succeeds. Only the three exact constant names count here, matched with
            // case.
            return name switch
            {
                nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier) => true,
                nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient) => true,
                nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether the specified value is defined.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <returns><c>true</c> if this value is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) =>
            IsDefined(in name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified value is defined.
        /// </summary>
        /// <param name="name">The name of the constant to find.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, returns <c>true</c> if this matches the name of the
        /// an EnumMember attribute Value.</param>
        /// <returns><c>true</c> if this name is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // As in the string overload, found stays false unless display names are allowed.
            var found = false;
            if (allowMatchingMetadataAttribute)
            {
                // A span cannot be used in a constant string switch here, so each display name is
                // compared with SequenceEqual, which is an exact, case-sensitive match.
                found = name switch
                {
                    _ when name.SequenceEqual("С поставщиком".AsSpan()) => true,
                    _ when name.SequenceEqual("С покупателем".AsSpan()) => true,
                    _ when name.SequenceEqual("Внутренние взаиморасчеты".AsSpan()) => true,
                    _ => false,
                };
            }
            if (found)
            {
                return true;
            }

            // The span overload keeps the same rules as the string overload: names match exactly
            // and with case, and numeric text is never accepted. Keep these two overloads in step
            // when a constant is added.
            return name switch
            {
                _ when name.SequenceEqual(nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier).AsSpan()) => true,
                _ when name.SequenceEqual(nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient).AsSpan()) => true,
                _ when name.SequenceEqual(nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements).AsSpan()) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// If a constant matching the <c>name</c> is not found, throws am <see cref="System.ArgumentException"/>
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            // Parse accepts the same inputs as TryParse, including integer text that names no
            // constant. It throws ArgumentException only when TryParse returns false.
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing. If a constant matching the <c>name</c> is not found, throws am <see cref="System.ArgumentException"/>
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            // This overload never accepts display names. Only the third Parse overload can turn
            // them on.
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing, and optionally allows matching on the [EnumMember] attribute <c>Value</c>.
        /// If a constant matching the <c>name</c> is not found, throws am <see cref="System.ArgumentException"/>
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows the <c>name</c> to match any <c>[EnumMember]</c>
        /// attribute <c>Value</c> also.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }

        /// <summary>
        /// The return type lets callers write "return ThrowValueNotFound(...)" in a method that
        /// returns the enum. DoesNotReturn tells flow analysis that control never comes back from
        /// this call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.LegalEntityContractTypeEnum ThrowValueNotFound(string name)
        {
            // The message includes the raw input. A null name appears as empty quotes.
            throw new System.ArgumentException($"Requested value '{name}' was not found.");
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.LegalEntityContractTypeEnum value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.LegalEntityContractTypeEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing or allows matching the [EnumMember] Value attribute.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching the value of an <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>; <c>false</c> to not.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.LegalEntityContractTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // ignoreCase chooses between the two private paths. Both paths apply the same order:
            // display names first if allowed, then constant names, then integer text.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.LegalEntityContractTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            // Display names are checked before constant names when the flag is set. No display
            // name equals a constant name, so this order does not change which constant is
            // returned.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // OrdinalIgnoreCase folds Cyrillic letters too, so "с поставщиком" in lower
                    // case also matches here.
                    case string s when s.Equals("С поставщиком", System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                        return true;
                    case string s when s.Equals("С покупателем", System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                        return true;
                    case string s when s.Equals("Внутренние взаиморасчеты", System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                        return true;
                }
            }
            // Constant names are always tried, whatever the flag is. The flag only adds the
            // display names as extra accepted inputs.
            switch (name)
            {
                case string s when s.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier), System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient), System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements), System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                    return true;
                default:
                    // Any text that int.TryParse accepts succeeds here, and the cast keeps the
                    // number as it is, so "7" or "-1" gives true with a value that matches no
                    // named constant. Callers that need a named kind should check the result with
                    // IsDefined(value). A null name matches none of the cases above, fails
                    // int.TryParse and ends up here with false.
                    if(int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.LegalEntityContractTypeEnum)asInt;
                        return true;
                    }
                    value = default;
                    return false;
            };
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.LegalEntityContractTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            // With case kept, the display name must match character for character. A trailing
            // space or a different kind of space makes it fail and fall through to the name switch
            // and then the number check.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "С поставщиком":
                        value = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                        return true;
                    case "С покупателем":
                        value = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                        return true;
                    case "Внутренние взаиморасчеты":
                        value = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                        return true;
                }
            }
            // A string switch on constants compares ordinally and with case, so "withsupplier"
            // fails here unless ignoreCase was set.
            switch (name)
            {
                case nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier):
                    value = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                    return true;
                case nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient):
                    value = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                    return true;
                case nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements):
                    value = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                    return true;
                default:
                    // As in the ignore-case path, any integer text is accepted and cast without a
                    // range check, so a success here does not prove the value is one of the three
                    // constants. int.TryParse uses the current culture's number rules, and it
                    // accepts surrounding whitespace, a leading sign and leading zeros, so " 02"
                    // gives the value 2.
                    if(int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.LegalEntityContractTypeEnum)asInt;
                        return true;
                    }
                    value = default;
                    return false;
            };
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // A span has to be copied into a string for the exception message. This happens
                // only on the failure path, so successful parses do not allocate.
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing. If a constant matching the <c>name</c> is not found, throws am <see cref="System.ArgumentException"/>
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            // Same rules as the string overload with ignoreCase. The span is only turned into a
            // string for the exception message.
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing, and optionally allows matching on the [EnumMember] attribute <c>Value</c>.
        /// If a constant matching the <c>name</c> is not found, throws am <see cref="System.ArgumentException"/>
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows the <c>name</c> to match any <c>[EnumMember]</c>
        /// attribute <c>Value</c> also.</param>
        /// <returns>A <see cref="Common.Enums.LegalEntityContractTypeEnum"/> representing the enum.</returns>
        public static Common.Enums.LegalEntityContractTypeEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.LegalEntityContractTypeEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.LegalEntityContractTypeEnum value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.LegalEntityContractTypeEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves the <see cref="Common.Enums.LegalEntityContractTypeEnum"/> that has the specified <c>name</c>
        /// and optionally ignores casing or allows matching the [EnumMember] Value attribute.
        /// </summary>
        /// <param name="name">The name or value of the constant to find.</param>
        /// <param name="result">When this method returns, contains a <see cref="Common.Enums.LegalEntityContractTypeEnum"/> constant equivalent to the
        /// value contained in name, if the name is found, or the zero value if the conversion failed.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching the value of an <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>; <c>false</c> to not.</param>
        /// <returns>
        /// <c>true</c> if value was converted successfully; otherwise, <c>false</c>.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.LegalEntityContractTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the same dispatch as the string overload. The out parameter is named result
            // here and value there.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.LegalEntityContractTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            // The span comparison with OrdinalIgnoreCase behaves like the string path, so string
            // and span inputs parse the same way.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("С поставщиком".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                        return true;
                    case var _ when name.Equals("С покупателем".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                        return true;
                    case var _ when name.Equals("Внутренние взаиморасчеты".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                    return true;
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                    return true;
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                    return true;
                default:
                    // The span form falls back on integer text just as the string form does, so
                    // both forms agree on inputs such as "2" and "-5". The numeric path does not
                    // depend on ignoreCase, because digits have no case.
                    if(int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.LegalEntityContractTypeEnum)asInt;
                        return true;
                    }
                    result = default;
                    return false;
            };
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.LegalEntityContractTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // Ordinal comparison on spans matches the string-switch behaviour of the
                    // string overload.
                    case var _ when name.Equals("С поставщиком".AsSpan(), System.StringComparison.Ordinal):
                        result = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                        return true;
                    case var _ when name.Equals("С покупателем".AsSpan(), System.StringComparison.Ordinal):
                        result = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                        return true;
                    case var _ when name.Equals("Внутренние взаиморасчеты".AsSpan(), System.StringComparison.Ordinal):
                        result = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier).AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.LegalEntityContractTypeEnum.WithSupplier;
                    return true;
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient).AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.LegalEntityContractTypeEnum.WithClient;
                    return true;
                case var _ when name.Equals(nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements).AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.LegalEntityContractTypeEnum.InternalSettlements;
                    return true;
                default:
                    // Once both name tables have failed, digits are the only input that can still
                    // succeed. An empty span fails int.TryParse and returns false with the zero
                    // value.
                    if(int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.LegalEntityContractTypeEnum)asInt;
                        return true;
                    }
                    result = default;
                    return false;
            };
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in LegalEntityContractTypeEnum.
        /// </summary>
        /// <returns>Array of the values of the constants in LegalEntityContractTypeEnum</returns>
        public static Common.Enums.LegalEntityContractTypeEnum[] GetValues()
            => new Common.Enums.LegalEntityContractTypeEnum[]
            {
                Common.Enums.LegalEntityContractTypeEnum.WithSupplier,
                Common.Enums.LegalEntityContractTypeEnum.WithClient,
                Common.Enums.LegalEntityContractTypeEnum.InternalSettlements
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in LegalEntityContractTypeEnum.
        /// </summary>
        /// <returns>Array of the names of the constants in LegalEntityContractTypeEnum</returns>
        public static string[] GetNames()
            => new string[]
            {
                nameof(Common.Enums.LegalEntityContractTypeEnum.WithSupplier),nameof(Common.Enums.LegalEntityContractTypeEnum.WithClient),nameof(Common.Enums.LegalEntityContractTypeEnum.InternalSettlements)
            };
    }
}
