using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeOfPaymentOrderExtensions
    {
        public const int Length = 2;
        
        public static string ToStringFast(this TypeOfPaymentOrder value) =>
            value switch
            {
                TypeOfPaymentOrder.RegularPaymentOrder => "Обычное ПП",
                TypeOfPaymentOrder.ExtendedPaymentOrder => "Расширенное ПП (штрафы)",
                _ => value.ToString(),
            };

        public static bool IsDefined(TypeOfPaymentOrder value) =>
            value switch
            {
                TypeOfPaymentOrder.RegularPaymentOrder => true,
                TypeOfPaymentOrder.ExtendedPaymentOrder => true,
                _ => false,
            };

        public static bool IsDefined(string name) => IsDefined(name, false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {                isDefined = name switch
                {
                    "Обычное ПП" => true,
                    "Расширенное ПП (штрафы)" => true,
                    _ => false,
                };
            }

            if (isDefined) return true;

            return name switch
            {
                nameof(TypeOfPaymentOrder.RegularPaymentOrder) => true,
                nameof(TypeOfPaymentOrder.ExtendedPaymentOrder) => true,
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
                    var _ when name.Equals("Обычное ПП".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Расширенное ПП (штрафы)".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined) return true;

            return name switch
            {
                var _ when name.Equals(nameof(TypeOfPaymentOrder.RegularPaymentOrder).AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals(nameof(TypeOfPaymentOrder.ExtendedPaymentOrder).AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] string? name) => 
            TryParse(name, out var parsed, false, false)
                ? parsed
                : ThrowValueNotFound(name);

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] string? name, bool ignoreCase) => 
            TryParse(name, out var parsed, ignoreCase, false)
                ? parsed
                : ThrowValueNotFound(name);

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute)
                ? parsed
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static TypeOfPaymentOrder ThrowValueNotFound(string? name) => 
            throw new ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfPaymentOrder value) => 
            TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfPaymentOrder value, bool ignoreCase) => 
            TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfPaymentOrder value, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TypeOfPaymentOrder value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Обычное ПП", StringComparison.OrdinalIgnoreCase):
                        value = TypeOfPaymentOrder.RegularPaymentOrder;
                        return true;
                    case not null when name.Equals("Расширенное ПП (штрафы)", StringComparison.OrdinalIgnoreCase):
                        value = TypeOfPaymentOrder.ExtendedPaymentOrder;
                        return true;
                }
            }
            switch (name)
            {
                case not null when name.Equals(nameof(TypeOfPaymentOrder.RegularPaymentOrder), StringComparison.OrdinalIgnoreCase):
                    value = TypeOfPaymentOrder.RegularPaymentOrder;
                    return true;
                case not null when name.Equals(nameof(TypeOfPaymentOrder.ExtendedPaymentOrder), StringComparison.OrdinalIgnoreCase):
                    value = TypeOfPaymentOrder.ExtendedPaymentOrder;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (TypeOfPaymentOrder)tmp;
                    return true;
                default:
                    value = TypeOfPaymentOrder.RegularPaymentOrder;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TypeOfPaymentOrder value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Обычное ПП":
                        value = TypeOfPaymentOrder.RegularPaymentOrder;
                        return true;
                    case "Расширенное ПП (штрафы)":
                        value = TypeOfPaymentOrder.ExtendedPaymentOrder;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(TypeOfPaymentOrder.RegularPaymentOrder):
                    value = TypeOfPaymentOrder.RegularPaymentOrder;
                    return true;
                case nameof(TypeOfPaymentOrder.ExtendedPaymentOrder):
                    value = TypeOfPaymentOrder.ExtendedPaymentOrder;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (TypeOfPaymentOrder)tmp;
                    return true;
                default:
                    value = TypeOfPaymentOrder.RegularPaymentOrder;
                    return false;
            }
        }

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => 
            TryParse(name, out var parsed, false, false)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => 
            TryParse(name, out var parsed, ignoreCase, false)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static TypeOfPaymentOrder Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute)
                ? parsed
                : ThrowValueNotFound(name.ToString());

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfPaymentOrder value) => 
            TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfPaymentOrder value, bool ignoreCase) => 
            TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfPaymentOrder result, bool ignoreCase, bool allowMatchingMetadataAttribute) => 
            ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfPaymentOrder result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Обычное ПП".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfPaymentOrder.RegularPaymentOrder;
                        return true;
                    case var _ when name.Equals("Расширенное ПП (штрафы)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfPaymentOrder.ExtendedPaymentOrder;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(TypeOfPaymentOrder.RegularPaymentOrder).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfPaymentOrder.RegularPaymentOrder;
                    return true;
                case var _ when name.Equals(nameof(TypeOfPaymentOrder.ExtendedPaymentOrder).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfPaymentOrder.ExtendedPaymentOrder;
                    return true;
                case { Length: > 0 } tmp when int.TryParse(name, out var tmp2):
                    result = (TypeOfPaymentOrder)tmp2;
                    return true;
                default:
                    result = TypeOfPaymentOrder.RegularPaymentOrder;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfPaymentOrder result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Обычное ПП".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfPaymentOrder.RegularPaymentOrder;
                        return true;
                    case var _ when name.Equals("Расширенное ПП (штрафы)".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfPaymentOrder.ExtendedPaymentOrder;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(TypeOfPaymentOrder.RegularPaymentOrder).AsSpan(), StringComparison.Ordinal):
                    result = TypeOfPaymentOrder.RegularPaymentOrder;
                    return true;
                case var _ when name.Equals(nameof(TypeOfPaymentOrder.ExtendedPaymentOrder).AsSpan(), StringComparison.Ordinal):
                    result = TypeOfPaymentOrder.ExtendedPaymentOrder;
                    return true;
                case { Length: > 0 } tmp when int.TryParse(name, out var tmp2):
                    result = (TypeOfPaymentOrder)tmp2;
                    return true;
                default:
                    result = TypeOfPaymentOrder.RegularPaymentOrder;
                    return false;
            }
        }


        public static TypeOfPaymentOrder[] GetValues() => new[]
        {
            TypeOfPaymentOrder.RegularPaymentOrder,
            TypeOfPaymentOrder.ExtendedPaymentOrder,
        };

        public static string[] GetNames() => new[]
        {
            nameof(TypeOfPaymentOrder.RegularPaymentOrder),
            nameof(TypeOfPaymentOrder.ExtendedPaymentOrder),
        };
    }
}
