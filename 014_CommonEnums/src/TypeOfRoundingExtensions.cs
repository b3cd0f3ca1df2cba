using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeOfRoundingExtensions
    {
        public const int Length = 2;
        
        public static string ToStringFast(this TypeOfRounding value) =>
            value switch
            {
                TypeOfRounding.InLargeDirection => "В большую сторону",
                TypeOfRounding.InSmallDirection => "В меньшую сторону",
                _ => value.ToString(),
            };

        public static bool IsDefined(TypeOfRounding value) =>
            value switch
            {
                TypeOfRounding.InLargeDirection => true,
                TypeOfRounding.InSmallDirection => true,
                _ => false,
            };

        public static bool IsDefined(string name) => IsDefined(name, false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {                isDefined = name switch
                {
                    "В большую сторону" => true,
                    "В меньшую сторону" => true,
                    _ => false,
                };
            }

            if (isDefined) return true;

            return name switch
            {
                nameof(TypeOfRounding.InLargeDirection) => true,
                nameof(TypeOfRounding.InSmallDirection) => true,
                _ => false,
            };
        }

        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {                isDefined = name switch
                {
                    var _ when name.Equals("В большую сторону".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("В меньшую сторону".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined) return true;

            return name switch
            {
                var _ when name.Equals(nameof(TypeOfRounding.InLargeDirection).AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals(nameof(TypeOfRounding.InSmallDirection).AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        public static TypeOfRounding Parse([NotNullWhen(true)] string? name) => 
            TryParse(name, out var parsed, false, false)
                ? parsed
                : ThrowValueNotFound(name);

        public static TypeOfRounding Parse([NotNullWhen(true)] string? name, bool ignoreCase) => 
            TryParse(name, out var parsed, ignoreCase, false)
                ? parsed
                : ThrowValueNotFound(name);

        public static TypeOfRounding Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute)
                ? parsed
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static TypeOfRounding ThrowValueNotFound(string? name) => 
            throw new ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfRounding value) => 
            TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfRounding value, bool ignoreCase) => 
            TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfRounding value, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TypeOfRounding value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("В большую сторону", StringComparison.OrdinalIgnoreCase):
                        value = TypeOfRounding.InLargeDirection;
                        return true;
                    case not null when name.Equals("В меньшую сторону", StringComparison.OrdinalIgnoreCase):
                        value = TypeOfRounding.InSmallDirection;
                        return true;
                }
            }
            switch (name)
            {
                case not null when name.Equals(nameof(TypeOfRounding.InLargeDirection), StringComparison.OrdinalIgnoreCase):
                    value = TypeOfRounding.InLargeDirection;
                    return true;
                case not null when name.Equals(nameof(TypeOfRounding.InSmallDirection), StringComparison.OrdinalIgnoreCase):
                    value = TypeOfRounding.InSmallDirection;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (TypeOfRounding)tmp;
                    return true;
                default:
                    value = TypeOfRounding.InLargeDirection;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TypeOfRounding value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "В большую сторону":
                        value = TypeOfRounding.InLargeDirection;
                        return true;
                    case "В меньшую сторону":
                        value = TypeOfRounding.InSmallDirection;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(TypeOfRounding.InLargeDirection):
                    value = TypeOfRounding.InLargeDirection;
                    return true;
                case nameof(TypeOfRounding.InSmallDirection):
                    value = TypeOfRounding.InSmallDirection;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (TypeOfRounding)tmp;
                    return true;
                default:
                    value = TypeOfRounding.InLargeDirection;
                    return false;
            }
        }

        public static TypeOfRounding Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => 
            TryParse(name, out var parsed, false, false)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static TypeOfRounding Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => 
            TryParse(name, out var parsed, ignoreCase, false)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static TypeOfRounding Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfRounding value) => 
            TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfRounding value, bool ignoreCase) => 
            TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfRounding result, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfRounding result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("В большую сторону".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfRounding.InLargeDirection;
                        return true;
                    case var _ when name.Equals("В меньшую сторону".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfRounding.InSmallDirection;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(TypeOfRounding.InLargeDirection).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfRounding.InLargeDirection;
                    return true;
                case var _ when name.Equals(nameof(TypeOfRounding.InSmallDirection).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfRounding.InSmallDirection;
                    return true;
                case { Length: > 0 } tmp when int.TryParse(name, out var tmp2):
                    result = (TypeOfRounding)tmp2;
                    return true;
                default:
                    result = TypeOfRounding.InLargeDirection;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfRounding result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("В большую сторону".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfRounding.InLargeDirection;
                        return true;
                    case var _ when name.Equals("В меньшую сторону".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfRounding.InSmallDirection;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(TypeOfRounding.InLargeDirection).AsSpan(), StringComparison.Ordinal):
                    result = TypeOfRounding.InLargeDirection;
                    return true;
                case var _ when name.Equals(nameof(TypeOfRounding.InSmallDirection).AsSpan(), StringComparison.Ordinal):
                    result = TypeOfRounding.InSmallDirection;
                    return true;
                case { Length: > 0 } tmp when int.TryParse(name, out var tmp2):
                    result = (TypeOfRounding)tmp2;
                    return true;
                default:
                    result = TypeOfRounding.InLargeDirection;
                    return false;
            }
        }


        public static TypeOfRounding[] GetValues() => new[]
        {
            TypeOfRounding.InLargeDirection,
            TypeOfRounding.InSmallDirection,
        };

        public static string[] GetNames() => new[]
        {
            nameof(TypeOfRounding.InLargeDirection),
            nameof(TypeOfRounding.InSmallDirection),
        };
    }
}
