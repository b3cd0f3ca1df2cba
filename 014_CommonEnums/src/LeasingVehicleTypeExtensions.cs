using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

#nullable enable
namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class LeasingVehicleTypeExtensions
    {
        public const int Length = 2;
        public static string ToStringFast(this LeasingVehicleType value)
            => value switch
            {
                LeasingVehicleType.New => "Новый",
                LeasingVehicleType.Used => "Б/У",
                _ => value.ToString(),
            };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(LeasingVehicleType value)
            => value switch
            {
                LeasingVehicleType.New => true,
                LeasingVehicleType.Used => true,
                _ => false,
            };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(string name)
            => IsDefined(name, false);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Новый" => true,
                    "Б/У" => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }
            return name switch
            {
                "New" => true,
                "Used" => true,
                _ => false,
            };
        }
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, false);
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Новый".AsSpan(), StringComparison.Ordinal)) return true;
                if (name.Equals("Б/У".AsSpan(), StringComparison.Ordinal)) return true;
                isDefined = false;
            }
            if (isDefined)
            {
                return true;
            }
            if (name.Equals("New".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Used".AsSpan(), StringComparison.Ordinal)) return true;
            return false;
        }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeasingVehicleType Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out LeasingVehicleType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeasingVehicleType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out LeasingVehicleType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
        public static LeasingVehicleType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LeasingVehicleType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
    
        [DoesNotReturn]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static LeasingVehicleType ThrowValueNotFound(string? name) =>
            throw new ArgumentException(@"Requested value '" + name + @"' was not found.");
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([NotNullWhen(true)] string? name, out LeasingVehicleType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([NotNullWhen(true)] string? name, out LeasingVehicleType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] string? name, out LeasingVehicleType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LeasingVehicleType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Новый", StringComparison.OrdinalIgnoreCase):
                        value = LeasingVehicleType.New;
                        return true;
                    case string s when s.Equals("Б/У", StringComparison.OrdinalIgnoreCase):
                        value = LeasingVehicleType.Used;
                        return true;
                    default: break;
                }
            }
            switch (name)
            {
                case string s when s.Equals("New", StringComparison.OrdinalIgnoreCase):
                    value = LeasingVehicleType.New;
                    return true;
                case string s when s.Equals("Used", StringComparison.OrdinalIgnoreCase):
                    value = LeasingVehicleType.Used;
                    return true;
                default: break;
            }
            if (int.TryParse(name, out var __raw))
            {
                value = (LeasingVehicleType)__raw;
                return true;
            }
            value = default;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LeasingVehicleType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Новый":
                    {
                        value = LeasingVehicleType.New;
                        return true;
                    }
                    case "Б/У":
                    {
                        value = LeasingVehicleType.Used;
                        return true;
                    }
                    default: break;
                }
            }
            switch(name)
            {
                case "New":
                {
                    value = LeasingVehicleType.New;
                    return true;
                }
                case "Used":
                {
                    value = LeasingVehicleType.Used;
                    return true;
                }
            }
            if (int.TryParse(name, out var __raw))
            {
                value = (LeasingVehicleType)__raw;
                return true;
            }
            value = default;
            return false;
        }
        public static LeasingVehicleType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out LeasingVehicleType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static LeasingVehicleType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out LeasingVehicleType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static LeasingVehicleType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out LeasingVehicleType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeasingVehicleType value)
        {
            return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeasingVehicleType value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeasingVehicleType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeasingVehicleType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Новый".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = LeasingVehicleType.New;
                    return true;
                }
                if (name.Equals("Б/У".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = LeasingVehicleType.Used;
                    return true;
                }
            }
            if (name.Equals("New".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeasingVehicleType.New;
                return true;
            }
            if (name.Equals("Used".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeasingVehicleType.Used;
                return true;
            }
            if (int.TryParse(name, out var ___raw))
            {
                result = (LeasingVehicleType)___raw;
                return true;
            }
            result = default;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeasingVehicleType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Новый".AsSpan(), StringComparison.Ordinal))
                {
                    result = LeasingVehicleType.New;
                    return true;
                }
                if (name.Equals("Б/У".AsSpan(), StringComparison.Ordinal))
                {
                    result = LeasingVehicleType.Used;
                    return true;
                }
            }
            if (name.Equals("New".AsSpan(), StringComparison.Ordinal))
            {
                result = LeasingVehicleType.New;
                return true;
            }
            if (name.Equals("Used".AsSpan(), StringComparison.Ordinal))
            {
                result = LeasingVehicleType.Used;
                return true;
            }
            if (int.TryParse(name, out var ___raw))
            {
                result = (LeasingVehicleType)___raw;
                return true;
            }
            result = default;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeasingVehicleType[] GetValues() => new LeasingVehicleType[] {
            LeasingVehicleType.New,
            LeasingVehicleType.Used,
        };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string[] GetNames() => new string[] {
            nameof(LeasingVehicleType.New),
            nameof(LeasingVehicleType.Used),
        };
    }
}
