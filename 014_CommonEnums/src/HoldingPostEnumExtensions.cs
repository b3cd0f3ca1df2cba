#nullable enable 
namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class HoldingPostEnumExtensions
    {
        /// <summary>
        /// The number of members in the enum.
        /// </summary>
        public const int Length = 16;

        /// <summary>
        /// Returns the string representation of the <see cref="global::Common.Enums.HoldingPostEnum"/> value.
        /// </summary>
        /// <remarks>
        /// If the value does not have the [Display] attribute, returns the exact name as in the source code.
        /// If the value has the [Display] attribute, returns the name specified in the attribute.
        /// </remarks>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>A string representation for the value.</returns>
        public static string ToStringFast(this global::Common.Enums.HoldingPostEnum value)
            => value switch
            {
                HoldingPostEnum.IncomingSalesManager => "Менеджер по продажам. Вход",
                HoldingPostEnum.Logist => "Логист",
                HoldingPostEnum.ServiceManager => "Менеджер по сервису",
                HoldingPostEnum.OutgoingSalesManager => "Менеджер по продажам. Исход",
                HoldingPostEnum.SalesManagerDelivery => "Менеджер по продажам. ДС",
                HoldingPostEnum.DeliveryLogist => "Логист доставки сотрудников",
                HoldingPostEnum.DriverCategoryDEkb => "Водитель категории Д. ЕКБ",
                HoldingPostEnum.DriverBusEkb => "Водитель (Большой автобус) ЕКБ",
                HoldingPostEnum.DriverMinibusEkb => "Водитель (Микроавтобус) ЕКБ",
                HoldingPostEnum.DriverCarEkb => "Водитель (Легковой автомобиль) ЕКБ",
                HoldingPostEnum.DriverBusSpb => "Водитель (Большой автобус) СПБ",
                HoldingPostEnum.DriverCategoryDSpb => "Водитель категории Д. СПБ",
                HoldingPostEnum.Driver => "Водитель",
                HoldingPostEnum.WarehouseWorker => "Кладовщик",
                HoldingPostEnum.ServiceManagerBranch => "Менеджер по сервису. Филиалы",
                HoldingPostEnum.ServiceManagerGrowth => "Менеджер по сервису. Рост",
                _ => value.ToString(),
            };
    
        /// <summary>
        /// Determines whether the enum type <see cref="global::Common.Enums.HoldingPostEnum"/> 
        /// contains a specified value.
        /// </summary>
        /// <param name="value">The value to look for</param>
        /// <returns>
        /// <see langword="true" /> if the value is a named value for the enum; otherwise, <see langword="false"/>.
        /// </returns>
        public static bool IsDefined(global::Common.Enums.HoldingPostEnum value)
            => value switch
            {
                HoldingPostEnum.IncomingSalesManager => true,
                HoldingPostEnum.Logist => true,
                HoldingPostEnum.ServiceManager => true,
                HoldingPostEnum.OutgoingSalesManager => true,
                HoldingPostEnum.SalesManagerDelivery => true,
                HoldingPostEnum.DeliveryLogist => true,
                HoldingPostEnum.DriverCategoryDEkb => true,
                HoldingPostEnum.DriverBusEkb => true,
                HoldingPostEnum.DriverMinibusEkb => true,
                HoldingPostEnum.DriverCarEkb => true,
                HoldingPostEnum.DriverBusSpb => true,
                HoldingPostEnum.DriverCategoryDSpb => true,
                HoldingPostEnum.Driver => true,
                HoldingPostEnum.WarehouseWorker => true,
                HoldingPostEnum.ServiceManagerBranch => true,
                HoldingPostEnum.ServiceManagerGrowth => true,
                _ => false,
            };
    
        /// <summary>
        /// Determines whether the enum type <see cref="global::Common.Enums.HoldingPostEnum"/> 
        /// contains a value with the specified name.
        /// </summary>
        /// <param name="name">The name to look for</param>
        /// <returns>
        /// <see langword="true" /> if the name is a value for the enum; otherwise, <see langword="false"/>.
        /// </returns>
        /// <remarks>This is case-sensitive.</remarks>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the enum type <see cref="global::Common.Enums.HoldingPostEnum"/> 
        /// contains a value with the specified name.
        /// </summary>
        /// <param name="name">The name to look for</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns>
        /// <see langword="true" /> if the name is a value for the enum; otherwise, <see langword="false"/>.
        /// </returns>
        /// <remarks>This is case-sensitive.</remarks>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                #pragma warning disable CS0162
                result = name switch
                {
                    "Менеджер по продажам. Вход" => true,
                    "Логист" => true,
                    "Менеджер по сервису" => true,
                    "Менеджер по продажам. Исход" => true,
                    "Менеджер по продажам. ДС" => true,
                    "Логист доставки сотрудников" => true,
                    "Водитель категории Д. ЕКБ" => true,
                    "Водитель (Большой автобус) ЕКБ" => true,
                    "Водитель (Микроавтобус) ЕКБ" => true,
                    "Водитель (Легковой автомобиль) ЕКБ" => true,
                    "Водитель (Большой автобус) СПБ" => true,
                    "Водитель категории Д. СПБ" => true,
                    "Водитель" => true,
                    "Кладовщик" => true,
                    "Менеджер по сервису. Филиалы" => true,
                    "Менеджер по сервису. Рост" => true,
                    _ => false,
                };
                #pragma warning restore CS0162
            }
            if (result)
            {
                return true;
            }
            return name switch
            {
                "IncomingSalesManager" => true,
                "Logist" => true,
                "ServiceManager" => true,
                "OutgoingSalesManager" => true,
                "SalesManagerDelivery" => true,
                "DeliveryLogist" => true,
                "DriverCategoryDEkb" => true,
                "DriverBusEkb" => true,
                "DriverMinibusEkb" => true,
                "DriverCarEkb" => true,
                "DriverBusSpb" => true,
                "DriverCategoryDSpb" => true,
                "Driver" => true,
                "WarehouseWorker" => true,
                "ServiceManagerBranch" => true,
                "ServiceManagerGrowth" => true,
                _ => false,
            };
        
        }
    
    #if NETCOREAPP3_0_OR_GREATER
        /// <summary>
        /// Determines whether the enum type <see cref="global::Common.Enums.HoldingPostEnum"/> 
        /// contains a value with the specified name.
        /// </summary>
        /// <param name="name">The name to look for</param>
        /// <returns>
        /// <see langword="true" /> if the name is a value for the enum; otherwise, <see langword="false"/>.
        /// </returns>
        /// <remarks>This is case-sensitive.</remarks>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the enum type <see cref="global::Common.Enums.HoldingPostEnum"/> 
        /// contains a value with the specified name.
        /// </summary>
        /// <param name="name">The name to look for</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns>
        /// <see langword="true" /> if the name is a value for the enum; otherwise, <see langword="false"/>.
        /// </returns>
        /// <remarks>This is case-sensitive.</remarks>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                #pragma warning disable CS0162
                result = name switch
                {
                    "Менеджер по продажам. Вход" => true,
                    "Логист" => true,
                    "Менеджер по сервису" => true,
                    "Менеджер по продажам. Исход" => true,
                    "Менеджер по продажам. ДС" => true,
                    "Логист доставки сотрудников" => true,
                    "Водитель категории Д. ЕКБ" => true,
                    "Водитель (Большой автобус) ЕКБ" => true,
                    "Водитель (Микроавтобус) ЕКБ" => true,
                    "Водитель (Легковой автомобиль) ЕКБ" => true,
                    "Водитель (Большой автобус) СПБ" => true,
                    "Водитель категории Д. СПБ" => true,
                    "Водитель" => true,
                    "Кладовщик" => true,
                    "Менеджер по сервису. Филиалы" => true,
                    "Менеджер по сервису. Рост" => true,
                    _ => false,
                };
                #pragma warning restore CS0162
            }
            if(result)
            {
                return true;
            }
            return name switch
            {
                "IncomingSalesManager" => true,
                "Logist" => true,
                "ServiceManager" => true,
                "OutgoingSalesManager" => true,
                "SalesManagerDelivery" => true,
                "DeliveryLogist" => true,
                "DriverCategoryDEkb" => true,
                "DriverBusEkb" => true,
                "DriverMinibusEkb" => true,
                "DriverCarEkb" => true,
                "DriverBusSpb" => true,
                "DriverCategoryDSpb" => true,
                "Driver" => true,
                "WarehouseWorker" => true,
                "ServiceManagerBranch" => true,
                "ServiceManagerGrowth" => true,
                _ => false,
            };
        
        }
    #endif

        /// <summary>Retrieves an enum value from the name, which must match the name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        /// <remarks>This is case-sensitive</remarks>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => TryParse(name, out var __result) || ThrowValueNotFound(name) is object
                ? __result
                : __result;

        /// <summary>Retrieves an enum value from the name, if the name matches a name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out var __result, ignoreCase) || ThrowValueNotFound(name) is object
                ? __result
                : __result;

        /// <summary>Retrieves an enum value from the name, if the name matches a name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var __result, ignoreCase, allowMatchingMetadataAttribute) || ThrowValueNotFound(name) is object
                ? __result
                : __result;

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.HoldingPostEnum ThrowValueNotFound(string? name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");


        /// <summary>
        /// Retrieves an enum value with the specified name.
        /// Names must match exact value in metadata.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <returns>
        /// <c>true</c> if the value was found
        /// </returns>
        /// <remarks>This is case-sensitive.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.HoldingPostEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value with the specified name. 
        /// If <paramref name="ignoreCase"/> is <c>false</c> names must match exact value in metadata.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="value">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <returns>
        /// <c>true</c> if the value was found
        /// </returns>
        /// <remarks>When <paramref name="ignoreCase"/> is <c>true</c> this method allocates.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.HoldingPostEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value with the specified name. 
        /// If <paramref name="ignoreCase"/> is <c>false</c> names must match exact value in metadata.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="value">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns>
        /// <c>true</c> if the value was found
        /// </returns>
        /// <remarks>When <paramref name="ignoreCase"/> is <c>true</c> this method allocates.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.HoldingPostEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.HoldingPostEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                #pragma warning disable CS0162
                switch(name)
                {
                    case object _ when name.Equals("Менеджер по продажам. Вход", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.IncomingSalesManager;
                        return true;
                    case object _ when name.Equals("Логист", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.Logist;
                        return true;
                    case object _ when name.Equals("Менеджер по сервису", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.ServiceManager;
                        return true;
                    case object _ when name.Equals("Менеджер по продажам. Исход", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.OutgoingSalesManager;
                        return true;
                    case object _ when name.Equals("Менеджер по продажам. ДС", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.SalesManagerDelivery;
                        return true;
                    case object _ when name.Equals("Логист доставки сотрудников", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DeliveryLogist;
                        return true;
                    case object _ when name.Equals("Водитель категории Д. ЕКБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverCategoryDEkb;
                        return true;
                    case object _ when name.Equals("Водитель (Большой автобус) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverBusEkb;
                        return true;
                    case object _ when name.Equals("Водитель (Микроавтобус) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverMinibusEkb;
                        return true;
                    case object _ when name.Equals("Водитель (Легковой автомобиль) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverCarEkb;
                        return true;
                    case object _ when name.Equals("Водитель (Большой автобус) СПБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverBusSpb;
                        return true;
                    case object _ when name.Equals("Водитель категории Д. СПБ", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.DriverCategoryDSpb;
                        return true;
                    case object _ when name.Equals("Водитель", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.Driver;
                        return true;
                    case object _ when name.Equals("Кладовщик", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.WarehouseWorker;
                        return true;
                    case object _ when name.Equals("Менеджер по сервису. Филиалы", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.ServiceManagerBranch;
                        return true;
                    case object _ when name.Equals("Менеджер по сервису. Рост", global::System.StringComparison.OrdinalIgnoreCase):
                        value = HoldingPostEnum.ServiceManagerGrowth;
                        return true;
                }
                #pragma warning restore CS0162
            }
            switch (name)
            {
                case object _ when name.Equals("IncomingSalesManager", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.IncomingSalesManager;
                    return true;
                case object _ when name.Equals("Logist", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.Logist;
                    return true;
                case object _ when name.Equals("ServiceManager", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.ServiceManager;
                    return true;
                case object _ when name.Equals("OutgoingSalesManager", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.OutgoingSalesManager;
                    return true;
                case object _ when name.Equals("SalesManagerDelivery", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.SalesManagerDelivery;
                    return true;
                case object _ when name.Equals("DeliveryLogist", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DeliveryLogist;
                    return true;
                case object _ when name.Equals("DriverCategoryDEkb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverCategoryDEkb;
                    return true;
                case object _ when name.Equals("DriverBusEkb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverBusEkb;
                    return true;
                case object _ when name.Equals("DriverMinibusEkb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverMinibusEkb;
                    return true;
                case object _ when name.Equals("DriverCarEkb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverCarEkb;
                    return true;
                case object _ when name.Equals("DriverBusSpb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverBusSpb;
                    return true;
                case object _ when name.Equals("DriverCategoryDSpb", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.DriverCategoryDSpb;
                    return true;
                case object _ when name.Equals("Driver", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.Driver;
                    return true;
                case object _ when name.Equals("WarehouseWorker", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.WarehouseWorker;
                    return true;
                case object _ when name.Equals("ServiceManagerBranch", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.ServiceManagerBranch;
                    return true;
                case object _ when name.Equals("ServiceManagerGrowth", global::System.StringComparison.OrdinalIgnoreCase):
                    value = HoldingPostEnum.ServiceManagerGrowth;
                    return true;
                case object _ when int.TryParse(name, out var __status):
                    value = (HoldingPostEnum)__status;
                    return true;
            }
            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.HoldingPostEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                #pragma warning disable CS0162
                switch(name)
                {
                    case "Менеджер по продажам. Вход":
                        value = HoldingPostEnum.IncomingSalesManager;
                        return true;
                    case "Логист":
                        value = HoldingPostEnum.Logist;
                        return true;
                    case "Менеджер по сервису":
                        value = HoldingPostEnum.ServiceManager;
                        return true;
                    case "Менеджер по продажам. Исход":
                        value = HoldingPostEnum.OutgoingSalesManager;
                        return true;
                    case "Менеджер по продажам. ДС":
                        value = HoldingPostEnum.SalesManagerDelivery;
                        return true;
                    case "Логист доставки сотрудников":
                        value = HoldingPostEnum.DeliveryLogist;
                        return true;
                    case "Водитель категории Д. ЕКБ":
                        value = HoldingPostEnum.DriverCategoryDEkb;
                        return true;
                    case "Водитель (Большой автобус) ЕКБ":
                        value = HoldingPostEnum.DriverBusEkb;
                        return true;
                    case "Водитель (Микроавтобус) ЕКБ":
                        value = HoldingPostEnum.DriverMinibusEkb;
                        return true;
                    case "Водитель (Легковой автомобиль) ЕКБ":
                        value = HoldingPostEnum.DriverCarEkb;
                        return true;
                    case "Водитель (Большой автобус) СПБ":
                        value = HoldingPostEnum.DriverBusSpb;
                        return true;
                    case "Водитель категории Д. СПБ":
                        value = HoldingPostEnum.DriverCategoryDSpb;
                        return true;
                    case "Водитель":
                        value = HoldingPostEnum.Driver;
                        return true;
                    case "Кладовщик":
                        value = HoldingPostEnum.WarehouseWorker;
                        return true;
                    case "Менеджер по сервису. Филиалы":
                        value = HoldingPostEnum.ServiceManagerBranch;
                        return true;
                    case "Менеджер по сервису. Рост":
                        value = HoldingPostEnum.ServiceManagerGrowth;
                        return true;
                }
                #pragma warning restore CS0162
            }
            switch (name)
            {
                case "IncomingSalesManager":
                    value = HoldingPostEnum.IncomingSalesManager;
                    return true;
                case "Logist":
                    value = HoldingPostEnum.Logist;
                    return true;
                case "ServiceManager":
                    value = HoldingPostEnum.ServiceManager;
                    return true;
                case "OutgoingSalesManager":
                    value = HoldingPostEnum.OutgoingSalesManager;
                    return true;
                case "SalesManagerDelivery":
                    value = HoldingPostEnum.SalesManagerDelivery;
                    return true;
                case "DeliveryLogist":
                    value = HoldingPostEnum.DeliveryLogist;
                    return true;
                case "DriverCategoryDEkb":
                    value = HoldingPostEnum.DriverCategoryDEkb;
                    return true;
                case "DriverBusEkb":
                    value = HoldingPostEnum.DriverBusEkb;
                    return true;
                case "DriverMinibusEkb":
                    value = HoldingPostEnum.DriverMinibusEkb;
                    return true;
                case "DriverCarEkb":
                    value = HoldingPostEnum.DriverCarEkb;
                    return true;
                case "DriverBusSpb":
                    value = HoldingPostEnum.DriverBusSpb;
                    return true;
                case "DriverCategoryDSpb":
                    value = HoldingPostEnum.DriverCategoryDSpb;
                    return true;
                case "Driver":
                    value = HoldingPostEnum.Driver;
                    return true;
                case "WarehouseWorker":
                    value = HoldingPostEnum.WarehouseWorker;
                    return true;
                case "ServiceManagerBranch":
                    value = HoldingPostEnum.ServiceManagerBranch;
                    return true;
                case "ServiceManagerGrowth":
                    value = HoldingPostEnum.ServiceManagerGrowth;
                    return true;
                case object _ when int.TryParse(name, out var __status):
                    value = (HoldingPostEnum)__status;
                    return true;

            }

            value = default;
            return false;
        }
    #if NETCOREAPP3_0_OR_GREATER

        /// <summary>Retrieves an enum value from the name, which must match the name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        /// <remarks>This is case-sensitive</remarks>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out var __result) || ThrowValueNotFound(name.ToString()) is object
                ? __result
                : __result;
        /// <summary>Retrieves an enum value from the name, if the name matches a name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var __result, ignoreCase) || ThrowValueNotFound(name.ToString()) is object
                ? __result
                : __result;
        /// <summary>Retrieves an enum value from the name, if the name matches a name specified in metadata</summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">If the value is not match the name specified in metadata</exception>
        public static global::Common.Enums.HoldingPostEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var __result, ignoreCase, allowMatchingMetadataAttribute) || ThrowValueNotFound(name.ToString()) is object
                ? __result
                : __result;

        /// <summary>
        /// Retrieves an enum value with the specified name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <returns><c>true</c> if the value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.HoldingPostEnum value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves an enum value with the specified name. 
        /// If <paramref name="ignoreCase"/> is <c>false</c> names must match exact value in metadata.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="value">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <returns><c>true</c> if the value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.HoldingPostEnum value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value with the specified name. 
        /// If <paramref name="ignoreCase"/> is <c>false</c> names must match exact value in metadata.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, name is case-insensitive</param>
        /// <param name="result">When this method returns, contains the enum value associated with the specified value, if the
        /// value is found; otherwise, the default value for the underlying type of the enum.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, also considers metadata attributes (such as <see cref="MemberAttribute" /> and <see cref="DisplayAttribute" />) during parsing.</param>
        /// <returns><c>true</c> if the value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.HoldingPostEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
        
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.HoldingPostEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
    #pragma warning disable CS0162
                if (name.Equals("Менеджер по продажам. Вход", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.IncomingSalesManager;
                    return true;
                }
                if (name.Equals("Логист", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.Logist;
                    return true;
                }
                if (name.Equals("Менеджер по сервису", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.ServiceManager;
                    return true;
                }
                if (name.Equals("Менеджер по продажам. Исход", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.OutgoingSalesManager;
                    return true;
                }
                if (name.Equals("Менеджер по продажам. ДС", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.SalesManagerDelivery;
                    return true;
                }
                if (name.Equals("Логист доставки сотрудников", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DeliveryLogist;
                    return true;
                }
                if (name.Equals("Водитель категории Д. ЕКБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverCategoryDEkb;
                    return true;
                }
                if (name.Equals("Водитель (Большой автобус) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverBusEkb;
                    return true;
                }
                if (name.Equals("Водитель (Микроавтобус) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverMinibusEkb;
                    return true;
                }
                if (name.Equals("Водитель (Легковой автомобиль) ЕКБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverCarEkb;
                    return true;
                }
                if (name.Equals("Водитель (Большой автобус) СПБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverBusSpb;
                    return true;
                }
                if (name.Equals("Водитель категории Д. СПБ", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.DriverCategoryDSpb;
                    return true;
                }

                if (name.Equals("Водитель", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.Driver;
                    return true;
                }

                if (name.Equals("Кладовщик", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.WarehouseWorker;
                    return true;
                }

                if (name.Equals("Менеджер по сервису. Филиалы", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.ServiceManagerBranch;
                    return true;
                }

                if (name.Equals("Менеджер по сервису. Рост", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = HoldingPostEnum.ServiceManagerGrowth;
                    return true;
                }
    #pragma warning restore CS0162
            }
            if (name.Equals("IncomingSalesManager", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.IncomingSalesManager;
                return true;
            }
            if (name.Equals("Logist", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.Logist;
                return true;
            }
            if (name.Equals("ServiceManager", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.ServiceManager;
                return true;
            }
            if (name.Equals("OutgoingSalesManager", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.OutgoingSalesManager;
                return true;
            }
            if (name.Equals("SalesManagerDelivery", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.SalesManagerDelivery;
                return true;
            }
            if (name.Equals("DeliveryLogist", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DeliveryLogist;
                return true;
            }
            if (name.Equals("DriverCategoryDEkb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverCategoryDEkb;
                return true;
            }
            if (name.Equals("DriverBusEkb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverBusEkb;
                return true;
            }
            if (name.Equals("DriverMinibusEkb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverMinibusEkb;
                return true;
            }
            if (name.Equals("DriverCarEkb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverCarEkb;
                return true;
            }
            if (name.Equals("DriverBusSpb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverBusSpb;
                return true;
            }
            if (name.Equals("DriverCategoryDSpb", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.DriverCategoryDSpb;
                return true;
            }

            if (name.Equals("Driver", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.Driver;
                return true;
            }

            if (name.Equals("WarehouseWorker", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.WarehouseWorker;
                return true;
            }

            if (name.Equals("ServiceManagerBranch", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.ServiceManagerBranch;
                return true;
            }

            if (name.Equals("ServiceManagerGrowth", global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = HoldingPostEnum.ServiceManagerGrowth;
                return true;
            }
            if (int.TryParse(name, out var __status))
            {
                result = (HoldingPostEnum)__status;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.HoldingPostEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
    #pragma warning disable CS0162
                if (name.Equals("Менеджер по продажам. Вход", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.IncomingSalesManager;
                    return true;
                }
                if (name.Equals("Логист", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.Logist;
                    return true;
                }
                if (name.Equals("Менеджер по сервису", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.ServiceManager;
                    return true;
                }
                if (name.Equals("Менеджер по продажам. Исход", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.OutgoingSalesManager;
                    return true;
                }
                if (name.Equals("Менеджер по продажам. ДС", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.SalesManagerDelivery;
                    return true;
                }
                if (name.Equals("Логист доставки сотрудников", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DeliveryLogist;
                    return true;
                }
                if (name.Equals("Водитель категории Д. ЕКБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverCategoryDEkb;
                    return true;
                }
                if (name.Equals("Водитель (Большой автобус) ЕКБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverBusEkb;
                    return true;
                }
                if (name.Equals("Водитель (Микроавтобус) ЕКБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverMinibusEkb;
                    return true;
                }
                if (name.Equals("Водитель (Легковой автомобиль) ЕКБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverCarEkb;
                    return true;
                }
                if (name.Equals("Водитель (Большой автобус) СПБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverBusSpb;
                    return true;
                }
                if (name.Equals("Водитель категории Д. СПБ", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.DriverCategoryDSpb;
                    return true;
                }

                if (name.Equals("Водитель", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.Driver;
                    return true;
                }

                if (name.Equals("Кладовщик", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.WarehouseWorker;
                    return true;
                }

                if (name.Equals("Менеджер по сервису. Филиалы", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.ServiceManagerBranch;
                    return true;
                }

                if (name.Equals("Менеджер по сервису. Рост", global::System.StringComparison.Ordinal))
                {
                    result = HoldingPostEnum.ServiceManagerGrowth;
                    return true;
                }
    #pragma warning restore CS0162
            }
            if (name.Equals("IncomingSalesManager", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.IncomingSalesManager;
                return true;
            }
            if (name.Equals("Logist", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.Logist;
                return true;
            }
            if (name.Equals("ServiceManager", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.ServiceManager;
                return true;
            }
            if (name.Equals("OutgoingSalesManager", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.OutgoingSalesManager;
                return true;
            }
            if (name.Equals("SalesManagerDelivery", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.SalesManagerDelivery;
                return true;
            }
            if (name.Equals("DeliveryLogist", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DeliveryLogist;
                return true;
            }
            if (name.Equals("DriverCategoryDEkb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverCategoryDEkb;
                return true;
            }
            if (name.Equals("DriverBusEkb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverBusEkb;
                return true;
            }
            if (name.Equals("DriverMinibusEkb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverMinibusEkb;
                return true;
            }
            if (name.Equals("DriverCarEkb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverCarEkb;
                return true;
            }
            if (name.Equals("DriverBusSpb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverBusSpb;
                return true;
            }
            if (name.Equals("DriverCategoryDSpb", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.DriverCategoryDSpb;
                return true;
            }

            if (name.Equals("Driver", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.Driver;
                return true;
            }

            if (name.Equals("WarehouseWorker", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.WarehouseWorker;
                return true;
            }

            if (name.Equals("ServiceManagerBranch", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.ServiceManagerBranch;
                return true;
            }

            if (name.Equals("ServiceManagerGrowth", global::System.StringComparison.Ordinal))
            {
                result = HoldingPostEnum.ServiceManagerGrowth;
                return true;
            }
            if (int.TryParse(name, out var __status))
            {
                result = (HoldingPostEnum)__status;
                return true;
            }

            result = default;
            return false;
        }
    #endif
        /// <summary>
        /// Retrieve an array of the values of the constants in <see cref="global::Common.Enums.HoldingPostEnum"/>.
        /// </summary>
        /// <remarks>
        /// This method allocates a new array each time it is called. If you are worried about allocations
        /// consider caching the result.
        /// </remarks>
        /// <returns>
        /// An array of the values of the constants in <see cref="global::Common.Enums.HoldingPostEnum"/>.
        /// </returns>
        public static global::Common.Enums.HoldingPostEnum[] GetValues()
        {
            return new[] 
            {
                HoldingPostEnum.IncomingSalesManager,
                HoldingPostEnum.Logist,
                HoldingPostEnum.ServiceManager,
                HoldingPostEnum.OutgoingSalesManager,
                HoldingPostEnum.SalesManagerDelivery,
                HoldingPostEnum.DeliveryLogist,
                HoldingPostEnum.DriverCategoryDEkb,
                HoldingPostEnum.DriverBusEkb,
                HoldingPostEnum.DriverMinibusEkb,
                HoldingPostEnum.DriverCarEkb,
                HoldingPostEnum.DriverBusSpb,
                HoldingPostEnum.DriverCategoryDSpb,
                HoldingPostEnum.Driver,
                HoldingPostEnum.WarehouseWorker,
                HoldingPostEnum.ServiceManagerBranch,
                HoldingPostEnum.ServiceManagerGrowth,
            };
        }
    
        /// <summary>
        /// Retrieve a list of the names of the constants in <see cref="global::Common.Enums.HoldingPostEnum"/>.
        /// </summary>
        /// <remarks>
        /// This method allocates a new array each time it is called. If you are worried about allocations
        /// consider caching the result.
        /// </remarks>
        /// <returns>
        /// An array of the names of the constants in <see cref="global::Common.Enums.HoldingPostEnum"/>.
        /// </returns>
        public static string[] GetNames()
        {
            return new[] 
            {
                "IncomingSalesManager",
                "Logist",
                "ServiceManager",
                "OutgoingSalesManager",
                "SalesManagerDelivery",
                "DeliveryLogist",
                "DriverCategoryDEkb",
                "DriverBusEkb",
                "DriverMinibusEkb",
                "DriverCarEkb",
                "DriverBusSpb",
                "DriverCategoryDSpb",
                "Driver",
                "WarehouseWorker",
                "ServiceManagerBranch",
                "ServiceManagerGrowth",
            };
        }
    
    }
}
