using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeLinkEnumExtensions
    {
        public const int Length = 4;

        public static string ToStringFast(this TypeLinkEnum value)
        {
            return value switch
            {
                TypeLinkEnum.DirectLink => "Прямая ссылка",
                TypeLinkEnum.Routing => "Роутинг",
                TypeLinkEnum.WithoutLink => "Без ссылки",
                TypeLinkEnum.PowerBi => "Ссылка PBI",
                _ => value.ToString(),
            };
        }

        public static bool IsDefined(TypeLinkEnum value)
        {
            return value switch
            {
                TypeLinkEnum.DirectLink => true,
                TypeLinkEnum.Routing => true,
                TypeLinkEnum.WithoutLink => true,
                TypeLinkEnum.PowerBi => true,
                _ => false,
            };
        }

        public static bool IsDefined(string name) => IsDefined(name, false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Прямая ссылка" => true,
                    "Роутинг" => true,
                    "Без ссылки" => true,
                    "Ссылка PBI" => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "DirectLink" => true,
                "Routing" => true,
                "WithoutLink" => true,
                "PowerBi" => true,
                _ => false,
            };
        }

        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    _ when name.Equals("Прямая ссылка".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Роутинг".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Без ссылки".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Ссылка PBI".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                _ when name.Equals("DirectLink".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Routing".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("WithoutLink".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("PowerBi".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out TypeLinkEnum value))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out TypeLinkEnum value, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TypeLinkEnum value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        [DoesNotReturn]
        static TypeLinkEnum ThrowValueNotFound(string name)
        {
            throw new ArgumentException($"Requested value '{name}' was not found.");
        }

        public static bool TryParse([NotNullWhen(true)] string name, out TypeLinkEnum value) => TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string name, out TypeLinkEnum value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string name, out TypeLinkEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out TypeLinkEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Прямая ссылка", StringComparison.OrdinalIgnoreCase):
                        value = TypeLinkEnum.DirectLink;
                        return true;
                    case string s when s.Equals("Роутинг", StringComparison.OrdinalIgnoreCase):
                        value = TypeLinkEnum.Routing;
                        return true;
                    case string s when s.Equals("Без ссылки", StringComparison.OrdinalIgnoreCase):
                        value = TypeLinkEnum.WithoutLink;
                        return true;
                    case string s when s.Equals("Ссылка PBI", StringComparison.OrdinalIgnoreCase):
                        value = TypeLinkEnum.PowerBi;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("DirectLink", StringComparison.OrdinalIgnoreCase):
                    value = TypeLinkEnum.DirectLink;
                    return true;
                case string s when s.Equals("Routing", StringComparison.OrdinalIgnoreCase):
                    value = TypeLinkEnum.Routing;
                    return true;
                case string s when s.Equals("WithoutLink", StringComparison.OrdinalIgnoreCase):
                    value = TypeLinkEnum.WithoutLink;
                    return true;
                case string s when s.Equals("PowerBi", StringComparison.OrdinalIgnoreCase):
                    value = TypeLinkEnum.PowerBi;
                    return true;
                case string s when Int32.TryParse(name, out int i):
                    value = (TypeLinkEnum)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        static bool TryParseWithCase([NotNullWhen(true)] string name, out TypeLinkEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Прямая ссылка":
                        value = TypeLinkEnum.DirectLink;
                        return true;
                    case "Роутинг":
                        value = TypeLinkEnum.Routing;
                        return true;
                    case "Без ссылки":
                        value = TypeLinkEnum.WithoutLink;
                        return true;
                    case "Ссылка PBI":
                        value = TypeLinkEnum.PowerBi;
                        return true;
                }
            }

            switch (name)
            {
                case "DirectLink":
                    value = TypeLinkEnum.DirectLink;
                    return true;
                case "Routing":
                    value = TypeLinkEnum.Routing;
                    return true;
                case "WithoutLink":
                    value = TypeLinkEnum.WithoutLink;
                    return true;
                case "PowerBi":
                    value = TypeLinkEnum.PowerBi;
                    return true;
                case string s when Int32.TryParse(name, out int i):
                    value = (TypeLinkEnum)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out TypeLinkEnum value))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out TypeLinkEnum value, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static TypeLinkEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out TypeLinkEnum value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeLinkEnum value) => TryParse(in name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeLinkEnum value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeLinkEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeLinkEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case ReadOnlySpan<char> s when s.Equals("Прямая ссылка".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeLinkEnum.DirectLink;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Роутинг".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeLinkEnum.Routing;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Без ссылки".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeLinkEnum.WithoutLink;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Ссылка PBI".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeLinkEnum.PowerBi;
                        return true;
                }
            }

            switch (name)
            {
                case ReadOnlySpan<char> s when s.Equals("DirectLink".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeLinkEnum.DirectLink;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Routing".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeLinkEnum.Routing;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("WithoutLink".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeLinkEnum.WithoutLink;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("PowerBi".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeLinkEnum.PowerBi;
                    return true;
                case ReadOnlySpan<char> s when Int32.TryParse(name, out int i):
                    result = (TypeLinkEnum)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }

        static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeLinkEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case ReadOnlySpan<char> s when s.Equals("Прямая ссылка".AsSpan(), StringComparison.Ordinal):
                        result = TypeLinkEnum.DirectLink;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Роутинг".AsSpan(), StringComparison.Ordinal):
                        result = TypeLinkEnum.Routing;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Без ссылки".AsSpan(), StringComparison.Ordinal):
                        result = TypeLinkEnum.WithoutLink;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Ссылка PBI".AsSpan(), StringComparison.Ordinal):
                        result = TypeLinkEnum.PowerBi;
                        return true;
                }
            }

            switch (name)
            {
                case ReadOnlySpan<char> s when s.Equals("DirectLink".AsSpan(), StringComparison.Ordinal):
                    result = TypeLinkEnum.DirectLink;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Routing".AsSpan(), StringComparison.Ordinal):
                    result = TypeLinkEnum.Routing;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("WithoutLink".AsSpan(), StringComparison.Ordinal):
                    result = TypeLinkEnum.WithoutLink;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("PowerBi".AsSpan(), StringComparison.Ordinal):
                    result = TypeLinkEnum.PowerBi;
                    return true;
                case ReadOnlySpan<char> s when Int32.TryParse(name, out int i):
                    result = (TypeLinkEnum)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }

        public static TypeLinkEnum[] GetValues()
        {
            return new TypeLinkEnum[]
            {
                TypeLinkEnum.DirectLink,
                TypeLinkEnum.Routing,
                TypeLinkEnum.WithoutLink,
                TypeLinkEnum.PowerBi,
            };
        }

        public static string[] GetNames()
        {
            return new string[]
            {
                "DirectLink",
                "Routing",
                "WithoutLink",
                "PowerBi",
            };
        }
    }
}
