#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace Common.Enums
{
    /// <summary>
    /// Provides a set of "fast" and allocation-free methods for accessing and performing operations on <see cref = "LeadAcquisitionChannelEnum" />.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class LeadAcquisitionChannelEnumExtensions
    {
        /// <summary>
        /// Gets the number of values in <see cref = "LeadAcquisitionChannelEnum" />.
        /// </summary>
        public const int Length = 21;

        /// <summary>
        /// Returns the string representation of the <see cref = "LeadAcquisitionChannelEnum"/> value.
        /// </summary>
        /// <remarks>
        /// If the value is not defined, returns the result of <see cref = "Enum.ToString()" />.
        /// </remarks>
        public static string ToStringFast(this LeadAcquisitionChannelEnum value)
        {
            return value switch
            {
                LeadAcquisitionChannelEnum.Other => nameof(LeadAcquisitionChannelEnum.Other),
                LeadAcquisitionChannelEnum.Yandex => nameof(LeadAcquisitionChannelEnum.Yandex),
                LeadAcquisitionChannelEnum.Google => nameof(LeadAcquisitionChannelEnum.Google),
                LeadAcquisitionChannelEnum.OtherSearchEngine => nameof(LeadAcquisitionChannelEnum.OtherSearchEngine),
                LeadAcquisitionChannelEnum.YandexAdvertisingNetwork => nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork),
                LeadAcquisitionChannelEnum.YandexSpecial => nameof(LeadAcquisitionChannelEnum.YandexSpecial),
                LeadAcquisitionChannelEnum.GoogleAdwords => nameof(LeadAcquisitionChannelEnum.GoogleAdwords),
                LeadAcquisitionChannelEnum.YandexServices => nameof(LeadAcquisitionChannelEnum.YandexServices),
                LeadAcquisitionChannelEnum.Youdo => nameof(LeadAcquisitionChannelEnum.Youdo),
                LeadAcquisitionChannelEnum.Avito => nameof(LeadAcquisitionChannelEnum.Avito),
                LeadAcquisitionChannelEnum.Perevozka24 => nameof(LeadAcquisitionChannelEnum.Perevozka24),
                LeadAcquisitionChannelEnum.Gis2 => nameof(LeadAcquisitionChannelEnum.Gis2),
                LeadAcquisitionChannelEnum.OldPhoneNumbers => nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers),
                LeadAcquisitionChannelEnum.DirectVisit => nameof(LeadAcquisitionChannelEnum.DirectVisit),
                LeadAcquisitionChannelEnum.ColdCall => nameof(LeadAcquisitionChannelEnum.ColdCall),
                LeadAcquisitionChannelEnum.Telemarketing => nameof(LeadAcquisitionChannelEnum.Telemarketing),
                LeadAcquisitionChannelEnum.Tender => nameof(LeadAcquisitionChannelEnum.Tender),
                LeadAcquisitionChannelEnum.Vk => nameof(LeadAcquisitionChannelEnum.Vk),
                LeadAcquisitionChannelEnum.OtherSites => nameof(LeadAcquisitionChannelEnum.OtherSites),
                LeadAcquisitionChannelEnum.Gis2Paid => nameof(LeadAcquisitionChannelEnum.Gis2Paid),
                LeadAcquisitionChannelEnum.Email => nameof(LeadAcquisitionChannelEnum.Email),
                _ => value.ToString(),
            };
        }

        /// <summary>
        /// Determines whether a <see cref = "LeadAcquisitionChannelEnum" /> value is defined.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for generated code")]
        public static bool IsDefined(LeadAcquisitionChannelEnum value)
        {
            return value switch
            {
                LeadAcquisitionChannelEnum.Other => true,
                LeadAcquisitionChannelEnum.Yandex => true,
                LeadAcquisitionChannelEnum.Google => true,
                LeadAcquisitionChannelEnum.OtherSearchEngine => true,
                LeadAcquisitionChannelEnum.YandexAdvertisingNetwork => true,
                LeadAcquisitionChannelEnum.YandexSpecial => true,
                LeadAcquisitionChannelEnum.GoogleAdwords => true,
                LeadAcquisitionChannelEnum.YandexServices => true,
                LeadAcquisitionChannelEnum.Youdo => true,
                LeadAcquisitionChannelEnum.Avito => true,
                LeadAcquisitionChannelEnum.Perevozka24 => true,
                LeadAcquisitionChannelEnum.Gis2 => true,
                LeadAcquisitionChannelEnum.OldPhoneNumbers => true,
                LeadAcquisitionChannelEnum.DirectVisit => true,
                LeadAcquisitionChannelEnum.ColdCall => true,
                LeadAcquisitionChannelEnum.Telemarketing => true,
                LeadAcquisitionChannelEnum.Tender => true,
                LeadAcquisitionChannelEnum.Vk => true,
                LeadAcquisitionChannelEnum.OtherSites => true,
                LeadAcquisitionChannelEnum.Gis2Paid => true,
                LeadAcquisitionChannelEnum.Email => true,
                _ => false,
            };
        }

        /// <summary>
        /// Determines whether a <see cref = "LeadAcquisitionChannelEnum" /> name is defined.
        /// </summary>
        /// <remarks>
        /// Does not match field attributes.
        /// </remarks>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Determines whether a <see cref = "LeadAcquisitionChannelEnum" /> name is defined.
        /// </summary>
        /// <param name = "name">The name to check.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, checks for a matching name defined in <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" />.
        /// If <c>false</c> or those attributes are not defined, will search for the string as a member name.
        /// Defaults to <c>false</c>.</param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Other" => true,
                "Yandex" => true,
                "Google" => true,
                "OtherSearchEngine" => true,
                "YandexAdvertisingNetwork" => true,
                "YandexSpecial" => true,
                "GoogleAdwords" => true,
                "YandexServices" => true,
                "Youdo" => true,
                "Avito" => true,
                "Perevozka24" => true,
                "Gis2" => true,
                "OldPhoneNumbers" => true,
                "DirectVisit" => true,
                "ColdCall" => true,
                "Telemarketing" => true,
                "Tender" => true,
                "Vk" => true,
                "OtherSites" => true,
                "Gis2Paid" => true,
                "Email" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Determines whether a <see cref = "LeadAcquisitionChannelEnum" /> name is defined.
        /// </summary>
        /// <remarks>
        /// Does not match field attributes.
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Determines whether a <see cref = "LeadAcquisitionChannelEnum" /> name is defined.
        /// </summary>
        /// <param name = "name">The name to check.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, checks for a matching name defined in <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" />.
        /// If <c>false</c> or those attributes are not defined, will search for the string as a member name.
        /// Defaults to <c>false</c>.</param>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            return name switch
            {
                _ when name.Equals("Other".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Yandex".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Google".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("OtherSearchEngine".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("YandexAdvertisingNetwork".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("YandexSpecial".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("GoogleAdwords".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("YandexServices".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Youdo".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Avito".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Perevozka24".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Gis2".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("OldPhoneNumbers".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("DirectVisit".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ColdCall".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Telemarketing".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Tender".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Vk".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("OtherSites".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Gis2Paid".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Email".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]string name)
        {
            if (!TryParse(name, out LeadAcquisitionChannelEnum result, false, false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]string name, bool ignoreCase)
        {
            if (!TryParse(name, out LeadAcquisitionChannelEnum result, ignoreCase, false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, and if none match the provided valid enum names, will attempt to match against <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" /> definitions. If <c>false</c>, only attempts to parse against the names of the members.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LeadAcquisitionChannelEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [DoesNotReturn]
        private static LeadAcquisitionChannelEnum ThrowValueNotFound(string name)
        {
            throw new ArgumentException($"Requested value '{name}' was not found.");
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <remarks>
        /// This method does not match attributes, and is case-sensitive.
        /// </remarks>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "value">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]string? name, out LeadAcquisitionChannelEnum value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "value">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]string? name, out LeadAcquisitionChannelEnum value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "value">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, and if none match the provided valid enum names, will attempt to match against <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" /> definitions. If <c>false</c>, only attempts to parse against the names of the members.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse
#if NET5_0_OR_GREATER
            ([NotNullWhen(true)]
#else
            (
#endif
            string? name, out LeadAcquisitionChannelEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(string? name, out LeadAcquisitionChannelEnum value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case null:
                    break;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Other), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Other;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Yandex), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Yandex;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Google), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Google;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSearchEngine), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.OtherSearchEngine;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.YandexAdvertisingNetwork;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexSpecial), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.YandexSpecial;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.GoogleAdwords), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.GoogleAdwords;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexServices), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.YandexServices;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Youdo), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Youdo;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Avito), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Avito;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Perevozka24), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Perevozka24;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Gis2;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.OldPhoneNumbers;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.DirectVisit), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.DirectVisit;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.ColdCall), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.ColdCall;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Telemarketing), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Telemarketing;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Tender), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Tender;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Vk), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Vk;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSites), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.OtherSites;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2Paid), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Gis2Paid;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Email), StringComparison.OrdinalIgnoreCase):
                    value = LeadAcquisitionChannelEnum.Email;
                    return true;

                // Try to parse numbers - any number is accepted as a value.
                default:
                    if (int.TryParse(name, out var number))
                    {
                        value = (LeadAcquisitionChannelEnum)number;
                        return true;
                    }
                    break;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase(string? name, out LeadAcquisitionChannelEnum value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {

                case nameof(LeadAcquisitionChannelEnum.Other):
                    value = LeadAcquisitionChannelEnum.Other;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Yandex):
                    value = LeadAcquisitionChannelEnum.Yandex;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Google):
                    value = LeadAcquisitionChannelEnum.Google;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.OtherSearchEngine):
                    value = LeadAcquisitionChannelEnum.OtherSearchEngine;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork):
                    value = LeadAcquisitionChannelEnum.YandexAdvertisingNetwork;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.YandexSpecial):
                    value = LeadAcquisitionChannelEnum.YandexSpecial;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.GoogleAdwords):
                    value = LeadAcquisitionChannelEnum.GoogleAdwords;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.YandexServices):
                    value = LeadAcquisitionChannelEnum.YandexServices;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Youdo):
                    value = LeadAcquisitionChannelEnum.Youdo;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Avito):
                    value = LeadAcquisitionChannelEnum.Avito;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Perevozka24):
                    value = LeadAcquisitionChannelEnum.Perevozka24;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Gis2):
                    value = LeadAcquisitionChannelEnum.Gis2;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers):
                    value = LeadAcquisitionChannelEnum.OldPhoneNumbers;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.DirectVisit):
                    value = LeadAcquisitionChannelEnum.DirectVisit;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.ColdCall):
                    value = LeadAcquisitionChannelEnum.ColdCall;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Telemarketing):
                    value = LeadAcquisitionChannelEnum.Telemarketing;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Tender):
                    value = LeadAcquisitionChannelEnum.Tender;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Vk):
                    value = LeadAcquisitionChannelEnum.Vk;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.OtherSites):
                    value = LeadAcquisitionChannelEnum.OtherSites;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Gis2Paid):
                    value = LeadAcquisitionChannelEnum.Gis2Paid;
                    return true;
                case nameof(LeadAcquisitionChannelEnum.Email):
                    value = LeadAcquisitionChannelEnum.Email;
                    return true;

                // Try to parse numbers - any number is accepted as a value.
                default:
                    if (int.TryParse(name, out var number))
                    {
                        value = (LeadAcquisitionChannelEnum)number;
                        return true;
                    }
                    break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <remarks>
        /// This method does not match attributes, and is case-sensitive.
        /// </remarks>
        /// <param name = "name">The string to parse.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out LeadAcquisitionChannelEnum result, false, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out LeadAcquisitionChannelEnum result, ignoreCase, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, and if none match the provided valid enum names, will attempt to match against <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" /> definitions. If <c>false</c>, only attempts to parse against the names of the members.</param>
        /// <returns>A <see cref = "LeadAcquisitionChannelEnum" /> value.</returns>
        /// <exception cref="ArgumentException">Thrown if the string does not match any enum values.</exception>
        public static LeadAcquisitionChannelEnum Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out LeadAcquisitionChannelEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <remarks>
        /// This method does not match attributes, and is case-sensitive.
        /// </remarks>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "value">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]in ReadOnlySpan<char> name, out LeadAcquisitionChannelEnum value)
        {
            return TryParse(in name, out value, false, false);
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "value">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)]in ReadOnlySpan<char> name, out LeadAcquisitionChannelEnum value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Retrieves an enum value from the given string.
        /// </summary>
        /// <param name = "name">The string to parse.</param>
        /// <param name = "result">When this method returns, contains the <see cref = "LeadAcquisitionChannelEnum"/> value associated with the specified string, if the parsing succeeds.</param>
        /// <param name="ignoreCase">Indicates whether the operation should be case-sensitive or not. If <c>true</c> allows matching case-insensitive. If <c>false</c>, matches case-sensitive.</param>
        /// <param name = "allowMatchingMetadataAttribute">If <c>true</c>, and if none match the provided valid enum names, will attempt to match against <see cref = "DescriptionAttribute" /> and <see cref = "System.Xml.Serialization.XmlEnumAttribute" /> definitions. If <c>false</c>, only attempts to parse against the names of the members.</param>
        /// <returns><c>true</c> if the value could be parsed; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadAcquisitionChannelEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadAcquisitionChannelEnum result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {

                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Other).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Other;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Yandex).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Yandex;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Google).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Google;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSearchEngine).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.OtherSearchEngine;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.YandexAdvertisingNetwork;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexSpecial).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.YandexSpecial;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.GoogleAdwords).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.GoogleAdwords;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexServices).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.YandexServices;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Youdo).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Youdo;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Avito).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Avito;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Perevozka24).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Perevozka24;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Gis2;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.OldPhoneNumbers;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.DirectVisit).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.DirectVisit;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.ColdCall).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.ColdCall;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Telemarketing).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Telemarketing;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Tender).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Tender;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Vk).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Vk;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSites).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.OtherSites;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2Paid).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Gis2Paid;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Email).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadAcquisitionChannelEnum.Email;
                    return true;

                // Try to parse numbers - any number is accepted as a value.
                default:
                    if (int.TryParse(name, out var number))
                    {
                        result = (LeadAcquisitionChannelEnum)number;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadAcquisitionChannelEnum result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {

                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Other).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Other;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Yandex).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Yandex;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Google).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Google;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSearchEngine).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.OtherSearchEngine;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.YandexAdvertisingNetwork;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexSpecial).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.YandexSpecial;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.GoogleAdwords).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.GoogleAdwords;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.YandexServices).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.YandexServices;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Youdo).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Youdo;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Avito).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Avito;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Perevozka24).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Perevozka24;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Gis2;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.OldPhoneNumbers;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.DirectVisit).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.DirectVisit;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.ColdCall).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.ColdCall;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Telemarketing).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Telemarketing;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Tender).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Tender;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Vk).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Vk;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.OtherSites).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.OtherSites;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Gis2Paid).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Gis2Paid;
                    return true;
                case var _ when name.Equals(nameof(LeadAcquisitionChannelEnum.Email).AsSpan(), StringComparison.Ordinal):
                    result = LeadAcquisitionChannelEnum.Email;
                    return true;

                // Try to parse numbers - any number is accepted as a value.
                default:
                    if (int.TryParse(name, out var number))
                    {
                        result = (LeadAcquisitionChannelEnum)number;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static LeadAcquisitionChannelEnum[] GetValues()
        {
            return new LeadAcquisitionChannelEnum[]
            {
                LeadAcquisitionChannelEnum.Other,
                LeadAcquisitionChannelEnum.Yandex,
                LeadAcquisitionChannelEnum.Google,
                LeadAcquisitionChannelEnum.OtherSearchEngine,
                LeadAcquisitionChannelEnum.YandexAdvertisingNetwork,
                LeadAcquisitionChannelEnum.YandexSpecial,
                LeadAcquisitionChannelEnum.GoogleAdwords,
                LeadAcquisitionChannelEnum.YandexServices,
                LeadAcquisitionChannelEnum.Youdo,
                LeadAcquisitionChannelEnum.Avito,
                LeadAcquisitionChannelEnum.Perevozka24,
                LeadAcquisitionChannelEnum.Gis2,
                LeadAcquisitionChannelEnum.OldPhoneNumbers,
                LeadAcquisitionChannelEnum.DirectVisit,
                LeadAcquisitionChannelEnum.ColdCall,
                LeadAcquisitionChannelEnum.Telemarketing,
                LeadAcquisitionChannelEnum.Tender,
                LeadAcquisitionChannelEnum.Vk,
                LeadAcquisitionChannelEnum.OtherSites,
                LeadAcquisitionChannelEnum.Gis2Paid,
                LeadAcquisitionChannelEnum.Email,
            };
        }

        /// <summary>
        /// Gets the list of names for <see cref = "LeadAcquisitionChannelEnum" />.
        /// </summary>
        public static string[] GetNames()
        {
            return new string[]
            {
                nameof(LeadAcquisitionChannelEnum.Other),
                nameof(LeadAcquisitionChannelEnum.Yandex),
                nameof(LeadAcquisitionChannelEnum.Google),
                nameof(LeadAcquisitionChannelEnum.OtherSearchEngine),
                nameof(LeadAcquisitionChannelEnum.YandexAdvertisingNetwork),
                nameof(LeadAcquisitionChannelEnum.YandexSpecial),
                nameof(LeadAcquisitionChannelEnum.GoogleAdwords),
                nameof(LeadAcquisitionChannelEnum.YandexServices),
                nameof(LeadAcquisitionChannelEnum.Youdo),
                nameof(LeadAcquisitionChannelEnum.Avito),
                nameof(LeadAcquisitionChannelEnum.Perevozka24),
                nameof(LeadAcquisitionChannelEnum.Gis2),
                nameof(LeadAcquisitionChannelEnum.OldPhoneNumbers),
                nameof(LeadAcquisitionChannelEnum.DirectVisit),
                nameof(LeadAcquisitionChannelEnum.ColdCall),
                nameof(LeadAcquisitionChannelEnum.Telemarketing),
                nameof(LeadAcquisitionChannelEnum.Tender),
                nameof(LeadAcquisitionChannelEnum.Vk),
                nameof(LeadAcquisitionChannelEnum.OtherSites),
                nameof(LeadAcquisitionChannelEnum.Gis2Paid),
                nameof(LeadAcquisitionChannelEnum.Email),
            };
        }
    }
}
