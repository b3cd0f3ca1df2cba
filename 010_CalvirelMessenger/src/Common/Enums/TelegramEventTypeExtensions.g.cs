namespace Calvirel.Messenger.Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static class TelegramEventTypeExtensions
    {
        public const int Length = 3;
        public static string ToStringFast(this global::Calvirel.Messenger.Common.Enums.TelegramEventType value)
            => value switch
            {
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser => "Добавлен пользователь",
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser => "Удален пользователь",
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage => "Новое сообщение",
                _ => value.ToString(),
            };

        public static bool IsDefined(global::Calvirel.Messenger.Common.Enums.TelegramEventType value)
        {
            return value switch
            {
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser => true,
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser => true,
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage => true,
                _ => false,
            };
        }

        public static bool IsDefined(string name) => IsDefined(name, false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                result = name switch
                {
                    "Добавлен пользователь" => true,
                    "Удален пользователь" => true,
                    "Новое сообщение" => true,
                    _ => false,
                };
            }

            if (result)
                return true;

            return name switch
            {
                "AddUser" => true,
                "DeleteUser" => true,
                "NewNessage" => true,
                _ => false,
            };
        }

        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(in name, false);

        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                result = name switch
                {
                    _ when name.SequenceEqual("Добавлен пользователь".AsSpan()) => true,
                    _ when name.SequenceEqual("Удален пользователь".AsSpan()) => true,
                    _ when name.SequenceEqual("Новое сообщение".AsSpan()) => true,
                    _ => false,
                };
            }

            if (result)
                return true;

            return name switch
            {
                _ when name.SequenceEqual("AddUser".AsSpan()) => true,
                _ when name.SequenceEqual("DeleteUser".AsSpan()) => true,
                _ when name.SequenceEqual("NewNessage".AsSpan()) => true,
                _ => false,
            };
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static global::Calvirel.Messenger.Common.Enums.TelegramEventType ThrowValueNotFound(string? name)
        {
            throw new System.ArgumentException($"Requested value '{name}' was not found.");
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Добавлен пользователь", System.StringComparison.OrdinalIgnoreCase):
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                        return true;
                    case not null when name.Equals("Удален пользователь", System.StringComparison.OrdinalIgnoreCase):
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                        return true;
                    case not null when name.Equals("Новое сообщение", System.StringComparison.OrdinalIgnoreCase):
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals("AddUser", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return true;
                case not null when name.Equals("DeleteUser", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                    return true;
                case not null when name.Equals("NewNessage", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                    return true;
                case not null when int.TryParse(name, out var val):
                    value = (global::Calvirel.Messenger.Common.Enums.TelegramEventType)val;
                    return true;
                default:
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return false;
            }
        }

        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Добавлен пользователь":
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                        return true;
                    case "Удален пользователь":
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                        return true;
                    case "Новое сообщение":
                        value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                        return true;
                }
            }

            switch (name)
            {
                case "AddUser":
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return true;
                case "DeleteUser":
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                    return true;
                case "NewNessage":
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                    return true;
                case var _ when name != null && int.TryParse(name, out var val):
                    value = (global::Calvirel.Messenger.Common.Enums.TelegramEventType)val;
                    return true;
                default:
                    value = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return false;
            }
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if(!TryParse(in name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if(!TryParse(in name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if(!TryParse(in name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value)
        {
            return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if(!ignoreCase)
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Добавлен пользователь".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                        return true;
                    case var _ when name.Equals("Удален пользователь".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                        return true;
                    case var _ when name.Equals("Новое сообщение".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("AddUser".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return true;
                case var _ when name.Equals("DeleteUser".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                    return true;
                case var _ when name.Equals("NewNessage".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                    return true;
                case var _ when int.TryParse(name, out var val):
                    result = (global::Calvirel.Messenger.Common.Enums.TelegramEventType)val;
                    return true;
                default:
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return false;
            }
        }

        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Calvirel.Messenger.Common.Enums.TelegramEventType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.SequenceEqual("Добавлен пользователь".AsSpan()):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                        return true;
                    case var _ when name.SequenceEqual("Удален пользователь".AsSpan()):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                        return true;
                    case var _ when name.SequenceEqual("Новое сообщение".AsSpan()):
                        result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.SequenceEqual("AddUser".AsSpan()):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return true;
                case var _ when name.SequenceEqual("DeleteUser".AsSpan()):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser;
                    return true;
                case var _ when name.SequenceEqual("NewNessage".AsSpan()):
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage;
                    return true;
                case var _ when int.TryParse(name, out var val):
                    result = (global::Calvirel.Messenger.Common.Enums.TelegramEventType)val;
                    return true;
                default:
                    result = global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser;
                    return false;
            }
        }

        public static global::Calvirel.Messenger.Common.Enums.TelegramEventType[] GetValues()
        {
            return new[]
            {
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.AddUser,
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.DeleteUser,
                global::Calvirel.Messenger.Common.Enums.TelegramEventType.NewNessage,
            };
        }

        public static string[] GetNames()
        {
            return new[]
            {
                "AddUser",
                "DeleteUser",
                "NewNessage",
            };
        }
    }
}
