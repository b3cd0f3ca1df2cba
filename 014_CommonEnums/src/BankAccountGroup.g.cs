using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class BankAccountGroupExtensions
    {
        public const int Length = 3;

        public static string ToStringFast(this BankAccountGroup value)
        {
            return value switch
            {
                BankAccountGroup.MainAccounts => "Основной счёт",
                BankAccountGroup.ActiveAccounts => "Действующие счета",
                BankAccountGroup.InactiveAccounts => "Недействующие счета",
                _ => value.ToString(),
            };
        }

        public static bool IsDefined(BankAccountGroup value)
            => value switch
            {
                BankAccountGroup.MainAccounts => true,
                BankAccountGroup.ActiveAccounts => true,
                BankAccountGroup.InactiveAccounts => true,
                _ => false,
            };

        public static bool IsDefined(string? name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var isDefinedInDisplayAttribute = name switch
                {
                    "Основной счёт" => true,
                    "Действующие счета" => true,
                    "Недействующие счета" => true,
                    _ => false,
                };

                if (isDefinedInDisplayAttribute)
                {
                    return true;
                }
            }
            
            return name switch
            {
                "MainAccounts" => true,
                "ActiveAccounts" => true,
                "InactiveAccounts" => true,
                _ => false,
            };
        }

        public static bool IsDefined(scoped in ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var isDefinedInDisplayAttribute = name switch
                {
                    "Основной счёт" => true,
                    "Действующие счета" => true,
                    "Недействующие счета" => true,
                    _ => false,
                };

                if (isDefinedInDisplayAttribute)
                {
                    return true;
                }
            }
            
            return name switch
            {
                "MainAccounts" => true,
                "ActiveAccounts" => true,
                "InactiveAccounts" => true,
                _ => false,
            };
        }

        public static BankAccountGroup Parse(string name)
        {
            if (!TryParse(name, out BankAccountGroup parsed))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static BankAccountGroup Parse(string name, bool ignoreCase)
        {
            if (!TryParse(name, out BankAccountGroup parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static BankAccountGroup Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out BankAccountGroup parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        [DoesNotReturn]
        private static BankAccountGroup ThrowValueNotFound(string name)
            => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse(string? name, out BankAccountGroup value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse(string? name, out BankAccountGroup value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse(string? name, out BankAccountGroup value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out BankAccountGroup value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Основной счёт", System.StringComparison.OrdinalIgnoreCase):
                        value = BankAccountGroup.MainAccounts;
                        return true;
                    case not null when name.Equals("Действующие счета", System.StringComparison.OrdinalIgnoreCase):
                        value = BankAccountGroup.ActiveAccounts;
                        return true;
                    case not null when name.Equals("Недействующие счета", System.StringComparison.OrdinalIgnoreCase):
                        value = BankAccountGroup.InactiveAccounts;
                        return true;
                }
            }
            
            switch (name)
            {
                case not null when name.Equals("MainAccounts", System.StringComparison.OrdinalIgnoreCase):
                    value = BankAccountGroup.MainAccounts;
                    return true;
                case not null when name.Equals("ActiveAccounts", System.StringComparison.OrdinalIgnoreCase):
                    value = BankAccountGroup.ActiveAccounts;
                    return true;
                case not null when name.Equals("InactiveAccounts", System.StringComparison.OrdinalIgnoreCase):
                    value = BankAccountGroup.InactiveAccounts;
                    return true;
                case not null when int.TryParse(name, out int number):
                    value = (BankAccountGroup)number;
                    return true;
            }
            
            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out BankAccountGroup value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Основной счёт":
                        value = BankAccountGroup.MainAccounts;
                        return true;
                    case "Действующие счета":
                        value = BankAccountGroup.ActiveAccounts;
                        return true;
                    case "Недействующие счета":
                        value = BankAccountGroup.InactiveAccounts;
                        return true;
                }
            }
            
            switch (name)
            {
                case "MainAccounts":
                    value = BankAccountGroup.MainAccounts;
                    return true;
                case "ActiveAccounts":
                    value = BankAccountGroup.ActiveAccounts;
                    return true;
                case "InactiveAccounts":
                    value = BankAccountGroup.InactiveAccounts;
                    return true;
                case not null when int.TryParse(name, out int number):
                    value = (BankAccountGroup)number;
                    return true;
            }
            
            value = default;
            return false;
        }

        public static BankAccountGroup Parse(scoped in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out BankAccountGroup parsed))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static BankAccountGroup Parse(scoped in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out BankAccountGroup parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static BankAccountGroup Parse(scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out BankAccountGroup parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankAccountGroup value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankAccountGroup value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse(scoped in ReadOnlySpan<char> name, out BankAccountGroup result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out BankAccountGroup result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Основной счёт".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = BankAccountGroup.MainAccounts;
                        return true;
                    case var _ when name.Equals("Действующие счета".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = BankAccountGroup.ActiveAccounts;
                        return true;
                    case var _ when name.Equals("Недействующие счета".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = BankAccountGroup.InactiveAccounts;
                        return true;
                }
            }
            
            switch (name)
            {
                case var _ when name.Equals("MainAccounts".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = BankAccountGroup.MainAccounts;
                    return true;
                case var _ when name.Equals("ActiveAccounts".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = BankAccountGroup.ActiveAccounts;
                    return true;
                case var _ when name.Equals("InactiveAccounts".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = BankAccountGroup.InactiveAccounts;
                    return true;
                case var _ when int.TryParse(name, out int number):
                    result = (BankAccountGroup)number;
                    return true;
            }
            
            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out BankAccountGroup result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Основной счёт".AsSpan(), System.StringComparison.Ordinal):
                        result = BankAccountGroup.MainAccounts;
                        return true;
                    case var _ when name.Equals("Действующие счета".AsSpan(), System.StringComparison.Ordinal):
                        result = BankAccountGroup.ActiveAccounts;
                        return true;
                    case var _ when name.Equals("Недействующие счета".AsSpan(), System.StringComparison.Ordinal):
                        result = BankAccountGroup.InactiveAccounts;
                        return true;
                }
            }
            
            switch (name)
            {
                case var _ when name.Equals("MainAccounts".AsSpan(), System.StringComparison.Ordinal):
                    result = BankAccountGroup.MainAccounts;
                    return true;
                case var _ when name.Equals("ActiveAccounts".AsSpan(), System.StringComparison.Ordinal):
                    result = BankAccountGroup.ActiveAccounts;
                    return true;
                case var _ when name.Equals("InactiveAccounts".AsSpan(), System.StringComparison.Ordinal):
                    result = BankAccountGroup.InactiveAccounts;
                    return true;
                case var _ when int.TryParse(name, out int number):
                    result = (BankAccountGroup)number;
                    return true;
            }
            
            result = default;
            return false;
        }

        public static BankAccountGroup[] GetValues()
            => new BankAccountGroup[]
            {
                BankAccountGroup.MainAccounts,
                BankAccountGroup.ActiveAccounts,
                BankAccountGroup.InactiveAccounts,
            };

        public static string[] GetNames()
            => new string[]
            {
                "MainAccounts",
                "ActiveAccounts",
                "InactiveAccounts",
            };
    }
}
