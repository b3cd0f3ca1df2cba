#nullable enable
#pragma warning disable CS1591
namespace Common.Enums
{
    /// <summary>
    /// Helpers for <see cref="global::Common.Enums.ElectronicWaybillEnum"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ElectronicWaybillEnumExtensions
    {
        /// <summary>
        /// The number of typed enum values in ElectronicWaybillEnum
        /// </summary>
        public const int Length = 4;
        /// <summary>
        /// Retrieves the string representation of the value.
        /// </summary>
        /// <remarks>
        /// If the value is a valid, named <see cref="global::Common.Enums.ElectronicWaybillEnum"/>
        /// value, <see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> is used to retrieve the name, otherwise the integer is set
        /// for the value.
        /// </remarks>
        /// <param name="value">The value that is being converted</param>
        /// <returns>A string representation of the value</returns>
        // We don't know if this value is defined or not.
        public static string ToStringFast(this global::Common.Enums.ElectronicWaybillEnum value)
            => (value) switch
            {
                ElectronicWaybillEnum.PreTripMedic => "Медик предрейсовый",
                ElectronicWaybillEnum.PostTripMedic => "Медик послерейсовый",
                ElectronicWaybillEnum.PreTripMechanic => "Механик предрейсовый",
                ElectronicWaybillEnum.PostTripMechanic => "Механик послерейсовый",
                _ => value.ToString(),
            };
        /// <summary>Returns an indication whether the specified value exists in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</summary>
        /// <returns>true if the value parameter is equal to a name of a constant in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>; otherwise, false.</returns>
        /// <param name="value">The value.</param>
        public static bool IsDefined(global::Common.Enums.ElectronicWaybillEnum value)
            => (value) switch
            {
                ElectronicWaybillEnum.PreTripMedic => true,
                ElectronicWaybillEnum.PostTripMedic => true,
                ElectronicWaybillEnum.PreTripMechanic => true,
                ElectronicWaybillEnum.PostTripMechanic => true,
                _ => false,
            };

        /// <summary>Returns an indication whether a constant with a specified name exists in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</summary>
        /// <returns>true if a constant in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/> has a name equal to the value of the name parameter; otherwise, false.</returns>
        /// <param name="name">The name to be checked.</param>
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>Returns an indication whether a constant with a specified name exists in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</summary>
        /// <returns>true if a constant in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/> has a name equal to the value of the name parameter; otherwise, false.</returns>
        /// <param name="name">The name to be checked.</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is much less computationally expensive as the matching is done via a case statement.</param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            return IsDefinedSlow() || name switch
            {
                "PreTripMedic" => true,
                "PostTripMedic" => true,
                "PreTripMechanic" => true,
                "PostTripMechanic" => true,
                _ => false,
            };

            bool IsDefinedSlow()
            {
                if(!allowMatchingMetadataAttribute)
                    return false;

                return name switch
                {
                    "Медик предрейсовый" => true,
                    "Медик послерейсовый" => true,
                    "Механик предрейсовый" => true,
                    "Механик послерейсовый" => true,
                    _ => false,
                };
            }
        }

        /// <summary>Returns an indication whether a constant with a specified name exists in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</summary>
        /// <returns>true if a constant in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/> has a name equal to the value of the name parameter; otherwise, false.</returns>
        /// <param name="name">The name to be checked.</param>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
            => IsDefined(name, false);

        /// <summary>Returns an indication whether a constant with a specified name exists in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</summary>
        /// <returns>true if a constant in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/> has a name equal to the value of the name parameter; otherwise, false.</returns>
        /// <param name="name">The name to be checked.</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is much less computationally expensive as the matching is done via a case statement.</param>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefinedInDisplayAttribute = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefinedInDisplayAttribute = name switch
                {
                    "Медик предрейсовый" => true,
                    "Медик послерейсовый" => true,
                    "Механик предрейсовый" => true,
                    "Механик послерейсовый" => true,
                    _ => false,
                };
            }

            if (isDefinedInDisplayAttribute)
            {
                return true;
            }

            return name switch
            {
                "PreTripMedic" => true,
                "PostTripMedic" => true,
                "PreTripMechanic" => true,
                "PostTripMechanic" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name being parsed</param>
        /// <returns>The <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name being parsed</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <returns>The <see cref="ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name being parsed</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is much less computationally expensive as the matching is done via a case statement.</param>
        /// <returns>The <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static ElectronicWaybillEnum ThrowValueNotFound(string? name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ElectronicWaybillEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ElectronicWaybillEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is less computationally expensive as the matching is done via a case statement.</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
        // This should be the inverse of ToStringFast
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ElectronicWaybillEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        [global::System.Diagnostics.Contracts.Pure]
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ElectronicWaybillEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is not null)
            {
                if (name.Equals("Медик предрейсовый", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PreTripMedic; return true; }
                if (name.Equals("Медик послерейсовый", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PostTripMedic; return true; }
                if (name.Equals("Механик предрейсовый", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PreTripMechanic; return true; }
                if (name.Equals("Механик послерейсовый", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PostTripMechanic; return true; }
            }
            if (name is not null)
            {
                if (name.Equals("PreTripMedic", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PreTripMedic; return true; }
                if (name.Equals("PostTripMedic", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PostTripMedic; return true; }
                if (name.Equals("PreTripMechanic", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PreTripMechanic; return true; }
                if (name.Equals("PostTripMechanic", global::System.StringComparison.OrdinalIgnoreCase)) { value = ElectronicWaybillEnum.PostTripMechanic; return true; }
                if (int.TryParse(name, out int i)) { value = (ElectronicWaybillEnum)i; return true; }
            }

            value = default;
            return false;
        }

        [global::System.Diagnostics.Contracts.Pure]
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ElectronicWaybillEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is not null)
            {
                switch (name)
                {
                    case "Медик предрейсовый":
                        value = ElectronicWaybillEnum.PreTripMedic;
                        return true;
                    case "Медик послерейсовый":
                        value = ElectronicWaybillEnum.PostTripMedic;
                        return true;
                    case "Механик предрейсовый":
                        value = ElectronicWaybillEnum.PreTripMechanic;
                        return true;
                    case "Механик послерейсовый":
                        value = ElectronicWaybillEnum.PostTripMechanic;
                        return true;
                }
            }
            switch (name)
            {
                case "PreTripMedic":
                    value = ElectronicWaybillEnum.PreTripMedic;
                    return true;
                case "PostTripMedic":
                    value = ElectronicWaybillEnum.PostTripMedic;
                    return true;
                case "PreTripMechanic":
                    value = ElectronicWaybillEnum.PreTripMechanic;
                    return true;
                case "PostTripMechanic":
                    value = ElectronicWaybillEnum.PostTripMechanic;
                    return true;
                default:
                    if (name is not null && int.TryParse(name, out int i))
                    {
                        value = (ElectronicWaybillEnum)i;
                        return true;
                    }
                    else
                    {
                        value = default;
                        return false;
                    }
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name being parsed</param>
        /// <returns>The <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Parses the <see cref="global::System.ReadOnlySpan{T}"/> name to the equivalent <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name being parsed</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <returns>The <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Parses the <see cref="global::System.ReadOnlySpan{T}"/> name to the equivalent <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The name being parsed</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is much less computationally expensive as the matching is done via a case statement.</param>
        /// <returns>The <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value represented by the string.</returns>
        /// <exception cref="global::System.ArgumentException">when the value is not <see langword="null" />, or is not a valid name.</exception>
        public static ElectronicWaybillEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ElectronicWaybillEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ElectronicWaybillEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
       public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ElectronicWaybillEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to parse the specified name to its <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value.
        /// </summary>
        /// <param name="name">The case-sensitive name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ElectronicWaybillEnum"/> value; otherwise, <see langword="default" />.</param>
        /// <param name="ignoreCase">Should comparisons be case insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When true, searches for matches in the [Display]/[EnumMember]
        /// attribute <see cref="global::System.Runtime.Serialization.EnumMemberAttribute.Value"/>/<see cref="global::System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> in addition to the member name.
        /// When disabled, the name check is less computationally expensive as the matching is done via a case statement.</param>
        /// <returns><see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.</returns>
        // This should be the inverse of ToStringFast
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ElectronicWaybillEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        [global::System.Diagnostics.Contracts.Pure]
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ElectronicWaybillEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Медик предрейсовый".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PreTripMedic; return true; }
                if (name.Equals("Медик послерейсовый".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PostTripMedic; return true; }
                if (name.Equals("Механик предрейсовый".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PreTripMechanic; return true; }
                if (name.Equals("Механик послерейсовый".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PostTripMechanic; return true; }
            }
            if (name.Equals("PreTripMedic".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PreTripMedic; return true; }
            if (name.Equals("PostTripMedic".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PostTripMedic; return true; }
            if (name.Equals("PreTripMechanic".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PreTripMechanic; return true; }
            if (name.Equals("PostTripMechanic".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ElectronicWaybillEnum.PostTripMechanic; return true; }
            if (int.TryParse(name, out int i)) { result = (ElectronicWaybillEnum)i; return true; }

            result = default;
            return false;
        }

        [global::System.Diagnostics.Contracts.Pure]
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ElectronicWaybillEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Медик предрейсовый".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PreTripMedic; return true; }
                if (name.Equals("Медик послерейсовый".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PostTripMedic; return true; }
                if (name.Equals("Механик предрейсовый".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PreTripMechanic; return true; }
                if (name.Equals("Механик послерейсовый".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PostTripMechanic; return true; }
            }
            if (name.Equals("PreTripMedic".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PreTripMedic; return true; }
            if (name.Equals("PostTripMedic".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PostTripMedic; return true; }
            if (name.Equals("PreTripMechanic".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PreTripMechanic; return true; }
            if (name.Equals("PostTripMechanic".AsSpan(), global::System.StringComparison.Ordinal)) { result = ElectronicWaybillEnum.PostTripMechanic; return true; }
            if (int.TryParse(name, out int i)) { result = (ElectronicWaybillEnum)i; return true; }

            result = default;
            return false;
        }
        /// <summary>
        /// Retrieves an array of the values of the constants in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</returns>
        public static global::Common.Enums.ElectronicWaybillEnum[] GetValues()
            => new global::Common.Enums.ElectronicWaybillEnum[]
            {
                ElectronicWaybillEnum.PreTripMedic,
                ElectronicWaybillEnum.PostTripMedic,
                ElectronicWaybillEnum.PreTripMechanic,
                ElectronicWaybillEnum.PostTripMechanic,
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in the current <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.
        /// </summary>
        /// <returns>An array that contains the names of the constants in <see cref="global::Common.Enums.ElectronicWaybillEnum"/>.</returns>
        public static string[] GetNames()
            => new string[]
            {
                "PreTripMedic",
                "PostTripMedic",
                "PreTripMechanic",
                "PostTripMechanic",
            };
    }
}
#pragma warning restore CS1591
#nullable restore
