using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

#nullable enable
namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class LeadStatusFilterTypeExtensions
    {
        public const int Length = 2;
        public static string ToStringFast(this LeadStatusFilterType value)
            => value switch
            {
                LeadStatusFilterType.Any => "Любой лид",
                LeadStatusFilterType.Last => "Только последний",
                _ => value.ToString(),
            };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(LeadStatusFilterType value)
            => value switch
            {
                LeadStatusFilterType.Any => true,
                LeadStatusFilterType.Last => true,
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
                    "Любой лид" => true,
                    "Только последний" => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }
            return name switch
            {
                "Any" => true,
                "Last" => true,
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
                if (name.Equals("Любой лид".AsSpan(), StringComparison.Ordinal)) return true;
                if (name.Equals("Только последний".AsSpan(), StringComparison.Ordinal)) return true;
                isDefined = false;
            }
            if (isDefined)
            {
                return true;
            }
            if (name.Equals("Any".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Last".AsSpan(), StringComparison.Ordinal)) return true;
            return false;
        }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeadStatusFilterType Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out LeadStatusFilterType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeadStatusFilterType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out LeadStatusFilterType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
        public static LeadStatusFilterType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LeadStatusFilterType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return parsed;
        }
    
        [DoesNotReturn]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static LeadStatusFilterType ThrowValueNotFound(string? name) =>
            throw new ArgumentException(@"Requested value '" + name + @"' was not found.");
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([NotNullWhen(true)] string? name, out LeadStatusFilterType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool TryParse([NotNullWhen(true)] string? name, out LeadStatusFilterType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] string? name, out LeadStatusFilterType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LeadStatusFilterType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Любой лид", StringComparison.OrdinalIgnoreCase):
                        value = LeadStatusFilterType.Any;
                        return true;
                    case string s when s.Equals("Только последний", StringComparison.OrdinalIgnoreCase):
                        value = LeadStatusFilterType.Last;
                        return true;
                    default: break;
                }
            }
            switch (name)
            {
                case string s when s.Equals("Any", StringComparison.OrdinalIgnoreCase):
                    value = LeadStatusFilterType.Any;
                    return true;
                case string s when s.Equals("Last", StringComparison.OrdinalIgnoreCase):
                    value = LeadStatusFilterType.Last;
                    return true;
                default: break;
            }
            if (int.TryParse(name, out var __raw))
            {
                value = (LeadStatusFilterType)__raw;
                return true;
            }
            value = LeadStatusFilterType.Any;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LeadStatusFilterType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Любой лид":
                    {
                        value = LeadStatusFilterType.Any;
                        return true;
                    }
                    case "Только последний":
                    {
                        value = LeadStatusFilterType.Last;
                        return true;
                    }
                    default: break;
                }
            }
            switch(name)
            {
                case "Any":
                {
                    value = LeadStatusFilterType.Any;
                    return true;
                }
                case "Last":
                {
                    value = LeadStatusFilterType.Last;
                    return true;
                }
            }
            if (int.TryParse(name, out var __raw))
            {
                value = (LeadStatusFilterType)__raw;
                return true;
            }
            value = LeadStatusFilterType.Any;
            return false;
        }
        public static LeadStatusFilterType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out LeadStatusFilterType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static LeadStatusFilterType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out LeadStatusFilterType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static LeadStatusFilterType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out LeadStatusFilterType parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadStatusFilterType value)
        {
            return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadStatusFilterType value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadStatusFilterType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadStatusFilterType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Любой лид".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = LeadStatusFilterType.Any;
                    return true;
                }
                if (name.Equals("Только последний".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = LeadStatusFilterType.Last;
                    return true;
                }
            }
            if (name.Equals("Any".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeadStatusFilterType.Any;
                return true;
            }
            if (name.Equals("Last".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeadStatusFilterType.Last;
                return true;
            }
            if (int.TryParse(name, out var ___raw))
            {
                result = (LeadStatusFilterType)___raw;
                return true;
            }
            result = LeadStatusFilterType.Any;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadStatusFilterType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Любой лид".AsSpan(), StringComparison.Ordinal))
                {
                    result = LeadStatusFilterType.Any;
                    return true;
                }
                if (name.Equals("Только последний".AsSpan(), StringComparison.Ordinal))
                {
                    result = LeadStatusFilterType.Last;
                    return true;
                }
            }
            if (name.Equals("Any".AsSpan(), StringComparison.Ordinal))
            {
                result = LeadStatusFilterType.Any;
                return true;
            }
            if (name.Equals("Last".AsSpan(), StringComparison.Ordinal))
            {
                result = LeadStatusFilterType.Last;
                return true;
            }
            if (int.TryParse(name, out var ___raw))
            {
                result = (LeadStatusFilterType)___raw;
                return true;
            }
            result = LeadStatusFilterType.Any;
            return false;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static LeadStatusFilterType[] GetValues() => new LeadStatusFilterType[] {
            LeadStatusFilterType.Any,
            LeadStatusFilterType.Last,
        };
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string[] GetNames() => new string[] {
            nameof(LeadStatusFilterType.Any),
            nameof(LeadStatusFilterType.Last),
        };
    }
}
