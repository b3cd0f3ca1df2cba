#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypePriceExtensions
    {
        public const int Length = 6;
        public static string ToStringFast(this TypePrice value)
        {
            return value switch
            {
                TypePrice.PerHour => "Часы",
                TypePrice.PerWay => "Километры",
                TypePrice.PerRace => "Поездки",
                TypePrice.PerDay => "Дни",
                TypePrice.PerMonth => "Месяцы",
                TypePrice.Round => "Рейс",
                _ => value.ToString()
            };
        }

        public static bool IsDefined(TypePrice value) =>
            value switch
            {
                TypePrice.PerHour => true,
                TypePrice.PerWay => true,
                TypePrice.PerRace => true,
                TypePrice.PerDay => true,
                TypePrice.PerMonth => true,
                TypePrice.Round => true,
                _ => false
            };

        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefinedInMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefinedInMetadata = name switch
                {
                    "Часы" => true,
                    "Километры" => true,
                    "Поездки" => true,
                    "Дни" => true,
                    "Месяцы" => true,
                    "Рейс" => true,
                    _ => false
                };
            }

            return isDefinedInMetadata || (name switch
            {
                "PerHour" => true,
                "PerWay" => true,
                "PerRace" => true,
                "PerDay" => true,
                "PerMonth" => true,
                "Round" => true,
                _ => false
            });
        }

        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefinedInMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefinedInMetadata = name switch
                {
                    var s when s.Equals("Часы".AsSpan(), StringComparison.Ordinal) => true,
                    var s when s.Equals("Километры".AsSpan(), StringComparison.Ordinal) => true,
                    var s when s.Equals("Поездки".AsSpan(), StringComparison.Ordinal) => true,
                    var s when s.Equals("Дни".AsSpan(), StringComparison.Ordinal) => true,
                    var s when s.Equals("Месяцы".AsSpan(), StringComparison.Ordinal) => true,
                    var s when s.Equals("Рейс".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false
                };
            }

            return isDefinedInMetadata || (name switch
            {
                var s when s.Equals("PerHour".AsSpan(), StringComparison.Ordinal) => true,
                var s when s.Equals("PerWay".AsSpan(), StringComparison.Ordinal) => true,
                var s when s.Equals("PerRace".AsSpan(), StringComparison.Ordinal) => true,
                var s when s.Equals("PerDay".AsSpan(), StringComparison.Ordinal) => true,
                var s when s.Equals("PerMonth".AsSpan(), StringComparison.Ordinal) => true,
                var s when s.Equals("Round".AsSpan(), StringComparison.Ordinal) => true,
                _ => false
            });
        }

        public static TypePrice Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out TypePrice result))
            {
                return ThrowValueNotFound(name);
            
            }
            return result;
        }

        public static TypePrice Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out TypePrice result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            
            }
            return result;
        }

        public static TypePrice Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TypePrice result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            
            }
            return result;
        }

        [DoesNotReturn]
        private static TypePrice ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name,  out TypePrice value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] string? name,  out TypePrice value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] string? name, out TypePrice value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TypePrice value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var s when s != null && s.Equals("Часы", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.PerHour;
                        return true;
                    case var s when s != null && s.Equals("Километры", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.PerWay;
                        return true;
                    case var s when s != null && s.Equals("Поездки", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.PerRace;
                        return true;
                    case var s when s != null && s.Equals("Дни", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.PerDay;
                        return true;
                    case var s when s != null && s.Equals("Месяцы", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.PerMonth;
                        return true;
                    case var s when s != null && s.Equals("Рейс", StringComparison.OrdinalIgnoreCase):
                        value = TypePrice.Round;
                        return true;
                }
            }

            switch (name)
            {
                case var s when s != null && s.Equals("PerHour", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.PerHour;
                    return true;
                case var s when s != null && s.Equals("PerWay", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.PerWay;
                    return true;
                case var s when s != null && s.Equals("PerRace", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.PerRace;
                    return true;
                case var s when s != null && s.Equals("PerDay", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.PerDay;
                    return true;
                case var s when s != null && s.Equals("PerMonth", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.PerMonth;
                    return true;
                case var s when s != null && s.Equals("Round", StringComparison.OrdinalIgnoreCase):
                    value = TypePrice.Round;
                    return true;
                default:
                    if (Int32.TryParse(name, out int i)) {
                        value = (TypePrice)i;
                        return true;
                    }
                    break;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TypePrice value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Часы":
                        value = TypePrice.PerHour;
                        return true;
                    case "Километры":
                        value = TypePrice.PerWay;
                        return true;
                    case "Поездки":
                        value = TypePrice.PerRace;
                        return true;
                    case "Дни":
                        value = TypePrice.PerDay;
                        return true;
                    case "Месяцы":
                        value = TypePrice.PerMonth;
                        return true;
                    case "Рейс":
                        value = TypePrice.Round;
                        return true;
                }
            }

            switch (name)
            {
                case "PerHour":
                    value = TypePrice.PerHour;
                    return true;
                case "PerWay":
                    value = TypePrice.PerWay;
                    return true;
                case "PerRace":
                    value = TypePrice.PerRace;
                    return true;
                case "PerDay":
                    value = TypePrice.PerDay;
                    return true;
                case "PerMonth":
                    value = TypePrice.PerMonth;
                    return true;
                case "Round":
                    value = TypePrice.Round;
                    return true;
                default:
                    if (Int32.TryParse(name, out int i)) {
                        value = (TypePrice)i;
                        return true;
                    }
                    break;
            }

            value = default;
            return false;
        }

        public static TypePrice Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out TypePrice result))
            {
                return ThrowValueNotFound(name.ToString());
            
            }
            return result;
        }

        public static TypePrice Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out TypePrice result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            
            }
            return result;
        }

        public static TypePrice Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TypePrice result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            
            }
            return result;
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name,  out TypePrice value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name,  out TypePrice value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypePrice result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name,  out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name,  out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypePrice result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var s when s.Equals("Часы", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.PerHour;
                        return true;
                    case var s when s.Equals("Километры", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.PerWay;
                        return true;
                    case var s when s.Equals("Поездки", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.PerRace;
                        return true;
                    case var s when s.Equals("Дни", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.PerDay;
                        return true;
                    case var s when s.Equals("Месяцы", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.PerMonth;
                        return true;
                    case var s when s.Equals("Рейс", StringComparison.OrdinalIgnoreCase):
                        result = TypePrice.Round;
                        return true;
                }
            }

            switch (name)
            {
                case var s when s.Equals("PerHour", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.PerHour;
                    return true;
                case var s when s.Equals("PerWay", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.PerWay;
                    return true;
                case var s when s.Equals("PerRace", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.PerRace;
                    return true;
                case var s when s.Equals("PerDay", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.PerDay;
                    return true;
                case var s when s.Equals("PerMonth", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.PerMonth;
                    return true;
                case var s when s.Equals("Round", StringComparison.OrdinalIgnoreCase):
                    result = TypePrice.Round;
                    return true;
                default:
                    if (Int32.TryParse(name, out int i)) {
                        result = (TypePrice)i;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypePrice result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var s when s.Equals("Часы".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.PerHour;
                        return true;
                    case var s when s.Equals("Километры".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.PerWay;
                        return true;
                    case var s when s.Equals("Поездки".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.PerRace;
                        return true;
                    case var s when s.Equals("Дни".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.PerDay;
                        return true;
                    case var s when s.Equals("Месяцы".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.PerMonth;
                        return true;
                    case var s when s.Equals("Рейс".AsSpan(), StringComparison.Ordinal):
                        result = TypePrice.Round;
                        return true;
                }
            }

            switch (name)
            {
                case var s when s.Equals("PerHour".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.PerHour;
                    return true;
                case var s when s.Equals("PerWay".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.PerWay;
                    return true;
                case var s when s.Equals("PerRace".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.PerRace;
                    return true;
                case var s when s.Equals("PerDay".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.PerDay;
                    return true;
                case var s when s.Equals("PerMonth".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.PerMonth;
                    return true;
                case var s when s.Equals("Round".AsSpan(), StringComparison.Ordinal):
                    result = TypePrice.Round;
                    return true;
                default:
                    if (Int32.TryParse(name, out int i)) {
                        result = (TypePrice)i;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        public static TypePrice[] GetValues()
        {
            return new []
            {
                TypePrice.PerHour,
                TypePrice.PerWay,
                TypePrice.PerRace,
                TypePrice.PerDay,
                TypePrice.PerMonth,
                TypePrice.Round
            };
        }

        public static string[] GetNames()
        {
            return new []
            {
                "PerHour",
                "PerWay",
                "PerRace",
                "PerDay",
                "PerMonth",
                "Round"
            };
        }
    }
}
