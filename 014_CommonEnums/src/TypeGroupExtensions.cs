using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeGroupExtensions
    {
        public const int Length = 7;

        public static string ToStringFast(this TypeGroup value)
        {
            return value switch
            {
                TypeGroup.ToProducer => "С поставщиком",
                TypeGroup.ToClient => "С клиентом",
                TypeGroup.Other => "Внутренние взаиморасчеты",
                TypeGroup.Delivery => nameof(TypeGroup.Delivery),
                TypeGroup.SalesCluster => nameof(TypeGroup.SalesCluster),
                TypeGroup.Equipment => nameof(TypeGroup.Equipment),
                TypeGroup.Good => nameof(TypeGroup.Good),
                _ => value.ToString(),
            };
        }

        public static bool IsDefined(TypeGroup value)
        {
            return value switch
            {
                TypeGroup.ToProducer => true,
                TypeGroup.ToClient => true,
                TypeGroup.Other => true,
                TypeGroup.Delivery => true,
                TypeGroup.SalesCluster => true,
                TypeGroup.Equipment => true,
                TypeGroup.Good => true,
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
                    "С поставщиком" => true,
                    "С клиентом" => true,
                    "Внутренние взаиморасчеты" => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "ToProducer" => true,
                "ToClient" => true,
                "Other" => true,
                "Delivery" => true,
                "SalesCluster" => true,
                "Equipment" => true,
                "Good" => true,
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
                    _ when name.Equals("С поставщиком".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("С клиентом".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Внутренние взаиморасчеты".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                _ when name.Equals("ToProducer".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ToClient".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Other".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Delivery".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("SalesCluster".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Equipment".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Good".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        public static TypeGroup Parse([NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out TypeGroup value))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        public static TypeGroup Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out TypeGroup value, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        public static TypeGroup Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TypeGroup value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        [DoesNotReturn]
        static TypeGroup ThrowValueNotFound(string name)
        {
            throw new ArgumentException($"Requested value '{name}' was not found.");
        }

        public static bool TryParse([NotNullWhen(true)] string name, out TypeGroup value) => TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string name, out TypeGroup value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string name, out TypeGroup value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out TypeGroup value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("С поставщиком", StringComparison.OrdinalIgnoreCase):
                        value = TypeGroup.ToProducer;
                        return true;
                    case string s when s.Equals("С клиентом", StringComparison.OrdinalIgnoreCase):
                        value = TypeGroup.ToClient;
                        return true;
                    case string s when s.Equals("Внутренние взаиморасчеты", StringComparison.OrdinalIgnoreCase):
                        value = TypeGroup.Other;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("ToProducer", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.ToProducer;
                    return true;
                case string s when s.Equals("ToClient", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.ToClient;
                    return true;
                case string s when s.Equals("Other", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.Other;
                    return true;
                case string s when s.Equals("Delivery", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.Delivery;
                    return true;
                case string s when s.Equals("SalesCluster", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.SalesCluster;
                    return true;
                case string s when s.Equals("Equipment", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.Equipment;
                    return true;
                case string s when s.Equals("Good", StringComparison.OrdinalIgnoreCase):
                    value = TypeGroup.Good;
                    return true;
                case string s when Int32.TryParse(name, out int i):
                    value = (TypeGroup)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        static bool TryParseWithCase([NotNullWhen(true)] string name, out TypeGroup value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "С поставщиком":
                        value = TypeGroup.ToProducer;
                        return true;
                    case "С клиентом":
                        value = TypeGroup.ToClient;
                        return true;
                    case "Внутренние взаиморасчеты":
                        value = TypeGroup.Other;
                        return true;
                }
            }

            switch (name)
            {
                case "ToProducer":
                    value = TypeGroup.ToProducer;
                    return true;
                case "ToClient":
                    value = TypeGroup.ToClient;
                    return true;
                case "Other":
                    value = TypeGroup.Other;
                    return true;
                case "Delivery":
                    value = TypeGroup.Delivery;
                    return true;
                case "SalesCluster":
                    value = TypeGroup.SalesCluster;
                    return true;
                case "Equipment":
                    value = TypeGroup.Equipment;
                    return true;
                case "Good":
                    value = TypeGroup.Good;
                    return true;
                case string s when Int32.TryParse(name, out int i):
                    value = (TypeGroup)i;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        public static TypeGroup Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out TypeGroup value))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static TypeGroup Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out TypeGroup value, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static TypeGroup Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out TypeGroup value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeGroup value) => TryParse(in name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeGroup value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeGroup result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeGroup result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case ReadOnlySpan<char> s when s.Equals("С поставщиком".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeGroup.ToProducer;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("С клиентом".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeGroup.ToClient;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Внутренние взаиморасчеты".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeGroup.Other;
                        return true;
                }
            }

            switch (name)
            {
                case ReadOnlySpan<char> s when s.Equals("ToProducer".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.ToProducer;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("ToClient".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.ToClient;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Other".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.Other;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Delivery".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.Delivery;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("SalesCluster".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.SalesCluster;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Equipment".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.Equipment;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Good".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeGroup.Good;
                    return true;
                case ReadOnlySpan<char> s when Int32.TryParse(name, out int i):
                    result = (TypeGroup)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }

        static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeGroup result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case ReadOnlySpan<char> s when s.Equals("С поставщиком".AsSpan(), StringComparison.Ordinal):
                        result = TypeGroup.ToProducer;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("С клиентом".AsSpan(), StringComparison.Ordinal):
                        result = TypeGroup.ToClient;
                        return true;
                    case ReadOnlySpan<char> s when s.Equals("Внутренние взаиморасчеты".AsSpan(), StringComparison.Ordinal):
                        result = TypeGroup.Other;
                        return true;
                }
            }

            switch (name)
            {
                case ReadOnlySpan<char> s when s.Equals("ToProducer".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.ToProducer;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("ToClient".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.ToClient;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Other".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.Other;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Delivery".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.Delivery;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("SalesCluster".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.SalesCluster;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Equipment".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.Equipment;
                    return true;
                case ReadOnlySpan<char> s when s.Equals("Good".AsSpan(), StringComparison.Ordinal):
                    result = TypeGroup.Good;
                    return true;
                case ReadOnlySpan<char> s when Int32.TryParse(name, out int i):
                    result = (TypeGroup)i;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }

        public static TypeGroup[] GetValues()
        {
            return new TypeGroup[]
            {
                TypeGroup.ToProducer,
                TypeGroup.ToClient,
                TypeGroup.Other,
                TypeGroup.Delivery,
                TypeGroup.SalesCluster,
                TypeGroup.Equipment,
                TypeGroup.Good,
            };
        }

        public static string[] GetNames()
        {
            return new string[]
            {
                "ToProducer",
                "ToClient",
                "Other",
                "Delivery",
                "SalesCluster",
                "Equipment",
                "Good",
            };
        }
    }
}
