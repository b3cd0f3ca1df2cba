using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class DateClientEnumExtensions
    {
        /// <summary>The number of unique enum members</summary>
        public const int Length = 10;
        
        
        /// <summary>
        /// Returns the string representation of the <see cref="DateClientEnum"/> value.
        /// </summary>
        /// <remarks>Using <c>ToString()</c> on enums is slow. Where possible, you should use <c>ToStringFast()</c>,
        /// which is significantly faster.
        /// </remarks>
        /// <param name="value">The enum value</param>
        /// <returns>String representation of the enum (using the applicable <c>DescriptionAttribute</c> or <c>EnumMemberAttribute</c>).</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string ToStringFast(this DateClientEnum value)
            => value switch
            {
                DateClientEnum.DateAdd => "Дата создания",
                DateClientEnum.DateLastChangeStatus => "Дата последней смены статуса",
                DateClientEnum.OrderDateStart => "Дата начала заказа",
                DateClientEnum.DateRide => "Дата поездки",
                DateClientEnum.DateDecisionMakerLastChange => "Дата последнего изменения ЛПР",
                DateClientEnum.ClientNeedCreatedOn => "Дата создания потребности",
                DateClientEnum.DateStartWaba => "Дата начала WABA",
                DateClientEnum.DateEndWaba => "Дата окончания WABA",
                DateClientEnum.DateSalesManagerLastChange => "По дате смены Менеджера отдела продаж",
                DateClientEnum.DateOfficeManagerLastChange => "По дате смены Ведущего менеджера",
                _ => value.ToString(),
            };
        
        /// <summary>
        /// Returns whether or not the <see cref="DateClientEnum" /> has a defined member with the specific value
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(DateClientEnum value)
            => value switch
            {
                DateClientEnum.DateAdd => true,
                DateClientEnum.DateLastChangeStatus => true,
                DateClientEnum.OrderDateStart => true,
                DateClientEnum.DateRide => true,
                DateClientEnum.DateDecisionMakerLastChange => true,
                DateClientEnum.ClientNeedCreatedOn => true,
                DateClientEnum.DateStartWaba => true,
                DateClientEnum.DateEndWaba => true,
                DateClientEnum.DateSalesManagerLastChange => true,
                DateClientEnum.DateOfficeManagerLastChange => true,
                _ => false,
            };
        
        /// <summary>
        /// Returns whether or not the <see cref="DateClientEnum" /> has a defined member with the specific name
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(string name)
            => IsDefined(name, false);
        
        /// <summary>
        /// Returns whether or not the <see cref="DateClientEnum" /> has a defined member with the specific name
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var __enumValue_27 = default(bool);
            if(allowMatchingMetadataAttribute)
            {
                __enumValue_27 = name switch
                {
                    "Дата создания" => true,
                    "Дата последней смены статуса" => true,
                    "Дата начала заказа" => true,
                    "Дата поездки" => true,
                    "Дата последнего изменения ЛПР" => true,
                    "Дата создания потребности" => true,
                    "Дата начала WABA" => true,
                    "Дата окончания WABA" => true,
                    "По дате смены Менеджера отдела продаж" => true,
                    "По дате смены Ведущего менеджера" => true,
                    _ => false,
                };
            }
            
            if(__enumValue_27)
            {
                return true;
            }
            
            return name switch
            {
                "DateAdd" => true,
                "DateLastChangeStatus" => true,
                "OrderDateStart" => true,
                "DateRide" => true,
                "DateDecisionMakerLastChange" => true,
                "ClientNeedCreatedOn" => true,
                "DateStartWaba" => true,
                "DateEndWaba" => true,
                "DateSalesManagerLastChange" => true,
                "DateOfficeManagerLastChange" => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Returns whether or not the <see cref="DateClientEnum" /> has a defined member with the specific name
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, false);
        
        /// <summary>
        /// Returns whether or not the <see cref="DateClientEnum" /> has a defined member with the specific name
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var __enumValue_28 = default(bool);
            if(allowMatchingMetadataAttribute)
            {
                __enumValue_28 = name switch
                {
                    var __enumSpanConst_29 when MemoryExtensions.Equals(__enumSpanConst_29, "Дата создания".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_30 when MemoryExtensions.Equals(__enumSpanConst_30, "Дата последней смены статуса".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_31 when MemoryExtensions.Equals(__enumSpanConst_31, "Дата начала заказа".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_32 when MemoryExtensions.Equals(__enumSpanConst_32, "Дата поездки".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_33 when MemoryExtensions.Equals(__enumSpanConst_33, "Дата последнего изменения ЛПР".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_34 when MemoryExtensions.Equals(__enumSpanConst_34, "Дата создания потребности".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_35 when MemoryExtensions.Equals(__enumSpanConst_35, "Дата начала WABA".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_36 when MemoryExtensions.Equals(__enumSpanConst_36, "Дата окончания WABA".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_37 when MemoryExtensions.Equals(__enumSpanConst_37, "По дате смены Менеджера отдела продаж".AsSpan(), StringComparison.Ordinal) => true,
                    var __enumSpanConst_38 when MemoryExtensions.Equals(__enumSpanConst_38, "По дате смены Ведущего менеджера".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            
            if(__enumValue_28)
            {
                return true;
            }
            
            return name switch
            {
                var __enumSpanConst_39 when MemoryExtensions.Equals(__enumSpanConst_39, "DateAdd".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_40 when MemoryExtensions.Equals(__enumSpanConst_40, "DateLastChangeStatus".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_41 when MemoryExtensions.Equals(__enumSpanConst_41, "OrderDateStart".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_42 when MemoryExtensions.Equals(__enumSpanConst_42, "DateRide".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_43 when MemoryExtensions.Equals(__enumSpanConst_43, "DateDecisionMakerLastChange".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_44 when MemoryExtensions.Equals(__enumSpanConst_44, "ClientNeedCreatedOn".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_45 when MemoryExtensions.Equals(__enumSpanConst_45, "DateStartWaba".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_46 when MemoryExtensions.Equals(__enumSpanConst_46, "DateEndWaba".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_47 when MemoryExtensions.Equals(__enumSpanConst_47, "DateSalesManagerLastChange".AsSpan(), StringComparison.Ordinal) => true,
                var __enumSpanConst_48 when MemoryExtensions.Equals(__enumSpanConst_48, "DateOfficeManagerLastChange".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>You should cache the results of this method if you need to use it
        /// multiple times, as it creates a new array each time you call it.</remarks>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static DateClientEnum[] GetValues()
            => new[]
            {
                DateClientEnum.DateAdd,
                DateClientEnum.DateLastChangeStatus,
                DateClientEnum.OrderDateStart,
                DateClientEnum.DateRide,
                DateClientEnum.DateDecisionMakerLastChange,
                DateClientEnum.ClientNeedCreatedOn,
                DateClientEnum.DateStartWaba,
                DateClientEnum.DateEndWaba,
                DateClientEnum.DateSalesManagerLastChange,
                DateClientEnum.DateOfficeManagerLastChange,
            };
        
        /// <summary>
        /// Get the names of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>You should cache the results of this method if you need to use it
        /// multiple times, as it creates a new array each time you call it.</remarks>
        /// <returns>An array that contains the names of the constants in enumType.</returns>
        public static string[]GetNames()
            => new[]
            {
                nameof(DateClientEnum.DateAdd),
                nameof(DateClientEnum.DateLastChangeStatus),
                nameof(DateClientEnum.OrderDateStart),
                nameof(DateClientEnum.DateRide),
                nameof(DateClientEnum.DateDecisionMakerLastChange),
                nameof(DateClientEnum.ClientNeedCreatedOn),
                nameof(DateClientEnum.DateStartWaba),
                nameof(DateClientEnum.DateEndWaba),
                nameof(DateClientEnum.DateSalesManagerLastChange),
                nameof(DateClientEnum.DateOfficeManagerLastChange),
            };
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <returns>The parsed enum</returns>
        /// <exception cref="ArgumentException">If name is null, or if name cannot be parsed</exception>
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(string? name)
        {
            if (!TryParse(name, out DateClientEnum __result))
            {
                return ThrowValueNotFound(name);
            }
            return __result;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <returns>The parsed enum</returns>
        /// <exception cref="ArgumentException">If name is null, or if name cannot be parsed</exception>
        /// <param name="ignoreCase">If true, ignores the case of <c>name</c> when parsing</param>
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(string? name, bool ignoreCase)
        {
            if (!TryParse(name, out DateClientEnum __result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return __result;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <returns>The parsed enum</returns>
        /// <exception cref="ArgumentException">If name is null, or if name cannot be parsed</exception>
        /// <param name="ignoreCase">If true, ignores the case of <c>name</c> when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows matching the display text in addition to declared names on enum value.</param>
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out DateClientEnum __result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return __result;
        }
        
        [DoesNotReturn]
        private static DateClientEnum ThrowValueNotFound(string? candidate)
            => throw new ArgumentException($"Requested value '{candidate}' was not found.");
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name of an enum</param>
        /// <param name="result">When this method returns, contains the enum value.</param>
        /// <returns>true if the value was parsed</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out DateClientEnum result)
            => TryParse(name, out result, false, false);
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name of an enum</param>
        /// <param name="result">When this method returns, contains the enum value.</param>
        /// <param name="ignoreCase">If true, ignores the case of the name being parsed</param>
        /// <returns>true if the value was parsed</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out DateClientEnum result, bool ignoreCase)
            => TryParse(name, out result, ignoreCase, false);
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name of an enum</param>
        /// <param name="result">When this method returns, contains the enum value.</param>
        /// <param name="ignoreCase">If true, ignores the case of the name being parsed</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows matching the display text in addition to declared names on enum value.</param>
        /// <returns>true if the value was parsed</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out DateClientEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DateClientEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when global::System.String.Equals(name, "Дата создания", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateAdd;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата последней смены статуса", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateLastChangeStatus;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата начала заказа", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.OrderDateStart;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата поездки", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateRide;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата последнего изменения ЛПР", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateDecisionMakerLastChange;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата создания потребности", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.ClientNeedCreatedOn;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата начала WABA", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateStartWaba;
                        return true;
                    case { } when global::System.String.Equals(name, "Дата окончания WABA", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateEndWaba;
                        return true;
                    case { } when global::System.String.Equals(name, "По дате смены Менеджера отдела продаж", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateSalesManagerLastChange;
                        return true;
                    case { } when global::System.String.Equals(name, "По дате смены Ведущего менеджера", global::System.StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateOfficeManagerLastChange;
                        return true;
                }
            }
            switch (name)
            {
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateAdd), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateAdd;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateLastChangeStatus), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateLastChangeStatus;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.OrderDateStart), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.OrderDateStart;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateRide), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateRide;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateDecisionMakerLastChange), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateDecisionMakerLastChange;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.ClientNeedCreatedOn), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.ClientNeedCreatedOn;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateStartWaba), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateStartWaba;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateEndWaba), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateEndWaba;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateSalesManagerLastChange), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateSalesManagerLastChange;
                    return true;
                case { } when global::System.String.Equals(name, nameof(DateClientEnum.DateOfficeManagerLastChange), global::System.StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateOfficeManagerLastChange;
                    return true;
                case { } when int.TryParse(name, out var __value):
                    result = (DateClientEnum)__value;
                    return true;
                case null:
                default:
                    result = default(DateClientEnum);
                    return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DateClientEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата создания":
                        result = DateClientEnum.DateAdd;
                        return true;
                    case "Дата последней смены статуса":
                        result = DateClientEnum.DateLastChangeStatus;
                        return true;
                    case "Дата начала заказа":
                        result = DateClientEnum.OrderDateStart;
                        return true;
                    case "Дата поездки":
                        result = DateClientEnum.DateRide;
                        return true;
                    case "Дата последнего изменения ЛПР":
                        result = DateClientEnum.DateDecisionMakerLastChange;
                        return true;
                    case "Дата создания потребности":
                        result = DateClientEnum.ClientNeedCreatedOn;
                        return true;
                    case "Дата начала WABA":
                        result = DateClientEnum.DateStartWaba;
                        return true;
                    case "Дата окончания WABA":
                        result = DateClientEnum.DateEndWaba;
                        return true;
                    case "По дате смены Менеджера отдела продаж":
                        result = DateClientEnum.DateSalesManagerLastChange;
                        return true;
                    case "По дате смены Ведущего менеджера":
                        result = DateClientEnum.DateOfficeManagerLastChange;
                        return true;
                }
            }
            switch (name)
            {
                case nameof(DateClientEnum.DateAdd):
                    result = DateClientEnum.DateAdd;
                    return true;
                case nameof(DateClientEnum.DateLastChangeStatus):
                    result = DateClientEnum.DateLastChangeStatus;
                    return true;
                case nameof(DateClientEnum.OrderDateStart):
                    result = DateClientEnum.OrderDateStart;
                    return true;
                case nameof(DateClientEnum.DateRide):
                    result = DateClientEnum.DateRide;
                    return true;
                case nameof(DateClientEnum.DateDecisionMakerLastChange):
                    result = DateClientEnum.DateDecisionMakerLastChange;
                    return true;
                case nameof(DateClientEnum.ClientNeedCreatedOn):
                    result = DateClientEnum.ClientNeedCreatedOn;
                    return true;
                case nameof(DateClientEnum.DateStartWaba):
                    result = DateClientEnum.DateStartWaba;
                    return true;
                case nameof(DateClientEnum.DateEndWaba):
                    result = DateClientEnum.DateEndWaba;
                    return true;
                case nameof(DateClientEnum.DateSalesManagerLastChange):
                    result = DateClientEnum.DateSalesManagerLastChange;
                    return true;
                case nameof(DateClientEnum.DateOfficeManagerLastChange):
                    result = DateClientEnum.DateOfficeManagerLastChange;
                    return true;
                case { } when int.TryParse(name, out var __value):
                    result = (DateClientEnum)__value;
                    return true;
                case null:
                default:
                    result = default(DateClientEnum);
                    return false;
            }
        }
        
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out DateClientEnum __result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return __result;
        }
        
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out DateClientEnum __result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return __result;
        }
        
        [return: NotNullIfNotNull("name")]
        public static DateClientEnum Parse(in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out DateClientEnum __result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return __result;
        }
        
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateClientEnum result)
            => TryParse(name, out result, false, false);
        
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateClientEnum result, bool ignoreCase)
            => TryParse(name, out result, ignoreCase, false);
        
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateClientEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateClientEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when MemoryExtensions.Equals(name, "Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateAdd;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата последней смены статуса".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateLastChangeStatus;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата начала заказа".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.OrderDateStart;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата поездки".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateRide;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата последнего изменения ЛПР".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateDecisionMakerLastChange;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата создания потребности".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.ClientNeedCreatedOn;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата начала WABA".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateStartWaba;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата окончания WABA".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateEndWaba;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "По дате смены Менеджера отдела продаж".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateSalesManagerLastChange;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "По дате смены Ведущего менеджера".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = DateClientEnum.DateOfficeManagerLastChange;
                        return true;
                }
            }
            switch (name)
            {
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateAdd).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateAdd;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateLastChangeStatus).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateLastChangeStatus;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.OrderDateStart).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.OrderDateStart;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateRide).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateRide;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateDecisionMakerLastChange).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateDecisionMakerLastChange;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.ClientNeedCreatedOn).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.ClientNeedCreatedOn;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateStartWaba).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateStartWaba;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateEndWaba).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateEndWaba;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateSalesManagerLastChange).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateSalesManagerLastChange;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateOfficeManagerLastChange).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DateClientEnum.DateOfficeManagerLastChange;
                    return true;
                case { } when int.TryParse(name, out var __value):
                    result = (DateClientEnum)__value;
                    return true;
                default:
                    result = default(DateClientEnum);
                    return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateClientEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when MemoryExtensions.Equals(name, "Дата создания".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateAdd;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата последней смены статуса".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateLastChangeStatus;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата начала заказа".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.OrderDateStart;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата поездки".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateRide;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата последнего изменения ЛПР".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateDecisionMakerLastChange;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата создания потребности".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.ClientNeedCreatedOn;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата начала WABA".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateStartWaba;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "Дата окончания WABA".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateEndWaba;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "По дате смены Менеджера отдела продаж".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateSalesManagerLastChange;
                        return true;
                    case { } when MemoryExtensions.Equals(name, "По дате смены Ведущего менеджера".AsSpan(), StringComparison.Ordinal):
                        result = DateClientEnum.DateOfficeManagerLastChange;
                        return true;
                }
            }
            switch (name)
            {
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateAdd).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateAdd;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateLastChangeStatus).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateLastChangeStatus;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.OrderDateStart).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.OrderDateStart;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateRide).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateRide;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateDecisionMakerLastChange).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateDecisionMakerLastChange;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.ClientNeedCreatedOn).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.ClientNeedCreatedOn;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateStartWaba).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateStartWaba;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateEndWaba).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateEndWaba;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateSalesManagerLastChange).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateSalesManagerLastChange;
                    return true;
                case { } when MemoryExtensions.Equals(name, nameof(DateClientEnum.DateOfficeManagerLastChange).AsSpan(), StringComparison.Ordinal):
                    result = DateClientEnum.DateOfficeManagerLastChange;
                    return true;
                case { } when int.TryParse(name, out var __value):
                    result = (DateClientEnum)__value;
                    return true;
                default:
                    result = default(DateClientEnum);
                    return false;
            }
        }
    }
}
