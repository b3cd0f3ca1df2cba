using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class OrderAdditionalFilterExtensions
    {
        public const int Length = 13;
        /// <summary>
        /// Retrieve the display text of the <see cref="OrderAdditionalFilter"/> as a string
        /// This is more efficient than using <see cref="Enum.ToString"/> as it avoids any runtime reflection
        /// </summary>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The display text of the value, or the result of ToString if the value isn't defined.</returns>
        public static string ToStringFast(this OrderAdditionalFilter value) =>
            value switch
            {
                OrderAdditionalFilter.NoFilter => "Без фильтра",
                OrderAdditionalFilter.WithoutClient => "Без клиента",
                OrderAdditionalFilter.BeyondEndDate => "Завершенные со статусом \"В процессе\"",
                OrderAdditionalFilter.WithoutRoutes => "Без маршрутов",
                OrderAdditionalFilter.NotDone => "Не до конца обработанные",
                OrderAdditionalFilter.InProcess => "В процессе",
                OrderAdditionalFilter.WithoutWayType => "Не указана категория заказа",
                OrderAdditionalFilter.WithoutVehicles => "Не указаны машины",
                OrderAdditionalFilter.WithVehicles => "Указаны машины",
                OrderAdditionalFilter.Done => "Выполненные",
                OrderAdditionalFilter.DoneWithoutVehicles => "Выполненные без машин",
                OrderAdditionalFilter.FullyPayed => "Полностью проведены взаиморасчеты",
                OrderAdditionalFilter.NotFullyPayed => "Не полностью проведены взаиморасчеты",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns true if the given value is defined on the enum
        /// </summary>
        /// <param name="value">The value to check if it is defined</param>
        /// <returns>True if the value is defined</returns>
        public static bool IsDefined(OrderAdditionalFilter value)
            => value switch
            {
                OrderAdditionalFilter.NoFilter => true,
                OrderAdditionalFilter.WithoutClient => true,
                OrderAdditionalFilter.BeyondEndDate => true,
                OrderAdditionalFilter.WithoutRoutes => true,
                OrderAdditionalFilter.NotDone => true,
                OrderAdditionalFilter.InProcess => true,
                OrderAdditionalFilter.WithoutWayType => true,
                OrderAdditionalFilter.WithoutVehicles => true,
                OrderAdditionalFilter.WithVehicles => true,
                OrderAdditionalFilter.Done => true,
                OrderAdditionalFilter.DoneWithoutVehicles => true,
                OrderAdditionalFilter.FullyPayed => true,
                OrderAdditionalFilter.NotFullyPayed => true,
                _ => false,
            };


        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns true if the given name is a valid enum name.
        /// </summary>
        /// <param name="name">Name to check. Must be non-null</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// If true, then the Description values that were used to
        /// generate 'name' methods are also supported
        /// </param>
        /// <returns>True if the name is defined
        /// </returns>
        public static bool IsDefined(string name,bool allowMatchingMetadataAttribute)
        {
            var isKnownValue = false;
            if (allowMatchingMetadataAttribute)
            {
                isKnownValue = name switch
                {
                    "Без фильтра" => true,
                    "Без клиента" => true,
                    "Завершенные со статусом \"В процессе\"" => true,
                    "Без маршрутов" => true,
                    "Не до конца обработанные" => true,
                    "В процессе" => true,
                    "Не указана категория заказа" => true,
                    "Не указаны машины" => true,
                    "Указаны машины" => true,
                    "Выполненные" => true,
                    "Выполненные без машин" => true,
                    "Полностью проведены взаиморасчеты" => true,
                    "Не полностью проведены взаиморасчеты" => true,
                    _ => false,
                };
            }
            if(isKnownValue)
            {
                return true;
            }

            return name switch
            {
                nameof(OrderAdditionalFilter.NoFilter) => true,
                nameof(OrderAdditionalFilter.WithoutClient) => true,
                nameof(OrderAdditionalFilter.BeyondEndDate) => true,
                nameof(OrderAdditionalFilter.WithoutRoutes) => true,
                nameof(OrderAdditionalFilter.NotDone) => true,
                nameof(OrderAdditionalFilter.InProcess) => true,
                nameof(OrderAdditionalFilter.WithoutWayType) => true,
                nameof(OrderAdditionalFilter.WithoutVehicles) => true,
                nameof(OrderAdditionalFilter.WithVehicles) => true,
                nameof(OrderAdditionalFilter.Done) => true,
                nameof(OrderAdditionalFilter.DoneWithoutVehicles) => true,
                nameof(OrderAdditionalFilter.FullyPayed) => true,
                nameof(OrderAdditionalFilter.NotFullyPayed) => true,
                _ => false,
            };
        }
        /// <summary>
        /// Returns true if the given name is a valid enum name.
        /// </summary>
        /// <param name="name">Name to check. Must be non-null</param>
        /// <returns>True if the name is defined
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Returns true if the given name is a valid enum name.
        /// </summary>
        /// <param name="name">Name to check. Must be non-null</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// If true, then the Description values that were used to
        /// generate 'name' methods are also supported
        /// </param>
        /// <returns>True if the name is defined
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name,bool allowMatchingMetadataAttribute)
        {
            var isKnownValue = false;
            if (allowMatchingMetadataAttribute)
            {
                isKnownValue = name switch
                {
                    _ when name.Equals("Без фильтра".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Без клиента".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Завершенные со статусом \"В процессе\"".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Без маршрутов".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Не до конца обработанные".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("В процессе".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Не указана категория заказа".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Не указаны машины".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Указаны машины".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Выполненные".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Выполненные без машин".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Полностью проведены взаиморасчеты".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Не полностью проведены взаиморасчеты".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if(isKnownValue)
            {
                return true;
            }

            return name switch
            {
                _ when name.Equals(nameof(OrderAdditionalFilter.NoFilter).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.WithoutClient).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.BeyondEndDate).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.WithoutRoutes).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.NotDone).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.InProcess).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.WithoutWayType).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.WithoutVehicles).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.WithVehicles).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.Done).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.DoneWithoutVehicles).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.FullyPayed).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(OrderAdditionalFilter.NotFullyPayed).AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }


        
        
        /// <summary>
        /// Parses the string name to the corresponding enum value. This
        /// is case sensitive. Requires name to be non-null
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)]string? name)
        {
            if (!TryParse(name, out OrderAdditionalFilter result))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Parses the string name to the corresponding enum value. This takes
        /// an optional boolean to control case sensitivity. Requires name to be non-null.
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)]string? name, bool ignoreCase)
        {
            if (!TryParse(name, out OrderAdditionalFilter result, ignoreCase))
            {
                 return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Parses the string name to the corresponding enum value. This takes
        /// an optional boolean to control case sensitivity. Requires name to be non-null.
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)]string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OrderAdditionalFilter result, ignoreCase,allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        [DoesNotReturn]
        private static OrderAdditionalFilter ThrowValueNotFound(string? name)
        {
            throw new ArgumentException($"Requested value '{name}' was not found.");
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method is case sensitive. Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out OrderAdditionalFilter value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method takes an optional boolean to control case sensitivity.
        /// Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out OrderAdditionalFilter value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase,false);
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method takes an optional boolean to control case sensitivity.
        /// Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out OrderAdditionalFilter value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return !ignoreCase
                 ? TryParseWithCase(name, out value,allowMatchingMetadataAttribute)
                 : TryParseIgnoreCase(name, out value,allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out OrderAdditionalFilter value,bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Без фильтра", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.NoFilter;
                        return true;
                    case not null when name.Equals("Без клиента", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.WithoutClient;
                        return true;
                    case not null when name.Equals("Завершенные со статусом \"В процессе\"", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.BeyondEndDate;
                        return true;
                    case not null when name.Equals("Без маршрутов", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.WithoutRoutes;
                        return true;
                    case not null when name.Equals("Не до конца обработанные", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.NotDone;
                        return true;
                    case not null when name.Equals("В процессе", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.InProcess;
                        return true;
                    case not null when name.Equals("Не указана категория заказа", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.WithoutWayType;
                        return true;
                    case not null when name.Equals("Не указаны машины", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.WithoutVehicles;
                        return true;
                    case not null when name.Equals("Указаны машины", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.WithVehicles;
                        return true;
                    case not null when name.Equals("Выполненные", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.Done;
                        return true;
                    case not null when name.Equals("Выполненные без машин", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.DoneWithoutVehicles;
                        return true;
                    case not null when name.Equals("Полностью проведены взаиморасчеты", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.FullyPayed;
                        return true;
                    case not null when name.Equals("Не полностью проведены взаиморасчеты", StringComparison.OrdinalIgnoreCase):
                        value = OrderAdditionalFilter.NotFullyPayed;
                        return true;

                }
            }
    
            switch (name)
            {
                case not null when name.Equals(nameof(OrderAdditionalFilter.NoFilter), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.NoFilter;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.WithoutClient), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.WithoutClient;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.BeyondEndDate), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.BeyondEndDate;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.WithoutRoutes), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.WithoutRoutes;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.NotDone), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.NotDone;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.InProcess), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.InProcess;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.WithoutWayType), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.WithoutWayType;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.WithoutVehicles), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.WithoutVehicles;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.WithVehicles), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.WithVehicles;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.Done), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.Done;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.DoneWithoutVehicles), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.DoneWithoutVehicles;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.FullyPayed), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.FullyPayed;
                    return true;
                case not null when name.Equals(nameof(OrderAdditionalFilter.NotFullyPayed), StringComparison.OrdinalIgnoreCase):
                    value = OrderAdditionalFilter.NotFullyPayed;
                    return true;
                default:
                    if (Int32.TryParse(name, out var numericValue))
                    {
                        value = (OrderAdditionalFilter)numericValue;
                        return true;
                    }
                    value = OrderAdditionalFilter.NoFilter;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out OrderAdditionalFilter value, bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Без фильтра":
                        value = OrderAdditionalFilter.NoFilter;
                        return true;
                    case "Без клиента":
                        value = OrderAdditionalFilter.WithoutClient;
                        return true;
                    case "Завершенные со статусом \"В процессе\"":
                        value = OrderAdditionalFilter.BeyondEndDate;
                        return true;
                    case "Без маршрутов":
                        value = OrderAdditionalFilter.WithoutRoutes;
                        return true;
                    case "Не до конца обработанные":
                        value = OrderAdditionalFilter.NotDone;
                        return true;
                    case "В процессе":
                        value = OrderAdditionalFilter.InProcess;
                        return true;
                    case "Не указана категория заказа":
                        value = OrderAdditionalFilter.WithoutWayType;
                        return true;
                    case "Не указаны машины":
                        value = OrderAdditionalFilter.WithoutVehicles;
                        return true;
                    case "Указаны машины":
                        value = OrderAdditionalFilter.WithVehicles;
                        return true;
                    case "Выполненные":
                        value = OrderAdditionalFilter.Done;
                        return true;
                    case "Выполненные без машин":
                        value = OrderAdditionalFilter.DoneWithoutVehicles;
                        return true;
                    case "Полностью проведены взаиморасчеты":
                        value = OrderAdditionalFilter.FullyPayed;
                        return true;
                    case "Не полностью проведены взаиморасчеты":
                        value = OrderAdditionalFilter.NotFullyPayed;
                        return true;

                }
            }
    
            switch (name)
            {
                case nameof(OrderAdditionalFilter.NoFilter):
                    value = OrderAdditionalFilter.NoFilter;
                    return true;
                case nameof(OrderAdditionalFilter.WithoutClient):
                    value = OrderAdditionalFilter.WithoutClient;
                    return true;
                case nameof(OrderAdditionalFilter.BeyondEndDate):
                    value = OrderAdditionalFilter.BeyondEndDate;
                    return true;
                case nameof(OrderAdditionalFilter.WithoutRoutes):
                    value = OrderAdditionalFilter.WithoutRoutes;
                    return true;
                case nameof(OrderAdditionalFilter.NotDone):
                    value = OrderAdditionalFilter.NotDone;
                    return true;
                case nameof(OrderAdditionalFilter.InProcess):
                    value = OrderAdditionalFilter.InProcess;
                    return true;
                case nameof(OrderAdditionalFilter.WithoutWayType):
                    value = OrderAdditionalFilter.WithoutWayType;
                    return true;
                case nameof(OrderAdditionalFilter.WithoutVehicles):
                    value = OrderAdditionalFilter.WithoutVehicles;
                    return true;
                case nameof(OrderAdditionalFilter.WithVehicles):
                    value = OrderAdditionalFilter.WithVehicles;
                    return true;
                case nameof(OrderAdditionalFilter.Done):
                    value = OrderAdditionalFilter.Done;
                    return true;
                case nameof(OrderAdditionalFilter.DoneWithoutVehicles):
                    value = OrderAdditionalFilter.DoneWithoutVehicles;
                    return true;
                case nameof(OrderAdditionalFilter.FullyPayed):
                    value = OrderAdditionalFilter.FullyPayed;
                    return true;
                case nameof(OrderAdditionalFilter.NotFullyPayed):
                    value = OrderAdditionalFilter.NotFullyPayed;
                    return true;
                default:
                    if (Int32.TryParse(name, out var numericValue))
                    {
                        value = (OrderAdditionalFilter)numericValue;
                        return true;
                    }
                    value = OrderAdditionalFilter.NoFilter;
                    return false;
            }
        }


        /// <summary>
        /// Parses the string name to the corresponding enum value. This
        /// is case sensitive. Requires name to be non-null
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out OrderAdditionalFilter result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Parses the string name to the corresponding enum value. This takes
        /// an optional boolean to control case sensitivity. Requires name to be non-null.
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out OrderAdditionalFilter result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Parses the string name to the corresponding enum value. This takes
        /// an optional boolean to control case sensitivity. Requires name to be non-null.
        /// </summary>
        public static OrderAdditionalFilter Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OrderAdditionalFilter result, ignoreCase,allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method is case sensitive. Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderAdditionalFilter value)
        {
            return TryParse(in name, out value, false, false);
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method takes an optional boolean to control case sensitivity.
        /// Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderAdditionalFilter value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Tries to parse the string name into the corresponding enum value.
        /// This method takes an optional boolean to control case sensitivity.
        /// Requires name to be non-null.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderAdditionalFilter result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return !ignoreCase
                 ? TryParseWithCase(in name, out result, allowMatchingMetadataAttribute)
                 : TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderAdditionalFilter result,bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Без фильтра".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.NoFilter;
                        return true;
                    case var _ when name.Equals("Без клиента".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.WithoutClient;
                        return true;
                    case var _ when name.Equals("Завершенные со статусом \"В процессе\"".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.BeyondEndDate;
                        return true;
                    case var _ when name.Equals("Без маршрутов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.WithoutRoutes;
                        return true;
                    case var _ when name.Equals("Не до конца обработанные".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.NotDone;
                        return true;
                    case var _ when name.Equals("В процессе".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.InProcess;
                        return true;
                    case var _ when name.Equals("Не указана категория заказа".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.WithoutWayType;
                        return true;
                    case var _ when name.Equals("Не указаны машины".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.WithoutVehicles;
                        return true;
                    case var _ when name.Equals("Указаны машины".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.WithVehicles;
                        return true;
                    case var _ when name.Equals("Выполненные".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.Done;
                        return true;
                    case var _ when name.Equals("Выполненные без машин".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.DoneWithoutVehicles;
                        return true;
                    case var _ when name.Equals("Полностью проведены взаиморасчеты".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.FullyPayed;
                        return true;
                    case var _ when name.Equals("Не полностью проведены взаиморасчеты".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = OrderAdditionalFilter.NotFullyPayed;
                        return true;

                }
            }
    
            switch (name)
            {
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NoFilter).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.NoFilter;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutClient).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.WithoutClient;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.BeyondEndDate).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.BeyondEndDate;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutRoutes).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.WithoutRoutes;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NotDone).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.NotDone;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.InProcess).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.InProcess;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutWayType).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.WithoutWayType;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutVehicles).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.WithoutVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithVehicles).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.WithVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.Done).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.Done;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.DoneWithoutVehicles).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.DoneWithoutVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.FullyPayed).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.FullyPayed;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NotFullyPayed).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = OrderAdditionalFilter.NotFullyPayed;
                    return true;
                default:
                    if (Int32.TryParse(name, out var numericValue))
                    {
                        result = (OrderAdditionalFilter)numericValue;
                        return true;
                    }
                    result = OrderAdditionalFilter.NoFilter;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderAdditionalFilter result, bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Без фильтра".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.NoFilter;
                        return true;
                    case var _ when name.Equals("Без клиента".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.WithoutClient;
                        return true;
                    case var _ when name.Equals("Завершенные со статусом \"В процессе\"".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.BeyondEndDate;
                        return true;
                    case var _ when name.Equals("Без маршрутов".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.WithoutRoutes;
                        return true;
                    case var _ when name.Equals("Не до конца обработанные".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.NotDone;
                        return true;
                    case var _ when name.Equals("В процессе".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.InProcess;
                        return true;
                    case var _ when name.Equals("Не указана категория заказа".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.WithoutWayType;
                        return true;
                    case var _ when name.Equals("Не указаны машины".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.WithoutVehicles;
                        return true;
                    case var _ when name.Equals("Указаны машины".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.WithVehicles;
                        return true;
                    case var _ when name.Equals("Выполненные".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.Done;
                        return true;
                    case var _ when name.Equals("Выполненные без машин".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.DoneWithoutVehicles;
                        return true;
                    case var _ when name.Equals("Полностью проведены взаиморасчеты".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.FullyPayed;
                        return true;
                    case var _ when name.Equals("Не полностью проведены взаиморасчеты".AsSpan(), StringComparison.Ordinal):
                        result = OrderAdditionalFilter.NotFullyPayed;
                        return true;

                }
            }
    
            switch (name)
            {
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NoFilter).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.NoFilter;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutClient).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.WithoutClient;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.BeyondEndDate).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.BeyondEndDate;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutRoutes).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.WithoutRoutes;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NotDone).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.NotDone;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.InProcess).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.InProcess;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutWayType).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.WithoutWayType;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithoutVehicles).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.WithoutVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.WithVehicles).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.WithVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.Done).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.Done;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.DoneWithoutVehicles).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.DoneWithoutVehicles;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.FullyPayed).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.FullyPayed;
                    return true;
                case var _ when name.Equals(nameof(OrderAdditionalFilter.NotFullyPayed).AsSpan(), StringComparison.Ordinal):
                    result = OrderAdditionalFilter.NotFullyPayed;
                    return true;
                default:
                    if (Int32.TryParse(name, out var numericValue))
                    {
                        result = (OrderAdditionalFilter)numericValue;
                        return true;
                    }
                    result = OrderAdditionalFilter.NoFilter;
                    return false;
            }
        }


	    /// <summary>
        /// Retrieve an array of the values of the <see cref="OrderAdditionalFilter"/> enum defined by the <see cref="OrderAdditionalFilter"/> type.
        /// This is more efficient than using <see cref="Enum.GetValues" />
        /// </summary>
        /// <returns>An array of values defined by <see cref="OrderAdditionalFilter"/></returns>
        public static OrderAdditionalFilter[] GetValues() => new OrderAdditionalFilter[]
        {
            OrderAdditionalFilter.NoFilter,
            OrderAdditionalFilter.WithoutClient,
            OrderAdditionalFilter.BeyondEndDate,
            OrderAdditionalFilter.WithoutRoutes,
            OrderAdditionalFilter.NotDone,
            OrderAdditionalFilter.InProcess,
            OrderAdditionalFilter.WithoutWayType,
            OrderAdditionalFilter.WithoutVehicles,
            OrderAdditionalFilter.WithVehicles,
            OrderAdditionalFilter.Done,
            OrderAdditionalFilter.DoneWithoutVehicles,
            OrderAdditionalFilter.FullyPayed,
            OrderAdditionalFilter.NotFullyPayed,
        };

	    /// <summary>
        /// Retrieves an array of the names of the <see cref="OrderAdditionalFilter"/> enum defined by the <see cref="OrderAdditionalFilter"/> type.
        /// Note that the array returned is not sorted. 
        /// </summary>
        /// <returns>An array of the names of the enum defined by <see cref="OrderAdditionalFilter"/></returns>
        public static string[] GetNames() => new string[]
        {
            "NoFilter",
            "WithoutClient",
            "BeyondEndDate",
            "WithoutRoutes",
            "NotDone",
            "InProcess",
            "WithoutWayType",
            "WithoutVehicles",
            "WithVehicles",
            "Done",
            "DoneWithoutVehicles",
            "FullyPayed",
            "NotFullyPayed",
        };
    }
}
