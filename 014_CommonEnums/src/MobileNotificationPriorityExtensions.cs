using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class MobileNotificationPriorityExtensions
    {
        public const int Length = 5;
        public static string ToStringFast(this MobileNotificationPriority value)
            => value switch
            {
                MobileNotificationPriority.Minimum => "Минимальный",
                MobileNotificationPriority.Low => "Низкий",
                MobileNotificationPriority.Normal => "Средний",
                MobileNotificationPriority.High => "Высокий",
                MobileNotificationPriority.Maximum => "Максимальный",
                _ => value.ToString(),
            };
        public static bool IsDefined(MobileNotificationPriority value)
            => value switch
            {
                MobileNotificationPriority.Minimum => true,
                MobileNotificationPriority.Low => true,
                MobileNotificationPriority.Normal => true,
                MobileNotificationPriority.High => true,
                MobileNotificationPriority.Maximum => true,
                _ => false,
            };
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if (allowMatchingMetadataAttribute)
            {
                var result = name switch
                {
                    "Минимальный" => true,
                    "Низкий" => true,
                    "Средний" => true,
                    "Высокий" => true,
                    "Максимальный" => true,
                    _ => false,
                };

                if (result)
                {
                    return true;
                }
            }
            return name switch
            {
                "Minimum" => true,
                "Low" => true,
                "Normal" => true,
                "High" => true,
                "Maximum" => true,
                _ => false,
            };
        }
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if (allowMatchingMetadataAttribute)
            {
                var result = name switch
                {
                    var n when n.Equals("Минимальный".AsSpan(), StringComparison.Ordinal) => true,
                    var n when n.Equals("Низкий".AsSpan(), StringComparison.Ordinal) => true,
                    var n when n.Equals("Средний".AsSpan(), StringComparison.Ordinal) => true,
                    var n when n.Equals("Высокий".AsSpan(), StringComparison.Ordinal) => true,
                    var n when n.Equals("Максимальный".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };

                if (result)
                {
                    return true;
                }
            }
            return name switch
            {
                var n when n.Equals("Minimum".AsSpan(), StringComparison.Ordinal) => true,
                var n when n.Equals("Low".AsSpan(), StringComparison.Ordinal) => true,
                var n when n.Equals("Normal".AsSpan(), StringComparison.Ordinal) => true,
                var n when n.Equals("High".AsSpan(), StringComparison.Ordinal) => true,
                var n when n.Equals("Maximum".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        public static MobileNotificationPriority Parse([NotNullWhen(true)] string name) => Parse(name, ignoreCase: false, allowMatchingMetadataAttribute: false);
        public static MobileNotificationPriority Parse([NotNullWhen(true)] string name, bool ignoreCase) => Parse(name, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        public static MobileNotificationPriority Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out MobileNotificationPriority value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        [DoesNotReturn]
        private static MobileNotificationPriority ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out MobileNotificationPriority value) => TryParse(name, out value, ignoreCase: false);
        public static bool TryParse([NotNullWhen(true)] string? name, out MobileNotificationPriority value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        public static bool TryParse([NotNullWhen(true)] string? name, out MobileNotificationPriority value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out MobileNotificationPriority value, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Минимальный", StringComparison.OrdinalIgnoreCase):
                        value = MobileNotificationPriority.Minimum;
                        return true;
                    case { } when name.Equals("Низкий", StringComparison.OrdinalIgnoreCase):
                        value = MobileNotificationPriority.Low;
                        return true;
                    case { } when name.Equals("Средний", StringComparison.OrdinalIgnoreCase):
                        value = MobileNotificationPriority.Normal;
                        return true;
                    case { } when name.Equals("Высокий", StringComparison.OrdinalIgnoreCase):
                        value = MobileNotificationPriority.High;
                        return true;
                    case { } when name.Equals("Максимальный", StringComparison.OrdinalIgnoreCase):
                        value = MobileNotificationPriority.Maximum;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals("Minimum", StringComparison.OrdinalIgnoreCase):
                    value = MobileNotificationPriority.Minimum;
                    return true;
                case { } when name.Equals("Low", StringComparison.OrdinalIgnoreCase):
                    value = MobileNotificationPriority.Low;
                    return true;
                case { } when name.Equals("Normal", StringComparison.OrdinalIgnoreCase):
                    value = MobileNotificationPriority.Normal;
                    return true;
                case { } when name.Equals("High", StringComparison.OrdinalIgnoreCase):
                    value = MobileNotificationPriority.High;
                    return true;
                case { } when name.Equals("Maximum", StringComparison.OrdinalIgnoreCase):
                    value = MobileNotificationPriority.Maximum;
                    return true;
            }
            if(int.TryParse(name, out int number))
            {
                value = (MobileNotificationPriority)number;
                return true;
            }
            value = MobileNotificationPriority.Minimum;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out MobileNotificationPriority value, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Минимальный":
                        value = MobileNotificationPriority.Minimum;
                        return true;
                    case "Низкий":
                        value = MobileNotificationPriority.Low;
                        return true;
                    case "Средний":
                        value = MobileNotificationPriority.Normal;
                        return true;
                    case "Высокий":
                        value = MobileNotificationPriority.High;
                        return true;
                    case "Максимальный":
                        value = MobileNotificationPriority.Maximum;
                        return true;
                }
            }
            switch (name)
            {
                case "Minimum":
                    value = MobileNotificationPriority.Minimum;
                    return true;
                case "Low":
                    value = MobileNotificationPriority.Low;
                    return true;
                case "Normal":
                    value = MobileNotificationPriority.Normal;
                    return true;
                case "High":
                    value = MobileNotificationPriority.High;
                    return true;
                case "Maximum":
                    value = MobileNotificationPriority.Maximum;
                    return true;
                default:
                    if(int.TryParse(name, out int number))
                    {
                        value = (MobileNotificationPriority)number;
                        return true;
                    }
                    value = MobileNotificationPriority.Minimum;
                    return false;
            }
        }
        

        public static MobileNotificationPriority Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, ignoreCase: false, allowMatchingMetadataAttribute: false);
        public static MobileNotificationPriority Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        public static MobileNotificationPriority Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out MobileNotificationPriority value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MobileNotificationPriority value) => TryParse(name, out value, ignoreCase: false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MobileNotificationPriority value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MobileNotificationPriority result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MobileNotificationPriority result, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Минимальный".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = MobileNotificationPriority.Minimum;
                        return true;
                    case { } when name.Equals("Низкий".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = MobileNotificationPriority.Low;
                        return true;
                    case { } when name.Equals("Средний".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = MobileNotificationPriority.Normal;
                        return true;
                    case { } when name.Equals("Высокий".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = MobileNotificationPriority.High;
                        return true;
                    case { } when name.Equals("Максимальный".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = MobileNotificationPriority.Maximum;
                        return true;
                }
            }
            switch (name)
            {
                case { } when name.Equals("Minimum".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = MobileNotificationPriority.Minimum;
                    return true;
                case { } when name.Equals("Low".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = MobileNotificationPriority.Low;
                    return true;
                case { } when name.Equals("Normal".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = MobileNotificationPriority.Normal;
                    return true;
                case { } when name.Equals("High".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = MobileNotificationPriority.High;
                    return true;
                case { } when name.Equals("Maximum".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = MobileNotificationPriority.Maximum;
                    return true;
            }

            if(int.TryParse(name, out int number))
            {
                result = (MobileNotificationPriority)number;
                return true;
            }
            result = MobileNotificationPriority.Minimum;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MobileNotificationPriority result, bool allowMatchingMetadataAttribute)
        {
            // Try to parse using metadata first
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when name.Equals("Минимальный".AsSpan(), StringComparison.Ordinal):
                        result = MobileNotificationPriority.Minimum;
                        return true;
                    case { } when name.Equals("Низкий".AsSpan(), StringComparison.Ordinal):
                        result = MobileNotificationPriority.Low;
                        return true;
                    case { } when name.Equals("Средний".AsSpan(), StringComparison.Ordinal):
                        result = MobileNotificationPriority.Normal;
                        return true;
                    case { } when name.Equals("Высокий".AsSpan(), StringComparison.Ordinal):
                        result = MobileNotificationPriority.High;
                        return true;
                    case { } when name.Equals("Максимальный".AsSpan(), StringComparison.Ordinal):
                        result = MobileNotificationPriority.Maximum;
                        return true;
                }
            }

            switch (name)
            {
                case { } when name.Equals("Minimum".AsSpan(), StringComparison.Ordinal):
                    result = MobileNotificationPriority.Minimum;
                    return true;
                case { } when name.Equals("Low".AsSpan(), StringComparison.Ordinal):
                    result = MobileNotificationPriority.Low;
                    return true;
                case { } when name.Equals("Normal".AsSpan(), StringComparison.Ordinal):
                    result = MobileNotificationPriority.Normal;
                    return true;
                case { } when name.Equals("High".AsSpan(), StringComparison.Ordinal):
                    result = MobileNotificationPriority.High;
                    return true;
                case { } when name.Equals("Maximum".AsSpan(), StringComparison.Ordinal):
                    result = MobileNotificationPriority.Maximum;
                    return true;
            }
            if (int.TryParse(name, out int number))
            {
                result = (MobileNotificationPriority)number;
                return true;
            }
            result = MobileNotificationPriority.Minimum;
            return false;
        }
        
        public static MobileNotificationPriority[] GetValues()
            => new MobileNotificationPriority[]
            {
                MobileNotificationPriority.Minimum,
            MobileNotificationPriority.Low,
            MobileNotificationPriority.Normal,
            MobileNotificationPriority.High,
            MobileNotificationPriority.Maximum
            };
        public static string[] GetNames()
            => new string[]
            {
                "Minimum",
            "Low",
            "Normal",
            "High",
            "Maximum"
            };
    }
}
