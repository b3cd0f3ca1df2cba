#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Common.Enums
{
    /// <summary>
    /// Extension methods for <see cref="ContactType"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ContactTypeExtensions
    {
        /// <summary>
        /// Gets the number of valid values in the enum.
        /// </summary>
        public const int Length = 9;

        /// <summary>
        /// Returns the string representation of the value.
        /// </summary>
        /// <remarks>
        /// If the value is a composite of multiple flags, the returned
        /// string is comma-separated.
        /// </remarks>
        public static string ToStringFast(this ContactType value)
            => value switch
            {
                ContactType.Telephone => "Телефон",
                ContactType.Email => "Email",
                ContactType.Skype => "Skype",
                ContactType.Telegram => "Telegram",
                ContactType.Vkontakte => "ВКонтакте",
                ContactType.Instagram => "Instagram",
                ContactType.Facebook => "Facebook",
                ContactType.WhatsApp => "WhatsApp",
                ContactType.PersonalTelephone => "Телефон (Личный)",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns whether the value is a defined value of the enum.
        /// </summary>
        /// <remarks>
        /// If the value is a composite of multiple flags, this method
        /// will return <c>false</c>
        /// </remarks>
        public static bool IsDefined(ContactType value)
            => value switch
            {
                ContactType.Telephone => true,
                ContactType.Email => true,
                ContactType.Skype => true,
                ContactType.Telegram => true,
                ContactType.Vkontakte => true,
                ContactType.Instagram => true,
                ContactType.Facebook => true,
                ContactType.WhatsApp => true,
                ContactType.PersonalTelephone => true,
                _ => false,
            };

        /// <summary>
        /// Returns whether the string value is a defined value with the
        /// same case of the enum.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns whether the string value is a defined value of the enum,
        /// optionally allowing different case.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Телефон" => true,
                    "Email" => true,
                    "Skype" => true,
                    "Telegram" => true,
                    "ВКонтакте" => true,
                    "Instagram" => true,
                    "Facebook" => true,
                    "WhatsApp" => true,
                    "Телефон (Личный)" => true,
                    _ => false
                };
            }
            return isDefined
                ? true
                : name switch
                {
                    "Telephone" => true,
                    "Email" => true,
                    "Skype" => true,
                    "Telegram" => true,
                    "Vkontakte" => true,
                    "Instagram" => true,
                    "Facebook" => true,
                    "WhatsApp" => true,
                    "PersonalTelephone" => true,
                    _ => false
                };
        }

        /// <summary>
        /// Returns whether the span value is a defined value with the
        /// same case of the enum.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Returns whether the span value is a defined value of the enum,
        /// optionally allowing different case.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    _ when name.Equals("Телефон", StringComparison.Ordinal) => true,
                    _ when name.Equals("Email", StringComparison.Ordinal) => true,
                    _ when name.Equals("Skype", StringComparison.Ordinal) => true,
                    _ when name.Equals("Telegram", StringComparison.Ordinal) => true,
                    _ when name.Equals("ВКонтакте", StringComparison.Ordinal) => true,
                    _ when name.Equals("Instagram", StringComparison.Ordinal) => true,
                    _ when name.Equals("Facebook", StringComparison.Ordinal) => true,
                    _ when name.Equals("WhatsApp", StringComparison.Ordinal) => true,
                    _ when name.Equals("Телефон (Личный)", StringComparison.Ordinal) => true,
                    _ => false
                };
            }
            return isDefined
                ? true
                : name switch
                {
                    _ when name.Equals(nameof(ContactType.Telephone), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Email), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Skype), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Telegram), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Vkontakte), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Instagram), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.Facebook), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.WhatsApp), StringComparison.Ordinal) => true,
                    _ when name.Equals(nameof(ContactType.PersonalTelephone), StringComparison.Ordinal) => true,
                    _ => false
                };
        }

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// using an exact, case-sensitive match.
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] string? name) => TryParse(name, out var value) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// optionally using ignoring case
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var value, ignoreCase) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// optionally using ignoring case
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static ContactType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");



        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// using an exact, case-sensitive match. Returns <c>true</c>
        /// if the value is found
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out ContactType value) => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// optionally using ignoring case. Returns <c>true</c>
        /// if the value is found
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out ContactType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// optionally using ignoring case and optionally using
        /// case-insensitive match for the values defined in the
        /// MetadataAttribute attributes.
        /// Returns <c>true</c> if the value is found.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out ContactType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out ContactType value, bool allowMatchingMetadataAttribute)
        {
            if (name is null)
            {
                value = default;
                return false;
            }
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Телефон", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Telephone;
                        return true;
                    case var _ when name.Equals("Email", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Email;
                        return true;
                    case var _ when name.Equals("Skype", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Skype;
                        return true;
                    case var _ when name.Equals("Telegram", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Telegram;
                        return true;
                    case var _ when name.Equals("ВКонтакте", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Vkontakte;
                        return true;
                    case var _ when name.Equals("Instagram", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Instagram;
                        return true;
                    case var _ when name.Equals("Facebook", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.Facebook;
                        return true;
                    case var _ when name.Equals("WhatsApp", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.WhatsApp;
                        return true;
                    case var _ when name.Equals("Телефон (Личный)", StringComparison.OrdinalIgnoreCase):
                        value = ContactType.PersonalTelephone;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("Telephone", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Telephone;
                    return true;
                case var _ when name.Equals("Email", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Email;
                    return true;
                case var _ when name.Equals("Skype", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Skype;
                    return true;
                case var _ when name.Equals("Telegram", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Telegram;
                    return true;
                case var _ when name.Equals("Vkontakte", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Vkontakte;
                    return true;
                case var _ when name.Equals("Instagram", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Instagram;
                    return true;
                case var _ when name.Equals("Facebook", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.Facebook;
                    return true;
                case var _ when name.Equals("WhatsApp", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.WhatsApp;
                    return true;
                case var _ when name.Equals("PersonalTelephone", StringComparison.OrdinalIgnoreCase):
                    value = ContactType.PersonalTelephone;
                    return true;
                case var _ when int.TryParse(name, out int result):
                    value = (ContactType)result;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out ContactType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Телефон":
                        value = ContactType.Telephone;
                        return true;
                    case "Email":
                        value = ContactType.Email;
                        return true;
                    case "Skype":
                        value = ContactType.Skype;
                        return true;
                    case "Telegram":
                        value = ContactType.Telegram;
                        return true;
                    case "ВКонтакте":
                        value = ContactType.Vkontakte;
                        return true;
                    case "Instagram":
                        value = ContactType.Instagram;
                        return true;
                    case "Facebook":
                        value = ContactType.Facebook;
                        return true;
                    case "WhatsApp":
                        value = ContactType.WhatsApp;
                        return true;
                    case "Телефон (Личный)":
                        value = ContactType.PersonalTelephone;
                        return true;
                }
            }
            switch (name)
            {
                case "Telephone":
                    value = ContactType.Telephone;
                    return true;
                case "Email":
                    value = ContactType.Email;
                    return true;
                case "Skype":
                    value = ContactType.Skype;
                    return true;
                case "Telegram":
                    value = ContactType.Telegram;
                    return true;
                case "Vkontakte":
                    value = ContactType.Vkontakte;
                    return true;
                case "Instagram":
                    value = ContactType.Instagram;
                    return true;
                case "Facebook":
                    value = ContactType.Facebook;
                    return true;
                case "WhatsApp":
                    value = ContactType.WhatsApp;
                    return true;
                case "PersonalTelephone":
                    value = ContactType.PersonalTelephone;
                    return true;
                case var _ when int.TryParse(name, out int result):
                    value = (ContactType)result;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from the span representation,
        /// using an exact, case-sensitive match.
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(name, out var value) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value from the span representation,
        /// optionally using ignoring case
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(name, out var value, ignoreCase) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value from the span representation,
        /// optionally using ignoring case
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If the value is not found, an <see cref="ArgumentException"/> is thrown.
        /// </exception>
        public static ContactType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// using an exact, case-sensitive match. Returns <c>true</c>
        /// if the value is found
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ContactType value) => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Retrieves an enum value from the span representation,
        /// optionally using ignoring case. Returns <c>true</c>
        /// if the value is found
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ContactType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value from the string representation,
        /// optionally using ignoring case and optionally using
        /// case-insensitive match for the values defined in the
        /// MetadataAttribute attributes.
        /// Returns <c>true</c> if the value is found.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ContactType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out ContactType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Телефон", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Telephone;
                        return true;
                    case var _ when name.Equals("Email", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Email;
                        return true;
                    case var _ when name.Equals("Skype", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Skype;
                        return true;
                    case var _ when name.Equals("Telegram", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Telegram;
                        return true;
                    case var _ when name.Equals("ВКонтакте", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Vkontakte;
                        return true;
                    case var _ when name.Equals("Instagram", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Instagram;
                        return true;
                    case var _ when name.Equals("Facebook", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.Facebook;
                        return true;
                    case var _ when name.Equals("WhatsApp", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.WhatsApp;
                        return true;
                    case var _ when name.Equals("Телефон (Личный)", StringComparison.OrdinalIgnoreCase):
                        result = ContactType.PersonalTelephone;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(ContactType.Telephone), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Telephone;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Email), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Email;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Skype), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Skype;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Telegram), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Telegram;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Vkontakte), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Vkontakte;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Instagram), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Instagram;
                    return true;
                case var _ when name.Equals(nameof(ContactType.Facebook), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.Facebook;
                    return true;
                case var _ when name.Equals(nameof(ContactType.WhatsApp), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.WhatsApp;
                    return true;
                case var _ when name.Equals(nameof(ContactType.PersonalTelephone), StringComparison.OrdinalIgnoreCase):
                    result = ContactType.PersonalTelephone;
                    return true;
                case var _ when int.TryParse(name, out int num):
                    result = (ContactType)num;
                    return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out ContactType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Телефон", StringComparison.Ordinal):
                        result = ContactType.Telephone;
                        return true;
                    case var _ when name.Equals("Email", StringComparison.Ordinal):
                        result = ContactType.Email;
                        return true;
                    case var _ when name.Equals("Skype", StringComparison.Ordinal):
                        result = ContactType.Skype;
                        return true;
                    case var _ when name.Equals("Telegram", StringComparison.Ordinal):
                        result = ContactType.Telegram;
                        return true;
                    case var _ when name.Equals("ВКонтакте", StringComparison.Ordinal):
                        result = ContactType.Vkontakte;
                        return true;
                    case var _ when name.Equals("Instagram", StringComparison.Ordinal):
                        result = ContactType.Instagram;
                        return true;
                    case var _ when name.Equals("Facebook", StringComparison.Ordinal):
                        result = ContactType.Facebook;
                        return true;
                    case var _ when name.Equals("WhatsApp", StringComparison.Ordinal):
                        result = ContactType.WhatsApp;
                        return true;
                    case var _ when name.Equals("Телефон (Личный)", StringComparison.Ordinal):
                        result = ContactType.PersonalTelephone;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("Telephone", StringComparison.Ordinal):
                    result = ContactType.Telephone;
                    return true;
                case var _ when name.Equals("Email", StringComparison.Ordinal):
                    result = ContactType.Email;
                    return true;
                case var _ when name.Equals("Skype", StringComparison.Ordinal):
                    result = ContactType.Skype;
                    return true;
                case var _ when name.Equals("Telegram", StringComparison.Ordinal):
                    result = ContactType.Telegram;
                    return true;
                case var _ when name.Equals("Vkontakte", StringComparison.Ordinal):
                    result = ContactType.Vkontakte;
                    return true;
                case var _ when name.Equals("Instagram", StringComparison.Ordinal):
                    result = ContactType.Instagram;
                    return true;
                case var _ when name.Equals("Facebook", StringComparison.Ordinal):
                    result = ContactType.Facebook;
                    return true;
                case var _ when name.Equals("WhatsApp", StringComparison.Ordinal):
                    result = ContactType.WhatsApp;
                    return true;
                case var _ when name.Equals("PersonalTelephone", StringComparison.Ordinal):
                    result = ContactType.PersonalTelephone;
                    return true;
                case var _ when int.TryParse(name, out int num):
                    result = (ContactType)num;
                    return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Returns the values of the enum as an array
        /// </summary>
        /// <remarks>
        /// This method allocates a new T[] on every call.
        /// </remarks>
        public static ContactType[] GetValues()
            => new ContactType[]
            {
                ContactType.Telephone,
                ContactType.Email,
                ContactType.Skype,
                ContactType.Telegram,
                ContactType.Vkontakte,
                ContactType.Instagram,
                ContactType.Facebook,
                ContactType.WhatsApp,
                ContactType.PersonalTelephone,
            };

        /// <summary>
        /// Returns the names of the enum as an array
        /// </summary>
        /// <remarks>
        /// This method allocates a new string[] on every call.
        /// </remarks>
        public static string[] GetNames()
            => new []
            {
                "Telephone",
                "Email",
                "Skype",
                "Telegram",
                "Vkontakte",
                "Instagram",
                "Facebook",
                "WhatsApp",
                "PersonalTelephone",
            };
    }
}
