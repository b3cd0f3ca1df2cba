#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class PermissionObjectTypeExtensions
    {
        /// <summary>The number of members in the enum</summary>
        public const int Length = 37;
            
        /// <summary>
        /// Returns the string representation of the PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is the same as calling .ToString()
        /// </remarks>
        public static string ToStringFast(this PermissionObjectType value) =>
            value switch
            {
                PermissionObjectType.PermissionFunction => "Функция",
                PermissionObjectType.SiteMapNode => "Страница",
                PermissionObjectType.Lead => "Лид",
                PermissionObjectType.BaseDeal => "Сделка",
                PermissionObjectType.Order => "Заказ",
                PermissionObjectType.ConstOrder => "Постоянный заказ",
                PermissionObjectType.AccountRequest => "Запрос в бухгалтерию",
                PermissionObjectType.ContractCheckRequest => "Запрос на проверку договора",
                PermissionObjectType.CustomerTransferRequest => "Запрос на трансфер контрагента",
                PermissionObjectType.BaseCalculationRequest => "Запрос на расчёт",
                PermissionObjectType.CustomerOutflowRequest => "Заявка на отток",
                PermissionObjectType.SalesPlan => "План продаж",
                PermissionObjectType.AdvertismentChannel => "Рекламный канал",
                PermissionObjectType.CrmBaseEvent => "Событие",
                PermissionObjectType.AdvertisingCost => "Рекламные затраты",
                PermissionObjectType.Tag => "Тег",
                PermissionObjectType.OrderBonus => "Бонус",
                PermissionObjectType.ReasonsForFefusal => "Причина отказа",
                PermissionObjectType.CompetenceType => "Вид компетенций",
                PermissionObjectType.ConstRoute => "Постоянные маршруты",
                PermissionObjectType.TypesOfDifferentBusinessIndicators => "Типы различных бизнес показателей",
                PermissionObjectType.TypeHoldingPostProcess => "Тип процессов должности",
                PermissionObjectType.SeldonFilter => "Фильтр Seldon",
                PermissionObjectType.ContractStatus => "Статусы договоров",
                PermissionObjectType.FailureReason => "Причины провала заказов",
                PermissionObjectType.QualityAssessmentChecklistVersion => "Версия чек-листов оценки качества данных",
                PermissionObjectType.Site => "Справочник сайты",
                PermissionObjectType.Pipeline => "Воронки",
                PermissionObjectType.PipelineWorkFlow => "Движение по воронкам",
                PermissionObjectType.PipelineStatus => "Статусы воронок",
                PermissionObjectType.PipelineStatusGroup => "Группы статусов воронок",
                PermissionObjectType.TransportModel => "Модели транспорта",
                PermissionObjectType.RideControlDepartment => "Контроль поездок. Связанные подразделения",
                PermissionObjectType.KnowledgeBaseDocuments => "Документы БЗ",
                PermissionObjectType.EmployeeMailModifier => "Модификатор почты сотрудников",
                PermissionObjectType.FuelCard => "Топливная карта",
                PermissionObjectType.PetrolPlusTransaction => "Заправка",
                _ => value.ToString(),
            };

#if NET5_0_OR_GREATER
        /// <summary>
        /// Returns whether the value is defined as a PermissionObjectType.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.IsDefined()
        /// </remarks>
        public static bool IsDefined(PermissionObjectType value) =>
            value switch
            {
                PermissionObjectType.PermissionFunction => true,
                PermissionObjectType.SiteMapNode => true,
                PermissionObjectType.Lead => true,
                PermissionObjectType.BaseDeal => true,
                PermissionObjectType.Order => true,
                PermissionObjectType.ConstOrder => true,
                PermissionObjectType.AccountRequest => true,
                PermissionObjectType.ContractCheckRequest => true,
                PermissionObjectType.CustomerTransferRequest => true,
                PermissionObjectType.BaseCalculationRequest => true,
                PermissionObjectType.CustomerOutflowRequest => true,
                PermissionObjectType.SalesPlan => true,
                PermissionObjectType.AdvertismentChannel => true,
                PermissionObjectType.CrmBaseEvent => true,
                PermissionObjectType.AdvertisingCost => true,
                PermissionObjectType.Tag => true,
                PermissionObjectType.OrderBonus => true,
                PermissionObjectType.ReasonsForFefusal => true,
                PermissionObjectType.CompetenceType => true,
                PermissionObjectType.ConstRoute => true,
                PermissionObjectType.TypesOfDifferentBusinessIndicators => true,
                PermissionObjectType.TypeHoldingPostProcess => true,
                PermissionObjectType.SeldonFilter => true,
                PermissionObjectType.ContractStatus => true,
                PermissionObjectType.FailureReason => true,
                PermissionObjectType.QualityAssessmentChecklistVersion => true,
                PermissionObjectType.Site => true,
                PermissionObjectType.Pipeline => true,
                PermissionObjectType.PipelineWorkFlow => true,
                PermissionObjectType.PipelineStatus => true,
                PermissionObjectType.PipelineStatusGroup => true,
                PermissionObjectType.TransportModel => true,
                PermissionObjectType.RideControlDepartment => true,
                PermissionObjectType.KnowledgeBaseDocuments => true,
                PermissionObjectType.EmployeeMailModifier => true,
                PermissionObjectType.FuelCard => true,
                PermissionObjectType.PetrolPlusTransaction => true,
                _ => false,
            };
#endif

        /// <summary>
        /// Returns whether the name is defined as a PermissionObjectType.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.IsDefined()
        /// </remarks>
        public static bool IsDefined([NotNullWhen(true)] string? name) =>
            IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns whether the name is defined as a PermissionObjectType.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.IsDefined()
        /// </remarks>
        public static bool IsDefined([NotNullWhen(true)] string? name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Функция": return true;
                    case "Страница": return true;
                    case "Лид": return true;
                    case "Сделка": return true;
                    case "Заказ": return true;
                    case "Постоянный заказ": return true;
                    case "Запрос в бухгалтерию": return true;
                    case "Запрос на проверку договора": return true;
                    case "Запрос на трансфер контрагента": return true;
                    case "Запрос на расчёт": return true;
                    case "Заявка на отток": return true;
                    case "План продаж": return true;
                    case "Рекламный канал": return true;
                    case "Событие": return true;
                    case "Рекламные затраты": return true;
                    case "Тег": return true;
                    case "Бонус": return true;
                    case "Причина отказа": return true;
                    case "Вид компетенций": return true;
                    case "Постоянные маршруты": return true;
                    case "Типы различных бизнес показателей": return true;
                    case "Тип процессов должности": return true;
                    case "Фильтр Seldon": return true;
                    case "Статусы договоров": return true;
                    case "Причины провала заказов": return true;
                    case "Версия чек-листов оценки качества данных": return true;
                    case "Справочник сайты": return true;
                    case "Воронки": return true;
                    case "Движение по воронкам": return true;
                    case "Статусы воронок": return true;
                    case "Группы статусов воронок": return true;
                    case "Модели транспорта": return true;
                    case "Контроль поездок. Связанные подразделения": return true;
                    case "Документы БЗ": return true;
                    case "Модификатор почты сотрудников": return true;
                    case "Топливная карта": return true;
                    case "Заправка": return true;
                }
            }
            switch (name)
            {
                case "PermissionFunction": return true;
                case "SiteMapNode": return true;
                case "Lead": return true;
                case "BaseDeal": return true;
                case "Order": return true;
                case "ConstOrder": return true;
                case "AccountRequest": return true;
                case "ContractCheckRequest": return true;
                case "CustomerTransferRequest": return true;
                case "BaseCalculationRequest": return true;
                case "CustomerOutflowRequest": return true;
                case "SalesPlan": return true;
                case "AdvertismentChannel": return true;
                case "CrmBaseEvent": return true;
                case "AdvertisingCost": return true;
                case "Tag": return true;
                case "OrderBonus": return true;
                case "ReasonsForFefusal": return true;
                case "CompetenceType": return true;
                case "ConstRoute": return true;
                case "TypesOfDifferentBusinessIndicators": return true;
                case "TypeHoldingPostProcess": return true;
                case "SeldonFilter": return true;
                case "ContractStatus": return true;
                case "FailureReason": return true;
                case "QualityAssessmentChecklistVersion": return true;
                case "Site": return true;
                case "Pipeline": return true;
                case "PipelineWorkFlow": return true;
                case "PipelineStatus": return true;
                case "PipelineStatusGroup": return true;
                case "TransportModel": return true;
                case "RideControlDepartment": return true;
                case "KnowledgeBaseDocuments": return true;
                case "EmployeeMailModifier": return true;
                case "FuelCard": return true;
                case "PetrolPlusTransaction": return true;
                default: return false;
            };
        }

#if NETCOREAPP3_0_OR_GREATER
        /// <summary>
        /// Returns whether the name is defined as a PermissionObjectType.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.IsDefined()
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) =>
            IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns whether the name is defined as a PermissionObjectType.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.IsDefined()
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name is "Функция") return true;
                if (name is "Страница") return true;
                if (name is "Лид") return true;
                if (name is "Сделка") return true;
                if (name is "Заказ") return true;
                if (name is "Постоянный заказ") return true;
                if (name is "Запрос в бухгалтерию") return true;
                if (name is "Запрос на проверку договора") return true;
                if (name is "Запрос на трансфер контрагента") return true;
                if (name is "Запрос на расчёт") return true;
                if (name is "Заявка на отток") return true;
                if (name is "План продаж") return true;
                if (name is "Рекламный канал") return true;
                if (name is "Событие") return true;
                if (name is "Рекламные затраты") return true;
                if (name is "Тег") return true;
                if (name is "Бонус") return true;
                if (name is "Причина отказа") return true;
                if (name is "Вид компетенций") return true;
                if (name is "Постоянные маршруты") return true;
                if (name is "Типы различных бизнес показателей") return true;
                if (name is "Тип процессов должности") return true;
                if (name is "Фильтр Seldon") return true;
                if (name is "Статусы договоров") return true;
                if (name is "Причины провала заказов") return true;
                if (name is "Версия чек-листов оценки качества данных") return true;
                if (name is "Справочник сайты") return true;
                if (name is "Воронки") return true;
                if (name is "Движение по воронкам") return true;
                if (name is "Статусы воронок") return true;
                if (name is "Группы статусов воронок") return true;
                if (name is "Модели транспорта") return true;
                if (name is "Контроль поездок. Связанные подразделения") return true;
                if (name is "Документы БЗ") return true;
                if (name is "Модификатор почты сотрудников") return true;
                if (name is "Топливная карта") return true;
                if (name is "Заправка") return true;
            }
            if (name is "PermissionFunction") return true;
            if (name is "SiteMapNode") return true;
            if (name is "Lead") return true;
            if (name is "BaseDeal") return true;
            if (name is "Order") return true;
            if (name is "ConstOrder") return true;
            if (name is "AccountRequest") return true;
            if (name is "ContractCheckRequest") return true;
            if (name is "CustomerTransferRequest") return true;
            if (name is "BaseCalculationRequest") return true;
            if (name is "CustomerOutflowRequest") return true;
            if (name is "SalesPlan") return true;
            if (name is "AdvertismentChannel") return true;
            if (name is "CrmBaseEvent") return true;
            if (name is "AdvertisingCost") return true;
            if (name is "Tag") return true;
            if (name is "OrderBonus") return true;
            if (name is "ReasonsForFefusal") return true;
            if (name is "CompetenceType") return true;
            if (name is "ConstRoute") return true;
            if (name is "TypesOfDifferentBusinessIndicators") return true;
            if (name is "TypeHoldingPostProcess") return true;
            if (name is "SeldonFilter") return true;
            if (name is "ContractStatus") return true;
            if (name is "FailureReason") return true;
            if (name is "QualityAssessmentChecklistVersion") return true;
            if (name is "Site") return true;
            if (name is "Pipeline") return true;
            if (name is "PipelineWorkFlow") return true;
            if (name is "PipelineStatus") return true;
            if (name is "PipelineStatusGroup") return true;
            if (name is "TransportModel") return true;
            if (name is "RideControlDepartment") return true;
            if (name is "KnowledgeBaseDocuments") return true;
            if (name is "EmployeeMailModifier") return true;
            if (name is "FuelCard") return true;
            if (name is "PetrolPlusTransaction") return true;
            return false;
        }
#endif
        
        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out PermissionObjectType _result))
            {
                return ThrowValueNotFound(name);
            }
            return _result;
        }
        
        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out PermissionObjectType _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return _result;
        }

        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out PermissionObjectType _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return _result;
        }

        [DoesNotReturn]
        private static PermissionObjectType ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Try to get the value, based on the name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out PermissionObjectType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to get the value, based on the name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out PermissionObjectType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to get the value, based on the name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out PermissionObjectType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out PermissionObjectType value, bool allowMatchingMetadataAttribute)
        {
            if (name is null)
            {
                value = default;
                return false;
            }
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Функция", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PermissionFunction; return true;
                    case var _ when name.Equals("Страница", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SiteMapNode; return true;
                    case var _ when name.Equals("Лид", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Lead; return true;
                    case var _ when name.Equals("Сделка", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.BaseDeal; return true;
                    case var _ when name.Equals("Заказ", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Order; return true;
                    case var _ when name.Equals("Постоянный заказ", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ConstOrder; return true;
                    case var _ when name.Equals("Запрос в бухгалтерию", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AccountRequest; return true;
                    case var _ when name.Equals("Запрос на проверку договора", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ContractCheckRequest; return true;
                    case var _ when name.Equals("Запрос на трансфер контрагента", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CustomerTransferRequest; return true;
                    case var _ when name.Equals("Запрос на расчёт", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.BaseCalculationRequest; return true;
                    case var _ when name.Equals("Заявка на отток", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CustomerOutflowRequest; return true;
                    case var _ when name.Equals("План продаж", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SalesPlan; return true;
                    case var _ when name.Equals("Рекламный канал", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AdvertismentChannel; return true;
                    case var _ when name.Equals("Событие", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CrmBaseEvent; return true;
                    case var _ when name.Equals("Рекламные затраты", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AdvertisingCost; return true;
                    case var _ when name.Equals("Тег", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Tag; return true;
                    case var _ when name.Equals("Бонус", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.OrderBonus; return true;
                    case var _ when name.Equals("Причина отказа", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ReasonsForFefusal; return true;
                    case var _ when name.Equals("Вид компетенций", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CompetenceType; return true;
                    case var _ when name.Equals("Постоянные маршруты", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ConstRoute; return true;
                    case var _ when name.Equals("Типы различных бизнес показателей", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true;
                    case var _ when name.Equals("Тип процессов должности", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TypeHoldingPostProcess; return true;
                    case var _ when name.Equals("Фильтр Seldon", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SeldonFilter; return true;
                    case var _ when name.Equals("Статусы договоров", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ContractStatus; return true;
                    case var _ when name.Equals("Причины провала заказов", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.FailureReason; return true;
                    case var _ when name.Equals("Версия чек-листов оценки качества данных", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.QualityAssessmentChecklistVersion; return true;
                    case var _ when name.Equals("Справочник сайты", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Site; return true;
                    case var _ when name.Equals("Воронки", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Pipeline; return true;
                    case var _ when name.Equals("Движение по воронкам", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineWorkFlow; return true;
                    case var _ when name.Equals("Статусы воронок", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineStatus; return true;
                    case var _ when name.Equals("Группы статусов воронок", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineStatusGroup; return true;
                    case var _ when name.Equals("Модели транспорта", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TransportModel; return true;
                    case var _ when name.Equals("Контроль поездок. Связанные подразделения", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.RideControlDepartment; return true;
                    case var _ when name.Equals("Документы БЗ", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.KnowledgeBaseDocuments; return true;
                    case var _ when name.Equals("Модификатор почты сотрудников", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.EmployeeMailModifier; return true;
                    case var _ when name.Equals("Топливная карта", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.FuelCard; return true;
                    case var _ when name.Equals("Заправка", StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PetrolPlusTransaction; return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(nameof(PermissionObjectType.PermissionFunction), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PermissionFunction; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.SiteMapNode), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SiteMapNode; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.Lead), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Lead; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.BaseDeal), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.BaseDeal; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.Order), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Order; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.ConstOrder), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ConstOrder; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.AccountRequest), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AccountRequest; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.ContractCheckRequest), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ContractCheckRequest; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.CustomerTransferRequest), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CustomerTransferRequest; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.BaseCalculationRequest), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.BaseCalculationRequest; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.CustomerOutflowRequest), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CustomerOutflowRequest; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.SalesPlan), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SalesPlan; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.AdvertismentChannel), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AdvertismentChannel; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.CrmBaseEvent), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CrmBaseEvent; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.AdvertisingCost), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.AdvertisingCost; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.Tag), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Tag; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.OrderBonus), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.OrderBonus; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.ReasonsForFefusal), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ReasonsForFefusal; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.CompetenceType), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.CompetenceType; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.ConstRoute), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ConstRoute; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.TypesOfDifferentBusinessIndicators), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.TypeHoldingPostProcess), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TypeHoldingPostProcess; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.SeldonFilter), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.SeldonFilter; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.ContractStatus), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.ContractStatus; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.FailureReason), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.FailureReason; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.QualityAssessmentChecklistVersion), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.QualityAssessmentChecklistVersion; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.Site), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Site; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.Pipeline), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.Pipeline; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.PipelineWorkFlow), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineWorkFlow; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.PipelineStatus), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineStatus; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.PipelineStatusGroup), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PipelineStatusGroup; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.TransportModel), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.TransportModel; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.RideControlDepartment), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.RideControlDepartment; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.KnowledgeBaseDocuments), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.KnowledgeBaseDocuments; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.EmployeeMailModifier), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.EmployeeMailModifier; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.FuelCard), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.FuelCard; return true;
                case var _ when name.Equals(nameof(PermissionObjectType.PetrolPlusTransaction), StringComparison.OrdinalIgnoreCase): value = PermissionObjectType.PetrolPlusTransaction; return true;
                case var _:
                    if (int.TryParse(name, out int numericResult))
                    {
                        value = (PermissionObjectType)numericResult;
                        return true;
                    }
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out PermissionObjectType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Функция": value = PermissionObjectType.PermissionFunction; return true;
                    case "Страница": value = PermissionObjectType.SiteMapNode; return true;
                    case "Лид": value = PermissionObjectType.Lead; return true;
                    case "Сделка": value = PermissionObjectType.BaseDeal; return true;
                    case "Заказ": value = PermissionObjectType.Order; return true;
                    case "Постоянный заказ": value = PermissionObjectType.ConstOrder; return true;
                    case "Запрос в бухгалтерию": value = PermissionObjectType.AccountRequest; return true;
                    case "Запрос на проверку договора": value = PermissionObjectType.ContractCheckRequest; return true;
                    case "Запрос на трансфер контрагента": value = PermissionObjectType.CustomerTransferRequest; return true;
                    case "Запрос на расчёт": value = PermissionObjectType.BaseCalculationRequest; return true;
                    case "Заявка на отток": value = PermissionObjectType.CustomerOutflowRequest; return true;
                    case "План продаж": value = PermissionObjectType.SalesPlan; return true;
                    case "Рекламный канал": value = PermissionObjectType.AdvertismentChannel; return true;
                    case "Событие": value = PermissionObjectType.CrmBaseEvent; return true;
                    case "Рекламные затраты": value = PermissionObjectType.AdvertisingCost; return true;
                    case "Тег": value = PermissionObjectType.Tag; return true;
                    case "Бонус": value = PermissionObjectType.OrderBonus; return true;
                    case "Причина отказа": value = PermissionObjectType.ReasonsForFefusal; return true;
                    case "Вид компетенций": value = PermissionObjectType.CompetenceType; return true;
                    case "Постоянные маршруты": value = PermissionObjectType.ConstRoute; return true;
                    case "Типы различных бизнес показателей": value = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true;
                    case "Тип процессов должности": value = PermissionObjectType.TypeHoldingPostProcess; return true;
                    case "Фильтр Seldon": value = PermissionObjectType.SeldonFilter; return true;
                    case "Статусы договоров": value = PermissionObjectType.ContractStatus; return true;
                    case "Причины провала заказов": value = PermissionObjectType.FailureReason; return true;
                    case "Версия чек-листов оценки качества данных": value = PermissionObjectType.QualityAssessmentChecklistVersion; return true;
                    case "Справочник сайты": value = PermissionObjectType.Site; return true;
                    case "Воронки": value = PermissionObjectType.Pipeline; return true;
                    case "Движение по воронкам": value = PermissionObjectType.PipelineWorkFlow; return true;
                    case "Статусы воронок": value = PermissionObjectType.PipelineStatus; return true;
                    case "Группы статусов воронок": value = PermissionObjectType.PipelineStatusGroup; return true;
                    case "Модели транспорта": value = PermissionObjectType.TransportModel; return true;
                    case "Контроль поездок. Связанные подразделения": value = PermissionObjectType.RideControlDepartment; return true;
                    case "Документы БЗ": value = PermissionObjectType.KnowledgeBaseDocuments; return true;
                    case "Модификатор почты сотрудников": value = PermissionObjectType.EmployeeMailModifier; return true;
                    case "Топливная карта": value = PermissionObjectType.FuelCard; return true;
                    case "Заправка": value = PermissionObjectType.PetrolPlusTransaction; return true;
                }
            }
            switch (name)
            {
                case nameof(PermissionObjectType.PermissionFunction): value = PermissionObjectType.PermissionFunction; return true;
                case nameof(PermissionObjectType.SiteMapNode): value = PermissionObjectType.SiteMapNode; return true;
                case nameof(PermissionObjectType.Lead): value = PermissionObjectType.Lead; return true;
                case nameof(PermissionObjectType.BaseDeal): value = PermissionObjectType.BaseDeal; return true;
                case nameof(PermissionObjectType.Order): value = PermissionObjectType.Order; return true;
                case nameof(PermissionObjectType.ConstOrder): value = PermissionObjectType.ConstOrder; return true;
                case nameof(PermissionObjectType.AccountRequest): value = PermissionObjectType.AccountRequest; return true;
                case nameof(PermissionObjectType.ContractCheckRequest): value = PermissionObjectType.ContractCheckRequest; return true;
                case nameof(PermissionObjectType.CustomerTransferRequest): value = PermissionObjectType.CustomerTransferRequest; return true;
                case nameof(PermissionObjectType.BaseCalculationRequest): value = PermissionObjectType.BaseCalculationRequest; return true;
                case nameof(PermissionObjectType.CustomerOutflowRequest): value = PermissionObjectType.CustomerOutflowRequest; return true;
                case nameof(PermissionObjectType.SalesPlan): value = PermissionObjectType.SalesPlan; return true;
                case nameof(PermissionObjectType.AdvertismentChannel): value = PermissionObjectType.AdvertismentChannel; return true;
                case nameof(PermissionObjectType.CrmBaseEvent): value = PermissionObjectType.CrmBaseEvent; return true;
                case nameof(PermissionObjectType.AdvertisingCost): value = PermissionObjectType.AdvertisingCost; return true;
                case nameof(PermissionObjectType.Tag): value = PermissionObjectType.Tag; return true;
                case nameof(PermissionObjectType.OrderBonus): value = PermissionObjectType.OrderBonus; return true;
                case nameof(PermissionObjectType.ReasonsForFefusal): value = PermissionObjectType.ReasonsForFefusal; return true;
                case nameof(PermissionObjectType.CompetenceType): value = PermissionObjectType.CompetenceType; return true;
                case nameof(PermissionObjectType.ConstRoute): value = PermissionObjectType.ConstRoute; return true;
                case nameof(PermissionObjectType.TypesOfDifferentBusinessIndicators): value = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true;
                case nameof(PermissionObjectType.TypeHoldingPostProcess): value = PermissionObjectType.TypeHoldingPostProcess; return true;
                case nameof(PermissionObjectType.SeldonFilter): value = PermissionObjectType.SeldonFilter; return true;
                case nameof(PermissionObjectType.ContractStatus): value = PermissionObjectType.ContractStatus; return true;
                case nameof(PermissionObjectType.FailureReason): value = PermissionObjectType.FailureReason; return true;
                case nameof(PermissionObjectType.QualityAssessmentChecklistVersion): value = PermissionObjectType.QualityAssessmentChecklistVersion; return true;
                case nameof(PermissionObjectType.Site): value = PermissionObjectType.Site; return true;
                case nameof(PermissionObjectType.Pipeline): value = PermissionObjectType.Pipeline; return true;
                case nameof(PermissionObjectType.PipelineWorkFlow): value = PermissionObjectType.PipelineWorkFlow; return true;
                case nameof(PermissionObjectType.PipelineStatus): value = PermissionObjectType.PipelineStatus; return true;
                case nameof(PermissionObjectType.PipelineStatusGroup): value = PermissionObjectType.PipelineStatusGroup; return true;
                case nameof(PermissionObjectType.TransportModel): value = PermissionObjectType.TransportModel; return true;
                case nameof(PermissionObjectType.RideControlDepartment): value = PermissionObjectType.RideControlDepartment; return true;
                case nameof(PermissionObjectType.KnowledgeBaseDocuments): value = PermissionObjectType.KnowledgeBaseDocuments; return true;
                case nameof(PermissionObjectType.EmployeeMailModifier): value = PermissionObjectType.EmployeeMailModifier; return true;
                case nameof(PermissionObjectType.FuelCard): value = PermissionObjectType.FuelCard; return true;
                case nameof(PermissionObjectType.PetrolPlusTransaction): value = PermissionObjectType.PetrolPlusTransaction; return true;
                case var _:
                    if (int.TryParse(name, out int numericResult))
                    {
                        value = (PermissionObjectType)numericResult;
                        return true;
                    }
                    value = default;
                    return false;
            }
        }

#if NETCOREAPP3_0_OR_GREATER
        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out PermissionObjectType _result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return _result;
        }

        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out PermissionObjectType _result, ignoreCase: ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return _result;
        }

        /// <summary>
        /// Parses the name into a PermissionObjectType value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.Parse().
        /// </remarks>
        public static PermissionObjectType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out PermissionObjectType _result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return _result;
        }

        /// <summary>
        /// Try to get the value, based on the case-sensitive name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionObjectType value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to get the value, based on the name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionObjectType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Try to get the value, based on the name of the value.
        /// </summary>
        /// <remarks>
        /// This is equivalent to, but faster than, Enum.TryParse().
        /// </remarks>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionObjectType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionObjectType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Функция".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PermissionFunction; return true; }
                if (name.Equals("Страница".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SiteMapNode; return true; }
                if (name.Equals("Лид".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Lead; return true; }
                if (name.Equals("Сделка".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.BaseDeal; return true; }
                if (name.Equals("Заказ".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Order; return true; }
                if (name.Equals("Постоянный заказ".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ConstOrder; return true; }
                if (name.Equals("Запрос в бухгалтерию".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AccountRequest; return true; }
                if (name.Equals("Запрос на проверку договора".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ContractCheckRequest; return true; }
                if (name.Equals("Запрос на трансфер контрагента".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CustomerTransferRequest; return true; }
                if (name.Equals("Запрос на расчёт".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.BaseCalculationRequest; return true; }
                if (name.Equals("Заявка на отток".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CustomerOutflowRequest; return true; }
                if (name.Equals("План продаж".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SalesPlan; return true; }
                if (name.Equals("Рекламный канал".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AdvertismentChannel; return true; }
                if (name.Equals("Событие".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CrmBaseEvent; return true; }
                if (name.Equals("Рекламные затраты".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AdvertisingCost; return true; }
                if (name.Equals("Тег".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Tag; return true; }
                if (name.Equals("Бонус".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.OrderBonus; return true; }
                if (name.Equals("Причина отказа".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ReasonsForFefusal; return true; }
                if (name.Equals("Вид компетенций".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CompetenceType; return true; }
                if (name.Equals("Постоянные маршруты".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ConstRoute; return true; }
                if (name.Equals("Типы различных бизнес показателей".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true; }
                if (name.Equals("Тип процессов должности".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TypeHoldingPostProcess; return true; }
                if (name.Equals("Фильтр Seldon".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SeldonFilter; return true; }
                if (name.Equals("Статусы договоров".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ContractStatus; return true; }
                if (name.Equals("Причины провала заказов".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.FailureReason; return true; }
                if (name.Equals("Версия чек-листов оценки качества данных".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.QualityAssessmentChecklistVersion; return true; }
                if (name.Equals("Справочник сайты".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Site; return true; }
                if (name.Equals("Воронки".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Pipeline; return true; }
                if (name.Equals("Движение по воронкам".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineWorkFlow; return true; }
                if (name.Equals("Статусы воронок".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineStatus; return true; }
                if (name.Equals("Группы статусов воронок".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineStatusGroup; return true; }
                if (name.Equals("Модели транспорта".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TransportModel; return true; }
                if (name.Equals("Контроль поездок. Связанные подразделения".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.RideControlDepartment; return true; }
                if (name.Equals("Документы БЗ".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.KnowledgeBaseDocuments; return true; }
                if (name.Equals("Модификатор почты сотрудников".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.EmployeeMailModifier; return true; }
                if (name.Equals("Топливная карта".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.FuelCard; return true; }
                if (name.Equals("Заправка".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PetrolPlusTransaction; return true; }
            }
            if (name.Equals(nameof(PermissionObjectType.PermissionFunction).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PermissionFunction; return true; }
            if (name.Equals(nameof(PermissionObjectType.SiteMapNode).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SiteMapNode; return true; }
            if (name.Equals(nameof(PermissionObjectType.Lead).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Lead; return true; }
            if (name.Equals(nameof(PermissionObjectType.BaseDeal).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.BaseDeal; return true; }
            if (name.Equals(nameof(PermissionObjectType.Order).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Order; return true; }
            if (name.Equals(nameof(PermissionObjectType.ConstOrder).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ConstOrder; return true; }
            if (name.Equals(nameof(PermissionObjectType.AccountRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AccountRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.ContractCheckRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ContractCheckRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.CustomerTransferRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CustomerTransferRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.BaseCalculationRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.BaseCalculationRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.CustomerOutflowRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CustomerOutflowRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.SalesPlan).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SalesPlan; return true; }
            if (name.Equals(nameof(PermissionObjectType.AdvertismentChannel).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AdvertismentChannel; return true; }
            if (name.Equals(nameof(PermissionObjectType.CrmBaseEvent).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CrmBaseEvent; return true; }
            if (name.Equals(nameof(PermissionObjectType.AdvertisingCost).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.AdvertisingCost; return true; }
            if (name.Equals(nameof(PermissionObjectType.Tag).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Tag; return true; }
            if (name.Equals(nameof(PermissionObjectType.OrderBonus).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.OrderBonus; return true; }
            if (name.Equals(nameof(PermissionObjectType.ReasonsForFefusal).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ReasonsForFefusal; return true; }
            if (name.Equals(nameof(PermissionObjectType.CompetenceType).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.CompetenceType; return true; }
            if (name.Equals(nameof(PermissionObjectType.ConstRoute).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ConstRoute; return true; }
            if (name.Equals(nameof(PermissionObjectType.TypesOfDifferentBusinessIndicators).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true; }
            if (name.Equals(nameof(PermissionObjectType.TypeHoldingPostProcess).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TypeHoldingPostProcess; return true; }
            if (name.Equals(nameof(PermissionObjectType.SeldonFilter).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.SeldonFilter; return true; }
            if (name.Equals(nameof(PermissionObjectType.ContractStatus).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.ContractStatus; return true; }
            if (name.Equals(nameof(PermissionObjectType.FailureReason).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.FailureReason; return true; }
            if (name.Equals(nameof(PermissionObjectType.QualityAssessmentChecklistVersion).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.QualityAssessmentChecklistVersion; return true; }
            if (name.Equals(nameof(PermissionObjectType.Site).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Site; return true; }
            if (name.Equals(nameof(PermissionObjectType.Pipeline).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.Pipeline; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineWorkFlow).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineWorkFlow; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineStatus).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineStatus; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineStatusGroup).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PipelineStatusGroup; return true; }
            if (name.Equals(nameof(PermissionObjectType.TransportModel).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.TransportModel; return true; }
            if (name.Equals(nameof(PermissionObjectType.RideControlDepartment).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.RideControlDepartment; return true; }
            if (name.Equals(nameof(PermissionObjectType.KnowledgeBaseDocuments).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.KnowledgeBaseDocuments; return true; }
            if (name.Equals(nameof(PermissionObjectType.EmployeeMailModifier).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.EmployeeMailModifier; return true; }
            if (name.Equals(nameof(PermissionObjectType.FuelCard).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.FuelCard; return true; }
            if (name.Equals(nameof(PermissionObjectType.PetrolPlusTransaction).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = PermissionObjectType.PetrolPlusTransaction; return true; }
            if (int.TryParse(name, out int numericResult))
            {
                result = (PermissionObjectType)numericResult;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionObjectType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Функция".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PermissionFunction; return true; }
                if (name.Equals("Страница".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SiteMapNode; return true; }
                if (name.Equals("Лид".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Lead; return true; }
                if (name.Equals("Сделка".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.BaseDeal; return true; }
                if (name.Equals("Заказ".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Order; return true; }
                if (name.Equals("Постоянный заказ".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ConstOrder; return true; }
                if (name.Equals("Запрос в бухгалтерию".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AccountRequest; return true; }
                if (name.Equals("Запрос на проверку договора".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ContractCheckRequest; return true; }
                if (name.Equals("Запрос на трансфер контрагента".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CustomerTransferRequest; return true; }
                if (name.Equals("Запрос на расчёт".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.BaseCalculationRequest; return true; }
                if (name.Equals("Заявка на отток".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CustomerOutflowRequest; return true; }
                if (name.Equals("План продаж".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SalesPlan; return true; }
                if (name.Equals("Рекламный канал".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AdvertismentChannel; return true; }
                if (name.Equals("Событие".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CrmBaseEvent; return true; }
                if (name.Equals("Рекламные затраты".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AdvertisingCost; return true; }
                if (name.Equals("Тег".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Tag; return true; }
                if (name.Equals("Бонус".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.OrderBonus; return true; }
                if (name.Equals("Причина отказа".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ReasonsForFefusal; return true; }
                if (name.Equals("Вид компетенций".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CompetenceType; return true; }
                if (name.Equals("Постоянные маршруты".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ConstRoute; return true; }
                if (name.Equals("Типы различных бизнес показателей".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true; }
                if (name.Equals("Тип процессов должности".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TypeHoldingPostProcess; return true; }
                if (name.Equals("Фильтр Seldon".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SeldonFilter; return true; }
                if (name.Equals("Статусы договоров".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ContractStatus; return true; }
                if (name.Equals("Причины провала заказов".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.FailureReason; return true; }
                if (name.Equals("Версия чек-листов оценки качества данных".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.QualityAssessmentChecklistVersion; return true; }
                if (name.Equals("Справочник сайты".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Site; return true; }
                if (name.Equals("Воронки".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Pipeline; return true; }
                if (name.Equals("Движение по воронкам".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineWorkFlow; return true; }
                if (name.Equals("Статусы воронок".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineStatus; return true; }
                if (name.Equals("Группы статусов воронок".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineStatusGroup; return true; }
                if (name.Equals("Модели транспорта".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TransportModel; return true; }
                if (name.Equals("Контроль поездок. Связанные подразделения".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.RideControlDepartment; return true; }
                if (name.Equals("Документы БЗ".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.KnowledgeBaseDocuments; return true; }
                if (name.Equals("Модификатор почты сотрудников".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.EmployeeMailModifier; return true; }
                if (name.Equals("Топливная карта".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.FuelCard; return true; }
                if (name.Equals("Заправка".AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PetrolPlusTransaction; return true; }
            }
            if (name.Equals(nameof(PermissionObjectType.PermissionFunction).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PermissionFunction; return true; }
            if (name.Equals(nameof(PermissionObjectType.SiteMapNode).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SiteMapNode; return true; }
            if (name.Equals(nameof(PermissionObjectType.Lead).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Lead; return true; }
            if (name.Equals(nameof(PermissionObjectType.BaseDeal).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.BaseDeal; return true; }
            if (name.Equals(nameof(PermissionObjectType.Order).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Order; return true; }
            if (name.Equals(nameof(PermissionObjectType.ConstOrder).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ConstOrder; return true; }
            if (name.Equals(nameof(PermissionObjectType.AccountRequest).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AccountRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.ContractCheckRequest).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ContractCheckRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.CustomerTransferRequest).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CustomerTransferRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.BaseCalculationRequest).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.BaseCalculationRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.CustomerOutflowRequest).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CustomerOutflowRequest; return true; }
            if (name.Equals(nameof(PermissionObjectType.SalesPlan).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SalesPlan; return true; }
            if (name.Equals(nameof(PermissionObjectType.AdvertismentChannel).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AdvertismentChannel; return true; }
            if (name.Equals(nameof(PermissionObjectType.CrmBaseEvent).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CrmBaseEvent; return true; }
            if (name.Equals(nameof(PermissionObjectType.AdvertisingCost).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.AdvertisingCost; return true; }
            if (name.Equals(nameof(PermissionObjectType.Tag).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Tag; return true; }
            if (name.Equals(nameof(PermissionObjectType.OrderBonus).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.OrderBonus; return true; }
            if (name.Equals(nameof(PermissionObjectType.ReasonsForFefusal).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ReasonsForFefusal; return true; }
            if (name.Equals(nameof(PermissionObjectType.CompetenceType).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.CompetenceType; return true; }
            if (name.Equals(nameof(PermissionObjectType.ConstRoute).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ConstRoute; return true; }
            if (name.Equals(nameof(PermissionObjectType.TypesOfDifferentBusinessIndicators).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TypesOfDifferentBusinessIndicators; return true; }
            if (name.Equals(nameof(PermissionObjectType.TypeHoldingPostProcess).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TypeHoldingPostProcess; return true; }
            if (name.Equals(nameof(PermissionObjectType.SeldonFilter).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.SeldonFilter; return true; }
            if (name.Equals(nameof(PermissionObjectType.ContractStatus).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.ContractStatus; return true; }
            if (name.Equals(nameof(PermissionObjectType.FailureReason).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.FailureReason; return true; }
            if (name.Equals(nameof(PermissionObjectType.QualityAssessmentChecklistVersion).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.QualityAssessmentChecklistVersion; return true; }
            if (name.Equals(nameof(PermissionObjectType.Site).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Site; return true; }
            if (name.Equals(nameof(PermissionObjectType.Pipeline).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.Pipeline; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineWorkFlow).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineWorkFlow; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineStatus).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineStatus; return true; }
            if (name.Equals(nameof(PermissionObjectType.PipelineStatusGroup).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PipelineStatusGroup; return true; }
            if (name.Equals(nameof(PermissionObjectType.TransportModel).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.TransportModel; return true; }
            if (name.Equals(nameof(PermissionObjectType.RideControlDepartment).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.RideControlDepartment; return true; }
            if (name.Equals(nameof(PermissionObjectType.KnowledgeBaseDocuments).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.KnowledgeBaseDocuments; return true; }
            if (name.Equals(nameof(PermissionObjectType.EmployeeMailModifier).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.EmployeeMailModifier; return true; }
            if (name.Equals(nameof(PermissionObjectType.FuelCard).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.FuelCard; return true; }
            if (name.Equals(nameof(PermissionObjectType.PetrolPlusTransaction).AsSpan(), StringComparison.Ordinal)) { result = PermissionObjectType.PetrolPlusTransaction; return true; }
            if (int.TryParse(name, out int numericResult))
            {
                result = (PermissionObjectType)numericResult;
                return true;
            }
            result = default;
            return false;
        }
#endif
        
        /// <summary>
        /// Retrieves an array of the values.
        /// </summary>
        /// <remarks>
        /// Each call will allocate a new array, hence it would be preferable to cache the result if possible.
        /// </remarks>
        public static PermissionObjectType[] GetValues()
            =>
                new PermissionObjectType[]
                {
                    PermissionObjectType.PermissionFunction,
                    PermissionObjectType.SiteMapNode,
                    PermissionObjectType.Lead,
                    PermissionObjectType.BaseDeal,
                    PermissionObjectType.Order,
                    PermissionObjectType.ConstOrder,
                    PermissionObjectType.AccountRequest,
                    PermissionObjectType.ContractCheckRequest,
                    PermissionObjectType.CustomerTransferRequest,
                    PermissionObjectType.BaseCalculationRequest,
                    PermissionObjectType.CustomerOutflowRequest,
                    PermissionObjectType.SalesPlan,
                    PermissionObjectType.AdvertismentChannel,
                    PermissionObjectType.CrmBaseEvent,
                    PermissionObjectType.AdvertisingCost,
                    PermissionObjectType.Tag,
                    PermissionObjectType.OrderBonus,
                    PermissionObjectType.ReasonsForFefusal,
                    PermissionObjectType.CompetenceType,
                    PermissionObjectType.ConstRoute,
                    PermissionObjectType.TypesOfDifferentBusinessIndicators,
                    PermissionObjectType.TypeHoldingPostProcess,
                    PermissionObjectType.SeldonFilter,
                    PermissionObjectType.ContractStatus,
                    PermissionObjectType.FailureReason,
                    PermissionObjectType.QualityAssessmentChecklistVersion,
                    PermissionObjectType.Site,
                    PermissionObjectType.Pipeline,
                    PermissionObjectType.PipelineWorkFlow,
                    PermissionObjectType.PipelineStatus,
                    PermissionObjectType.PipelineStatusGroup,
                    PermissionObjectType.TransportModel,
                    PermissionObjectType.RideControlDepartment,
                    PermissionObjectType.KnowledgeBaseDocuments,
                    PermissionObjectType.EmployeeMailModifier,
                    PermissionObjectType.FuelCard,
                    PermissionObjectType.PetrolPlusTransaction,
                };
        
        /// <summary>
        /// Retrieves an array of the names of the members.
        /// </summary>
        /// <remarks>
        /// Each call will allocate a new array, hence it would be preferable to cache the result if possible.
        /// </remarks>
        public static string[] GetNames()
            =>
                new string[]
                {
                    nameof(PermissionObjectType.PermissionFunction),
                    nameof(PermissionObjectType.SiteMapNode),
                    nameof(PermissionObjectType.Lead),
                    nameof(PermissionObjectType.BaseDeal),
                    nameof(PermissionObjectType.Order),
                    nameof(PermissionObjectType.ConstOrder),
                    nameof(PermissionObjectType.AccountRequest),
                    nameof(PermissionObjectType.ContractCheckRequest),
                    nameof(PermissionObjectType.CustomerTransferRequest),
                    nameof(PermissionObjectType.BaseCalculationRequest),
                    nameof(PermissionObjectType.CustomerOutflowRequest),
                    nameof(PermissionObjectType.SalesPlan),
                    nameof(PermissionObjectType.AdvertismentChannel),
                    nameof(PermissionObjectType.CrmBaseEvent),
                    nameof(PermissionObjectType.AdvertisingCost),
                    nameof(PermissionObjectType.Tag),
                    nameof(PermissionObjectType.OrderBonus),
                    nameof(PermissionObjectType.ReasonsForFefusal),
                    nameof(PermissionObjectType.CompetenceType),
                    nameof(PermissionObjectType.ConstRoute),
                    nameof(PermissionObjectType.TypesOfDifferentBusinessIndicators),
                    nameof(PermissionObjectType.TypeHoldingPostProcess),
                    nameof(PermissionObjectType.SeldonFilter),
                    nameof(PermissionObjectType.ContractStatus),
                    nameof(PermissionObjectType.FailureReason),
                    nameof(PermissionObjectType.QualityAssessmentChecklistVersion),
                    nameof(PermissionObjectType.Site),
                    nameof(PermissionObjectType.Pipeline),
                    nameof(PermissionObjectType.PipelineWorkFlow),
                    nameof(PermissionObjectType.PipelineStatus),
                    nameof(PermissionObjectType.PipelineStatusGroup),
                    nameof(PermissionObjectType.TransportModel),
                    nameof(PermissionObjectType.RideControlDepartment),
                    nameof(PermissionObjectType.KnowledgeBaseDocuments),
                    nameof(PermissionObjectType.EmployeeMailModifier),
                    nameof(PermissionObjectType.FuelCard),
                    nameof(PermissionObjectType.PetrolPlusTransaction),
                };
    }
}
