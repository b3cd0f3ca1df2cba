using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class BankFilterExtensions
    {
        public const int Length = 2;

        public static string ToStringFast(this BankFilter value)
        {
            return value switch
            {
                BankFilter.All => "All",
                BankFilter.ForLegalEntityCash => "ForLegalEntityCash",
                _ => value.ToString(),
            };
        }

        public static bool IsDefined(BankFilter value)
            => value switch
            {
                BankFilter.All => true,
                BankFilter.ForLegalEntityCash => true,
                _ => false,
            };

        public static bool IsDefined(string? name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "All" => true,
                "ForLegalEntityCash" => true,
                _ => false,
            };
        }

        public static bool IsDefined(scoped in ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "All" => true,
                "ForLegalEntityCash" => true,
                _ => false,
            };
        }

        public static BankFilter Parse(string name)
        {
            if (!TryParse(name, out BankFilter parsed))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static BankFilter Parse(string name, bool ignoreCase)
        {
            if (!TryParse(name, out BankFilter parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static BankFilter Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out BankFilter parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        [DoesNotReturn]
        private static BankFilter ThrowValueNotFound(string name)
            => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse(string? name, out BankFilter value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse(string? name, out BankFilter value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse(string? name, out BankFilter value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out BankFilter value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("All", System.StringComparison.OrdinalIgnoreCase):
                    value = BankFilter.All;
                    return true;
                case not null when name.Equals("ForLegalEntityCash", System.StringComparison.OrdinalIgnoreCase):
                    value = BankFilter.ForLegalEntityCash;
                    return true;
                case not null when int.TryParse(name, out int number):
                    value = (BankFilter)number;
                    return true;
            }
            
            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out BankFilter value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "All":
                    value = BankFilter.All;
                    return true;
                case "ForLegalEntityCash":
                    value = BankFilter.ForLegalEntityCash;
                    return true;
                case not null when int.TryParse(name, out int number):
                    value = (BankFilter)number;
                    return true;
            }
            
            value = default;
            return false;
        }

        public static BankFilter Parse(scoped in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out BankFilter parsed))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static BankFilter Parse(scoped in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out BankFilter parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static BankFilter Parse(scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out BankFilter parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankFilter value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankFilter value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankFilter result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out BankFilter result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("All".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = BankFilter.All;
                    return true;
                case var _ when name.Equals("ForLegalEntityCash".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = BankFilter.ForLegalEntityCash;
                    return true;
                case var _ when int.TryParse(name, out int number):
                    result = (BankFilter)number;
                    return true;
            }
            
            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out BankFilter result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("All".AsSpan(), System.StringComparison.Ordinal):
                    result = BankFilter.All;
                    return true;
                case var _ when name.Equals("ForLegalEntityCash".AsSpan(), System.StringComparison.Ordinal):
                    result = BankFilter.ForLegalEntityCash;
                    return true;
                case var _ when int.TryParse(name, out int number):
                    result = (BankFilter)number;
                    return true;
            }
            
            result = default;
            return false;
        }

        public static BankFilter[] GetValues()
            => new BankFilter[]
            {
                BankFilter.All,
                BankFilter.ForLegalEntityCash,
            };

        public static string[] GetNames()
            => new string[]
            {
                "All",
                "ForLegalEntityCash",
            };
    }
}
