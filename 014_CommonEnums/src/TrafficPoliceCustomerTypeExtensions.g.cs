namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TrafficPoliceCustomerTypeExtensions
    {
        public const int Length = 3;
        public static string ToStringFast(this Common.Enums.TrafficPoliceCustomerType value) =>
            value switch
            {
                Common.Enums.TrafficPoliceCustomerType.Individual => "Физическое лицо",
                Common.Enums.TrafficPoliceCustomerType.LegalEntity => "Юридическое лицо",
                Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur => "ИП",
                _ => value.ToString(),
            };
        public static bool IsDefined(Common.Enums.TrafficPoliceCustomerType value)
        {
            switch (value)
            {
                case Common.Enums.TrafficPoliceCustomerType.Individual:
                case Common.Enums.TrafficPoliceCustomerType.LegalEntity:
                case Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur:
                    return true;
                default: return false;
            };
        }
        public static bool IsDefined(string name)
            => IsDefined(name, false);
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch
                {
                    "Физическое лицо" => true,
                    "Юридическое лицо" => true,
                    "ИП" => true,
                    _ => false,
                };
            }
            if (matched)
            {
                return true;
            }
            return name switch
            {
                nameof(Common.Enums.TrafficPoliceCustomerType.Individual) => true,
                nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity) => true,
                nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur) => true,
                _ => false,
            };
        }
        #if NETCOREAPP3_0_OR_GREATER
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch {
                    _ when name.Equals("Физическое лицо" , StringComparison.Ordinal) => true,
                    _ when name.Equals("Юридическое лицо" , StringComparison.Ordinal) => true,
                    _ when name.Equals("ИП" , StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (matched)
            {
                return true;
            }
            return name switch {
                _ when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.Individual) , StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity) , StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur) , StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        #endif
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] string? name) => TryParse(name, out Common.Enums.TrafficPoliceCustomerType value, false, false) ? value : ThrowValueNotFound(name);
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out Common.Enums.TrafficPoliceCustomerType value, ignoreCase, false) ? value : ThrowValueNotFound(name);
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out Common.Enums.TrafficPoliceCustomerType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);
        #pragma warning disable CS8763
        [DoesNotReturn]
        private static Common.Enums.TrafficPoliceCustomerType ThrowValueNotFound(string name) => throw new System.ArgumentException("Requested value '" + name + "' was not found.");
        #pragma warning restore CS8763
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrafficPoliceCustomerType value)
            => TryParse(name, out value, false, false);
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrafficPoliceCustomerType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrafficPoliceCustomerType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Common.Enums.TrafficPoliceCustomerType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Физическое лицо", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrafficPoliceCustomerType.Individual;
                        return true;
                    case { } when name.Equals("Юридическое лицо", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                        return true;
                    case { } when name.Equals("ИП", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.Individual), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrafficPoliceCustomerType.Individual;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.TrafficPoliceCustomerType)asInt;
                        return true;
                    }
                    break;
            }
            #pragma warning disable CS8601
            value = default;
            #pragma warning restore CS8601
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Common.Enums.TrafficPoliceCustomerType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Физическое лицо":
                        value = Common.Enums.TrafficPoliceCustomerType.Individual;
                        return true;
                    case "Юридическое лицо":
                        value = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                        return true;
                    case "ИП":
                        value = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(Common.Enums.TrafficPoliceCustomerType.Individual):
                    value = Common.Enums.TrafficPoliceCustomerType.Individual;
                    return true;
                case nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity):
                    value = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                    return true;
                case nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur):
                    value = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.TrafficPoliceCustomerType)asInt;
                        return true;
                    }
                    break;
            }
            #pragma warning disable CS8601
            value = default;
            #pragma warning restore CS8601
            return false;
        }
        #if NETCOREAPP3_0_OR_GREATER
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(in name, out Common.Enums.TrafficPoliceCustomerType value, false, false) ? value : ThrowValueNotFound(name.ToString());
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(in name, out Common.Enums.TrafficPoliceCustomerType value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());
        public static Common.Enums.TrafficPoliceCustomerType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(in name, out Common.Enums.TrafficPoliceCustomerType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrafficPoliceCustomerType value)
            => TryParse(in name, out value, false, false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrafficPoliceCustomerType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrafficPoliceCustomerType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrafficPoliceCustomerType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Физическое лицо".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrafficPoliceCustomerType.Individual;
                        return true;
                    case { } when name.Equals("Юридическое лицо".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                        return true;
                    case { } when name.Equals("ИП".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.Individual).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrafficPoliceCustomerType.Individual;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.TrafficPoliceCustomerType)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrafficPoliceCustomerType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Физическое лицо".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrafficPoliceCustomerType.Individual;
                        return true;
                    case { } when name.Equals("Юридическое лицо".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                        return true;
                    case { } when name.Equals("ИП".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.Individual).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrafficPoliceCustomerType.Individual;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrafficPoliceCustomerType.LegalEntity;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.TrafficPoliceCustomerType)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
        #endif
        public static Common.Enums.TrafficPoliceCustomerType[] GetValues() =>
            new Common.Enums.TrafficPoliceCustomerType[]
            {
                Common.Enums.TrafficPoliceCustomerType.Individual,
                Common.Enums.TrafficPoliceCustomerType.LegalEntity,
                Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur,
            };
        public static string[] GetNames() =>
            new string[]
            {
                nameof(Common.Enums.TrafficPoliceCustomerType.Individual),
                nameof(Common.Enums.TrafficPoliceCustomerType.LegalEntity),
                nameof(Common.Enums.TrafficPoliceCustomerType.IndividualEntrepreneur),
            };
    }
}
