#nullable enable

using System;

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class AutocontrolStatusEnumExtensions
    {
        public const int Length = 8;

        public static string ToStringFast(this global::Common.Enums.AutocontrolStatusEnum value)
            => value switch
            {
                AutocontrolStatusEnum.Busy => "Занято",
                AutocontrolStatusEnum.NotAnswered => "Не взял",
                AutocontrolStatusEnum.NotAvailable => "Недоступен",
                AutocontrolStatusEnum.OtherError => "Прочая ошибка",
                AutocontrolStatusEnum.CallCanceled => "Бросил трубку",
                AutocontrolStatusEnum.Success => "Да",
                AutocontrolStatusEnum.NotSuccess => "Ответ не \"Да\"",
                AutocontrolStatusEnum.Talking => "Идет разговор",
                _ => value.ToString(),
            };

        public static bool IsDefined(global::Common.Enums.AutocontrolStatusEnum value)
            => value switch
            {
                AutocontrolStatusEnum.Busy => true,
                AutocontrolStatusEnum.NotAnswered => true,
                AutocontrolStatusEnum.NotAvailable => true,
                AutocontrolStatusEnum.OtherError => true,
                AutocontrolStatusEnum.CallCanceled => true,
                AutocontrolStatusEnum.Success => true,
                AutocontrolStatusEnum.NotSuccess => true,
                AutocontrolStatusEnum.Talking => true,
                _ => false,
            };

        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Занято" => true,
                    "Не взял" => true,
                    "Недоступен" => true,
                    "Прочая ошибка" => true,
                    "Бросил трубку" => true,
                    "Да" => true,
                    "Ответ не \"Да\"" => true,
                    "Идет разговор" => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "Busy" => true,
                "NotAnswered" => true,
                "NotAvailable" => true,
                "OtherError" => true,
                "CallCanceled" => true,
                "Success" => true,
                "NotSuccess" => true,
                "Talking" => true,
                _ => false,
            };
        }

        public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Занято" => true,
                    "Не взял" => true,
                    "Недоступен" => true,
                    "Прочая ошибка" => true,
                    "Бросил трубку" => true,
                    "Да" => true,
                    "Ответ не \"Да\"" => true,
                    "Идет разговор" => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "Busy" => true,
                "NotAnswered" => true,
                "NotAvailable" => true,
                "OtherError" => true,
                "CallCanceled" => true,
                "Success" => true,
                "NotSuccess" => true,
                "Talking" => true,
                _ => false,
            };
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.AutocontrolStatusEnum ThrowValueNotFound(string name)
            => throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.AutocontrolStatusEnum value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.AutocontrolStatusEnum value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.AutocontrolStatusEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.AutocontrolStatusEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case not null when name.Equals("Занято", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                case not null when name.Equals("Не взял", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                case not null when name.Equals("Недоступен", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                case not null when name.Equals("Прочая ошибка", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                case not null when name.Equals("Бросил трубку", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                case not null when name.Equals("Да", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Success;
                    return true;
                case not null when name.Equals("Ответ не \"Да\"", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                case not null when name.Equals("Идет разговор", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Talking;
                    return true;
                }
            }
            switch (name)
            {
                case not null when name.Equals("Busy", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                case not null when name.Equals("NotAnswered", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                case not null when name.Equals("NotAvailable", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                case not null when name.Equals("OtherError", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                case not null when name.Equals("CallCanceled", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                case not null when name.Equals("Success", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Success;
                    return true;
                case not null when name.Equals("NotSuccess", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                case not null when name.Equals("Talking", global::System.StringComparison.OrdinalIgnoreCase):
                    result = AutocontrolStatusEnum.Talking;
                    return true;
            }

            if (int.TryParse(name, out var underlyingValue))
            {
                result = (AutocontrolStatusEnum)underlyingValue;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.AutocontrolStatusEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case "Занято":
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                case "Не взял":
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                case "Недоступен":
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                case "Прочая ошибка":
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                case "Бросил трубку":
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                case "Да":
                    result = AutocontrolStatusEnum.Success;
                    return true;
                case "Ответ не \"Да\"":
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                case "Идет разговор":
                    result = AutocontrolStatusEnum.Talking;
                    return true;
                }
            }
            switch (name)
            {
                case "Busy":
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                case "NotAnswered":
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                case "NotAvailable":
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                case "OtherError":
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                case "CallCanceled":
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                case "Success":
                    result = AutocontrolStatusEnum.Success;
                    return true;
                case "NotSuccess":
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                case "Talking":
                    result = AutocontrolStatusEnum.Talking;
                    return true;
            }

            if (int.TryParse(name, out var underlyingValue))
            {
                result = (AutocontrolStatusEnum)underlyingValue;
                return true;
            }

            result = default;
            return false;
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static global::Common.Enums.AutocontrolStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.AutocontrolStatusEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AutocontrolStatusEnum value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AutocontrolStatusEnum value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AutocontrolStatusEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AutocontrolStatusEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Занято".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                }
                if (name.Equals("Не взял".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                }
                if (name.Equals("Недоступен".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                }
                if (name.Equals("Прочая ошибка".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                }
                if (name.Equals("Бросил трубку".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                }
                if (name.Equals("Да".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.Success;
                    return true;
                }
                if (name.Equals("Ответ не \"Да\"".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                }
                if (name.Equals("Идет разговор".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = AutocontrolStatusEnum.Talking;
                    return true;
                }
            }
            if (name.Equals("Busy".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.Busy;
                return true;
            }
            if (name.Equals("NotAnswered".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.NotAnswered;
                return true;
            }
            if (name.Equals("NotAvailable".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.NotAvailable;
                return true;
            }
            if (name.Equals("OtherError".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.OtherError;
                return true;
            }
            if (name.Equals("CallCanceled".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.CallCanceled;
                return true;
            }
            if (name.Equals("Success".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.Success;
                return true;
            }
            if (name.Equals("NotSuccess".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.NotSuccess;
                return true;
            }
            if (name.Equals("Talking".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = AutocontrolStatusEnum.Talking;
                return true;
            }

            if (int.TryParse(name, out var underlyingValue))
            {
                result = (AutocontrolStatusEnum)underlyingValue;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AutocontrolStatusEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Занято".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.Busy;
                    return true;
                }
                if (name.Equals("Не взял".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.NotAnswered;
                    return true;
                }
                if (name.Equals("Недоступен".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.NotAvailable;
                    return true;
                }
                if (name.Equals("Прочая ошибка".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.OtherError;
                    return true;
                }
                if (name.Equals("Бросил трубку".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.CallCanceled;
                    return true;
                }
                if (name.Equals("Да".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.Success;
                    return true;
                }
                if (name.Equals("Ответ не \"Да\"".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.NotSuccess;
                    return true;
                }
                if (name.Equals("Идет разговор".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = AutocontrolStatusEnum.Talking;
                    return true;
                }
            }
            if (name.Equals("Busy".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.Busy;
                return true;
            }
            if (name.Equals("NotAnswered".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.NotAnswered;
                return true;
            }
            if (name.Equals("NotAvailable".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.NotAvailable;
                return true;
            }
            if (name.Equals("OtherError".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.OtherError;
                return true;
            }
            if (name.Equals("CallCanceled".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.CallCanceled;
                return true;
            }
            if (name.Equals("Success".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.Success;
                return true;
            }
            if (name.Equals("NotSuccess".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.NotSuccess;
                return true;
            }
            if (name.Equals("Talking".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = AutocontrolStatusEnum.Talking;
                return true;
            }

            if (int.TryParse(name, out var underlyingValue))
            {
                result = (AutocontrolStatusEnum)underlyingValue;
                return true;
            }

            result = default;
            return false;
        }

        public static global::Common.Enums.AutocontrolStatusEnum[] GetValues()
            => new global::Common.Enums.AutocontrolStatusEnum[]
            {
                AutocontrolStatusEnum.Busy,
                AutocontrolStatusEnum.NotAnswered,
                AutocontrolStatusEnum.NotAvailable,
                AutocontrolStatusEnum.OtherError,
                AutocontrolStatusEnum.CallCanceled,
                AutocontrolStatusEnum.Success,
                AutocontrolStatusEnum.NotSuccess,
                AutocontrolStatusEnum.Talking,
            };

        public static string[] GetNames()
            => new string[]
            {
                "Busy",
                "NotAnswered",
                "NotAvailable",
                "OtherError",
                "CallCanceled",
                "Success",
                "NotSuccess",
                "Talking",
            };
    }
}
#nullable restore
