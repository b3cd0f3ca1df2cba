using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    /// <summary>
    /// Convenient extension methods for ContractTypesEnum.
    /// </summary>
    /// <remarks>
    /// <para>Extensions defined on an enum type will bind to constants used of that type, letting you write
    /// <c>ContractTypesEnum.PhisContract.ToStringFast()</c> instead of <c>ContractTypesEnumExtensions.ToStringFast(value)</c>.</para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ContractTypesEnumExtensions
    {
        /// <summary>
        /// The number of constants in ContractTypesEnum.
        /// </summary>
        public const int Length = 5;

        /// <summary>
        /// Returns the display name of the ContractTypesEnum value.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the value is not defined as a constant in ContractTypesEnum, this method falls back to <see cref="object.ToString"/>.
        /// </para>
        /// </remarks>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The display name of the enum value</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string ToStringFast(this ContractTypesEnum value)
        {
            #pragma warning disable CS8603
            return value switch
            {
                ContractTypesEnum.PhisContract => "Договор с физ лицом",
                ContractTypesEnum.IpToIpContract => "Договор физ лица с физ лицом",
                ContractTypesEnum.IpToLegalContract => "Договор физ лица с юр лицом",
                ContractTypesEnum.LegalToIpContract => "Договор юр лица с физ лицом",
                ContractTypesEnum.LegalToLegalContract => "Договор юр лица с юр лицом",
                _ => value.ToString(),
            };
            #pragma warning restore CS8603
        }

        /// <summary>
        /// Indicates whether a defined constant exists for the given value
        /// </summary>
        /// <remarks>
        /// Matches are found using ordinal comparisons
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(ContractTypesEnum value)
        {
            switch (value)
            {
                case ContractTypesEnum.PhisContract:
                case ContractTypesEnum.IpToIpContract:
                case ContractTypesEnum.IpToLegalContract:
                case ContractTypesEnum.LegalToIpContract:
                case ContractTypesEnum.LegalToLegalContract:
                    return true;
                default: return false;
            }
        }

        /// <summary>
        /// Indicates whether a defined constant exists for the given name
        /// </summary>
        /// <remarks>
        /// Matches are found using <see cref="System.StringComparison.Ordinal"/> - use <see cref="IsDefined(string, bool)"/>
        /// to also match the display names
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>
        /// Indicates whether a defined constant exists for the given name
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison. When
        /// <paramref name="allowMatchingMetadataAttribute"/> is <code>true</code>, the display names are matched as well.
        /// </remarks>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Договор с физ лицом":
                    case "Договор физ лица с физ лицом":
                    case "Договор физ лица с юр лицом":
                    case "Договор юр лица с физ лицом":
                    case "Договор юр лица с юр лицом":
                        return true;
                }
            }
            switch (name)
            {
                case "PhisContract":
                case "IpToIpContract":
                case "IpToLegalContract":
                case "LegalToIpContract":
                case "LegalToLegalContract":
                    return true;
                default: return false;
            }
        }

        /// <summary>
        /// Indicates whether a defined constant exists for the given name.
        /// </summary>
        /// <remarks>
        /// Matches are found using <see cref="System.StringComparison.Ordinal"/> - use <see cref="IsDefined(in System.ReadOnlySpan{char}, bool)" />
        /// to also match the display names
        /// </remarks>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, false);

        /// <summary>
        /// Indicates whether a defined constant exists for the given name
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison. When
        /// <paramref name="allowMatchingMetadataAttribute"/> is <code>true</code>, the display names are matched as well.
        /// </remarks>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Договор с физ лицом".AsSpan(), StringComparison.Ordinal))
                    return true;
                if (name.Equals("Договор физ лица с физ лицом".AsSpan(), StringComparison.Ordinal))
                    return true;
                if (name.Equals("Договор физ лица с юр лицом".AsSpan(), StringComparison.Ordinal))
                    return true;
                if (name.Equals("Договор юр лица с физ лицом".AsSpan(), StringComparison.Ordinal))
                    return true;
                if (name.Equals("Договор юр лица с юр лицом".AsSpan(), StringComparison.Ordinal))
                    return true;
            }
            if (name.Equals("PhisContract".AsSpan(), StringComparison.Ordinal))
                return true;
            if (name.Equals("IpToIpContract".AsSpan(), StringComparison.Ordinal))
                return true;
            if (name.Equals("IpToLegalContract".AsSpan(), StringComparison.Ordinal))
                return true;
            if (name.Equals("LegalToIpContract".AsSpan(), StringComparison.Ordinal))
                return true;
            if (name.Equals("LegalToLegalContract".AsSpan(), StringComparison.Ordinal))
                return true;
            return false;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison - use
        /// <see cref="Parse(string,bool)"/> for a case-insensitive match.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out ContractTypesEnum parsed))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name);
                #pragma warning restore CS8603
            }
            return parsed;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out ContractTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name);
                #pragma warning restore CS8603
            }
            return parsed;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ContractTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name);
                #pragma warning restore CS8603
            }
            return parsed;
        }

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static ContractTypesEnum ThrowValueNotFound(string name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison - use
        /// <see cref="TryParse(string,out ContractTypesEnum,bool)"/> for a case-insensitive match.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ContractTypesEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ContractTypesEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ContractTypesEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks><para>
        /// Matches are found using an <see cref="System.StringComparison.OrdinalIgnoreCase"/> comparison.
        /// </para>
        /// <para>
        /// If no enum value matches, then it will attempt to match the string to a primitive value, and then
        /// will convert the primitive value to the enum value, even if that primitive value is not explicitly
        /// defined as a constant. For example, if <c>Value = 2</c>,  and <c>literal = "2"</c>, this will
        /// return a match with  <code>result = Value</code>, and the method will return <code>true</code>.
        /// </para>
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ContractTypesEnum value, bool allowMatchingMetadataAttribute)
        {
            var nameIsInt = int.TryParse(name, out var i);
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } nameString when nameString.Equals("Договор с физ лицом", StringComparison.OrdinalIgnoreCase):
                        value = ContractTypesEnum.PhisContract;
                        return true;
                    case { } nameString when nameString.Equals("Договор физ лица с физ лицом", StringComparison.OrdinalIgnoreCase):
                        value = ContractTypesEnum.IpToIpContract;
                        return true;
                    case { } nameString when nameString.Equals("Договор физ лица с юр лицом", StringComparison.OrdinalIgnoreCase):
                        value = ContractTypesEnum.IpToLegalContract;
                        return true;
                    case { } nameString when nameString.Equals("Договор юр лица с физ лицом", StringComparison.OrdinalIgnoreCase):
                        value = ContractTypesEnum.LegalToIpContract;
                        return true;
                    case { } nameString when nameString.Equals("Договор юр лица с юр лицом", StringComparison.OrdinalIgnoreCase):
                        value = ContractTypesEnum.LegalToLegalContract;
                        return true;
                }
            }
            switch (name)
            {
                case { } nameString when nameString.Equals("PhisContract", StringComparison.OrdinalIgnoreCase):
                    value = ContractTypesEnum.PhisContract;
                    return true;
                case { } nameString when nameString.Equals("IpToIpContract", StringComparison.OrdinalIgnoreCase):
                    value = ContractTypesEnum.IpToIpContract;
                    return true;
                case { } nameString when nameString.Equals("IpToLegalContract", StringComparison.OrdinalIgnoreCase):
                    value = ContractTypesEnum.IpToLegalContract;
                    return true;
                case { } nameString when nameString.Equals("LegalToIpContract", StringComparison.OrdinalIgnoreCase):
                    value = ContractTypesEnum.LegalToIpContract;
                    return true;
                case { } nameString when nameString.Equals("LegalToLegalContract", StringComparison.OrdinalIgnoreCase):
                    value = ContractTypesEnum.LegalToLegalContract;
                    return true;
                case { } when nameIsInt:
                    value = (ContractTypesEnum)i;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks><para>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison.
        /// </para>
        /// <para>
        /// If no enum value matches, then it will attempt to match the string to a primitive value, and then
        /// will convert the primitive value to the enum value, even if that primitive value is not explicitly
        /// defined as a constant. For example, if <c>Value = 2</c>,  and <c>literal = "2"</c>, this will
        /// return a match with  <code>result = Value</code>, and the method will return <code>true</code>.
        /// </para>
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ContractTypesEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Договор с физ лицом":
                        value = ContractTypesEnum.PhisContract;
                        return true;
                    case "Договор физ лица с физ лицом":
                        value = ContractTypesEnum.IpToIpContract;
                        return true;
                    case "Договор физ лица с юр лицом":
                        value = ContractTypesEnum.IpToLegalContract;
                        return true;
                    case "Договор юр лица с физ лицом":
                        value = ContractTypesEnum.LegalToIpContract;
                        return true;
                    case "Договор юр лица с юр лицом":
                        value = ContractTypesEnum.LegalToLegalContract;
                        return true;
                }
            }
            switch (name)
            {
                case "PhisContract":
                    value = ContractTypesEnum.PhisContract;
                    return true;
                case "IpToIpContract":
                    value = ContractTypesEnum.IpToIpContract;
                    return true;
                case "IpToLegalContract":
                    value = ContractTypesEnum.IpToLegalContract;
                    return true;
                case "LegalToIpContract":
                    value = ContractTypesEnum.LegalToIpContract;
                    return true;
                case "LegalToLegalContract":
                    value = ContractTypesEnum.LegalToLegalContract;
                    return true;
                case { } when int.TryParse(name, out var i):
                    value = (ContractTypesEnum)i;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison - use
        /// <see cref="Parse(in System.ReadOnlySpan{char},bool)"/> for a case-insensitive match.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out ContractTypesEnum parsed))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name.ToString());
                #pragma warning restore CS8603
            }
            return parsed;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out ContractTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name.ToString());
                #pragma warning restore CS8603
            }
            return parsed;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns>The matching enum value if found</returns>
        /// <exception cref="System.ArgumentException">If no matching enum value if found</exception>
        public static ContractTypesEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ContractTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                #pragma warning disable CS8603
                return ThrowValueNotFound(name.ToString());
                #pragma warning restore CS8603
            }
            return parsed;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison - use
        /// <see cref="TryParse(in System.ReadOnlySpan{char},out ContractTypesEnum,bool)"/> for a case-insensitive match.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ContractTypesEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="value">The out value if successful, otherwise the default value</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ContractTypesEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison when <paramref name="ignoreCase"/>
        /// is <code>false</code>, and <see cref="System.StringComparison.OrdinalIgnoreCase"/> when <paramref name="ignoreCase"/>
        /// is <code>true</code>.
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="result">The out value if successful, otherwise the default value</param>
        /// <param name="ignoreCase">Whether to ignore case when matching.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ContractTypesEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks><para>
        /// Matches are found using an <see cref="System.StringComparison.OrdinalIgnoreCase"/> comparison.
        /// </para>
        /// <para>
        /// If no enum value matches, then it will attempt to match the string to a primitive value, and then
        /// will convert the primitive value to the enum value, even if that primitive value is not explicitly
        /// defined as a constant. For example, if <c>Value = 2</c>,  and <c>literal = "2"</c>, this will
        /// return a match with  <code>result = Value</code>, and the method will return <code>true</code>.
        /// </para>
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="result">The out value if successful, otherwise the default value</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ContractTypesEnum result, bool allowMatchingMetadataAttribute)
        {
            var nameIsInt = int.TryParse(name, out var i);
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Договор с физ лицом".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ContractTypesEnum.PhisContract;
                    return true;
                }
                if (name.Equals("Договор физ лица с физ лицом".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ContractTypesEnum.IpToIpContract;
                    return true;
                }
                if (name.Equals("Договор физ лица с юр лицом".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ContractTypesEnum.IpToLegalContract;
                    return true;
                }
                if (name.Equals("Договор юр лица с физ лицом".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ContractTypesEnum.LegalToIpContract;
                    return true;
                }
                if (name.Equals("Договор юр лица с юр лицом".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ContractTypesEnum.LegalToLegalContract;
                    return true;
                }
            }
            if (name.Equals("PhisContract".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = ContractTypesEnum.PhisContract;
                return true;
            }
            if (name.Equals("IpToIpContract".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = ContractTypesEnum.IpToIpContract;
                return true;
            }
            if (name.Equals("IpToLegalContract".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = ContractTypesEnum.IpToLegalContract;
                return true;
            }
            if (name.Equals("LegalToIpContract".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = ContractTypesEnum.LegalToIpContract;
                return true;
            }
            if (name.Equals("LegalToLegalContract".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = ContractTypesEnum.LegalToLegalContract;
                return true;
            }
            if (nameIsInt)
            {
                result = (ContractTypesEnum)i;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Attempts to match the string to a matching <see cref="ContractTypesEnum"/> value.
        /// </summary>
        /// <remarks><para>
        /// Matches are found using an <see cref="System.StringComparison.Ordinal"/> comparison.
        /// </para>
        /// <para>
        /// If no enum value matches, then it will attempt to match the string to a primitive value, and then
        /// will convert the primitive value to the enum value, even if that primitive value is not explicitly
        /// defined as a constant. For example, if <c>Value = 2</c>,  and <c>literal = "2"</c>, this will
        /// return a match with  <code>result = Value</code>, and the method will return <code>true</code>.
        /// </para>
        /// </remarks>
        /// <param name="name">The enum name to resolve</param>
        /// <param name="result">The out value if successful, otherwise the default value</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to also match the display names</param>
        /// <returns><code>true</code> if the name was matched, otherwise <code>false</code></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ContractTypesEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Договор с физ лицом".AsSpan(), StringComparison.Ordinal))
                {
                    result = ContractTypesEnum.PhisContract;
                    return true;
                }
                if (name.Equals("Договор физ лица с физ лицом".AsSpan(), StringComparison.Ordinal))
                {
                    result = ContractTypesEnum.IpToIpContract;
                    return true;
                }
                if (name.Equals("Договор физ лица с юр лицом".AsSpan(), StringComparison.Ordinal))
                {
                    result = ContractTypesEnum.IpToLegalContract;
                    return true;
                }
                if (name.Equals("Договор юр лица с физ лицом".AsSpan(), StringComparison.Ordinal))
                {
                    result = ContractTypesEnum.LegalToIpContract;
                    return true;
                }
                if (name.Equals("Договор юр лица с юр лицом".AsSpan(), StringComparison.Ordinal))
                {
                    result = ContractTypesEnum.LegalToLegalContract;
                    return true;
                }
            }
            if (name.Equals("PhisContract".AsSpan(), StringComparison.Ordinal))
            {
                result = ContractTypesEnum.PhisContract;
                return true;
            }
            if (name.Equals("IpToIpContract".AsSpan(), StringComparison.Ordinal))
            {
                result = ContractTypesEnum.IpToIpContract;
                return true;
            }
            if (name.Equals("IpToLegalContract".AsSpan(), StringComparison.Ordinal))
            {
                result = ContractTypesEnum.IpToLegalContract;
                return true;
            }
            if (name.Equals("LegalToIpContract".AsSpan(), StringComparison.Ordinal))
            {
                result = ContractTypesEnum.LegalToIpContract;
                return true;
            }
            if (name.Equals("LegalToLegalContract".AsSpan(), StringComparison.Ordinal))
            {
                result = ContractTypesEnum.LegalToLegalContract;
                return true;
            }
            if (int.TryParse(name, out var i))
            {
                result = (ContractTypesEnum)i;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in ContractTypesEnum.
        /// </summary>
        /// <returns>An array that contains the values of the constants in ContractTypesEnum</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ContractTypesEnum[] GetValues() => new ContractTypesEnum[]
        {
            ContractTypesEnum.PhisContract,
            ContractTypesEnum.IpToIpContract,
            ContractTypesEnum.IpToLegalContract,
            ContractTypesEnum.LegalToIpContract,
            ContractTypesEnum.LegalToLegalContract,
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in ContractTypesEnum.
        /// </summary>
        /// <returns>An array of the names of the constants in ContractTypesEnum</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string[] GetNames() => new string[]
        {
            "PhisContract",
            "IpToIpContract",
            "IpToLegalContract",
            "LegalToIpContract",
            "LegalToLegalContract",
        };
    }
}
