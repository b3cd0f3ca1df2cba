namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TrackingTypeExtensions
    {
        public const int Length = 3;
        public static string ToStringFast(this Common.Enums.TrackingType value) =>
            value switch
            {
                Common.Enums.TrackingType.All => "Все",
                Common.Enums.TrackingType.Cart => "Есть",
                Common.Enums.TrackingType.NoTracking => "Нет",
                _ => value.ToString(),
            };
        public static bool IsDefined(Common.Enums.TrackingType value)
        {
            switch (value)
            {
                case Common.Enums.TrackingType.All:
                case Common.Enums.TrackingType.Cart:
                case Common.Enums.TrackingType.NoTracking:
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
                    "Все" => true,
                    "Есть" => true,
                    "Нет" => true,
                    _ => false,
                };
            }
            if (matched)
            {
                return true;
            }
            return name switch
            {
                nameof(Common.Enums.TrackingType.All) => true,
                nameof(Common.Enums.TrackingType.Cart) => true,
                nameof(Common.Enums.TrackingType.NoTracking) => true,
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
                    _ when name.Equals("Все" , StringComparison.Ordinal) => true,
                    _ when name.Equals("Есть" , StringComparison.Ordinal) => true,
                    _ when name.Equals("Нет" , StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (matched)
            {
                return true;
            }
            return name switch {
                _ when name.Equals(nameof(Common.Enums.TrackingType.All) , StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(Common.Enums.TrackingType.Cart) , StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(Common.Enums.TrackingType.NoTracking) , StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        #endif
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] string? name) => TryParse(name, out Common.Enums.TrackingType value, false, false) ? value : ThrowValueNotFound(name);
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out Common.Enums.TrackingType value, ignoreCase, false) ? value : ThrowValueNotFound(name);
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out Common.Enums.TrackingType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);
        #pragma warning disable CS8763
        [DoesNotReturn]
        private static Common.Enums.TrackingType ThrowValueNotFound(string name) => throw new System.ArgumentException("Requested value '" + name + "' was not found.");
        #pragma warning restore CS8763
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrackingType value)
            => TryParse(name, out value, false, false);
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrackingType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.TrackingType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Common.Enums.TrackingType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Все", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrackingType.All;
                        return true;
                    case { } when name.Equals("Есть", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrackingType.Cart;
                        return true;
                    case { } when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.TrackingType.NoTracking;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrackingType.All), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrackingType.All;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.Cart), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrackingType.Cart;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.NoTracking), StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TrackingType.NoTracking;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.TrackingType)asInt;
                        return true;
                    }
                    break;
            }
            #pragma warning disable CS8601
            value = default;
            #pragma warning restore CS8601
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Common.Enums.TrackingType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Все":
                        value = Common.Enums.TrackingType.All;
                        return true;
                    case "Есть":
                        value = Common.Enums.TrackingType.Cart;
                        return true;
                    case "Нет":
                        value = Common.Enums.TrackingType.NoTracking;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(Common.Enums.TrackingType.All):
                    value = Common.Enums.TrackingType.All;
                    return true;
                case nameof(Common.Enums.TrackingType.Cart):
                    value = Common.Enums.TrackingType.Cart;
                    return true;
                case nameof(Common.Enums.TrackingType.NoTracking):
                    value = Common.Enums.TrackingType.NoTracking;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (Common.Enums.TrackingType)asInt;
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
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(in name, out Common.Enums.TrackingType value, false, false) ? value : ThrowValueNotFound(name.ToString());
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(in name, out Common.Enums.TrackingType value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());
        public static Common.Enums.TrackingType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(in name, out Common.Enums.TrackingType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrackingType value)
            => TryParse(in name, out value, false, false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrackingType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrackingType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrackingType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Все".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrackingType.All;
                        return true;
                    case { } when name.Equals("Есть".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrackingType.Cart;
                        return true;
                    case { } when name.Equals("Нет".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.TrackingType.NoTracking;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrackingType.All).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrackingType.All;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.Cart).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrackingType.Cart;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.NoTracking).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TrackingType.NoTracking;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.TrackingType)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.TrackingType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Все".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrackingType.All;
                        return true;
                    case { } when name.Equals("Есть".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrackingType.Cart;
                        return true;
                    case { } when name.Equals("Нет".AsSpan(), StringComparison.Ordinal):
                        result = Common.Enums.TrackingType.NoTracking;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals(nameof(Common.Enums.TrackingType.All).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrackingType.All;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.Cart).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrackingType.Cart;
                    return true;
                case { } when name.Equals(nameof(Common.Enums.TrackingType.NoTracking).AsSpan(), StringComparison.Ordinal):
                    result = Common.Enums.TrackingType.NoTracking;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (Common.Enums.TrackingType)asInt;
                        return true;
                    }
                    break;
            }
            result = default;
            return false;
        }
        #endif
        public static Common.Enums.TrackingType[] GetValues() =>
            new Common.Enums.TrackingType[]
            {
                Common.Enums.TrackingType.All,
                Common.Enums.TrackingType.Cart,
                Common.Enums.TrackingType.NoTracking,
            };
        public static string[] GetNames() =>
            new string[]
            {
                nameof(Common.Enums.TrackingType.All),
                nameof(Common.Enums.TrackingType.Cart),
                nameof(Common.Enums.TrackingType.NoTracking),
            };
    }
}
