/*
 * Carries one transport fault record, with its vehicle, repair planning and parts-supply details,
 * to callers that list, display or serialize it. Most related objects appear twice: once as a
 * nested DTO and once as flattened scalar fields such as names, ids, links, priorities and colors.
 * The flattened fields are filled by whoever builds the DTO, not derived here. The getter-only
 * string properties turn booleans and enums into display text when read. GetContext supplies a
 * System.Text.Json source-generated context, so the type can be serialized without
 * reflection-based metadata.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Description and DisplayName attributes give the entity and column captions. Several captions
    /// end in "(*)", and StarredFieldsReady carries a readiness value for those starred fields.
    /// </summary>
    [Description("Неисправности транспорта")]
    public class TransportFailureDto : PipelineEntityDto, IContextSerializable
    {
        #region Неисправность
        [DisplayName("Категория")]
        public SimpleDto FaultCategory { get; set; }

        [DisplayName("Подкатегория")]
        public SimpleDto FaultType { get; set; }

        public SimpleDto WorkOrder { get; set; }
        /// <summary>
        /// String fields initialized to string.Empty are non-null after construction unless a
        /// caller assigns null, while uninitialized ones such as FaultCategoryName start as null.
        /// </summary>
        public string WorkOrderEntityUrl { get; set; } = string.Empty;

        [DisplayName("Категория (*)")]
        public string FaultCategoryName { get; set; }

        [DisplayName("Подкатегория (*)")]
        public string FaultTypeName { get; set; }

        [DisplayName("Описание")]
        public string Description { get; set; }

        public EmployeeShortDto FixedProblemBy { get; set; }

        [DisplayName("Кто зафиксировал решение неисправности")]
        public string FixedProblemByCardUrlLink { get; set; }

        [DisplayName("Когда зафиксировано решение неисправности")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? FixedProblemOn { get; set; }

        #endregion
        public EmployeeShortDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        #region ТС
        public int? TransportVehicleId { get; set; }

        [DisplayName("ТС")]
        public string TransportVehicleName { get; set; }

        public string TransportVehicleModelName { get; set; }
        public string TransportVehicleFullNumber { get; set; }
        public string TransportVehicleEntityUrl { get; set; }

        /// <summary>
        /// The name reads as a path through vehicle, model and transport type down to the type's
        /// id. This flat copy lets consumers filter by type without loading the nested objects.
        /// </summary>
        public int? TransportVehicleTransportModelTransportTypeId { get; set; }

        [DisplayName("Категория ТС")]
        public string TransportCategoryName { get; set; }

        [DisplayName("Тип ТС")]
        public string TransportType { get; set; }

        [DisplayName("Производитель ТС")]
        public string Manufacturer { get; set; }
        
        [DisplayName("Город ТС")]
        public string TransportCity { get; set; }
        
        [DisplayName("Страна производителя ТС")]
        public string ManufacturerCountry { get; set; }
        #endregion

        [DisplayName("Планируемый срок ремонта (*)")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? PlannedFixedProblemOn { get; set; }

        [DisplayName("Кто сменил планируемый срок ремонта")]
        public string PlannedFixedProblemChangedByInitials { get; set; } = string.Empty;

        public string PlannedFixedProblemChangedByCardUrlLink { get; set; } = string.Empty;

        public EmployeeShortDto PlannedFixedProblemBy { get; set; }

        [DisplayName("Кто зафиксировал решение неисправности")]
        public string PlannedFixedProblemByCardUrlLink { get; set; }

        public RepairPriorityDto RepairPriority { get; set; }

        /// <summary>
        /// Duplicates RepairPriority's ordering value as a plain nullable int, so it can be sorted
        /// or shown without the nested DTO. It is not kept in sync with RepairPriority here.
        /// </summary>
        public int? RepairPriorityPriority { get; set; }

        [DisplayName("Кто сменил приоритет ремонта")]
        public string RepairPriorityChangedByInitials { get; set; } = string.Empty;

        public string RepairPriorityChangedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Приоритет ремонта (*)")]
        public string RepairPriorityName { get; set; } = string.Empty;

        /// <summary>
        /// Color strings for priority, complexity and part status travel beside their names, so a
        /// view can color a cell from the flat row alone.
        /// </summary>
        public string RepairPriorityColorColorValue { get; set; } = string.Empty;

        public RepairComplexityDto RepairComplexity { get; set; }

        [DisplayName("Трудоемкость ремонта (*)")]
        public int? RepairComplexityPriority { get; set; }

        [DisplayName("Кто сменил трудоемкость ремонта")]
        public string RepairComplexityChangedByInitials { get; set; } = string.Empty;

        public string RepairComplexityChangedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Трудоемкость ремонта (*)")]
        public string RepairComplexityName { get; set; } = string.Empty;

        public string RepairComplexityColorColorValue { get; set; } = string.Empty;

        [DisplayName("Трудоемкость ремонта (ЧЧ:ММ) (*)")]
        public int? ComplexityValue { get; set; }

        [DisplayName("Отклонение между планом и фактом (дн.)")]
        public int? DifferenceInDays { get; set; }

        public PartStatusDto PartStatus { get; set; }

        [DisplayName("Статус запчастей")]
        public int? PartStatusPriority { get; set; }

        [DisplayName("Кто сменил статус запчастей")]
        public string PartStatusPriorityChangedByInitials { get; set; } = string.Empty;

        public string PartStatusPriorityChangedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Статус запчастей")]
        public string PartStatusName { get; set; } = string.Empty;

        public string PartStatusColorColorValue { get; set; } = string.Empty;

        public SimpleDto MainPartsSupplier { get; set; }
        public int? MainPartsSupplierId { get; set; }

        [DisplayName("Основной поставщик запчастей (*)")]
        public string MainPartsSupplierLink { get; set; } = string.Empty;

        public SimpleDto WhereRepair { get; set; }
        public int? WhereRepairId { get; set; }

        [DisplayName("Где ремонтируем (*)")]
        public string WhereRepairEntityLink { get; set; } = string.Empty;

        [DisplayName("Планирование ремонта произведено")]
        public bool? IsPlanningCompleted { get; set; }

        [DisplayName("Планирование ремонта произведено")]
        public string IsPlanningCompletedToString => IsPlanningCompleted?.ToRusString() ?? string.Empty;

        [DisplayName("Планирование поставщиков произведено")]
        public bool? IsPlanningProducerCompleted { get; set; }

        [DisplayName("Планирование поставщиков произведено")]
        public string IsPlanningProducerCompletedToString => IsPlanningProducerCompleted?.ToRusString() ?? string.Empty;

        [DisplayName("Сколько дней назад создана неисправность")]
        public int? DaysFromCreation { get; set; }

        [DisplayName("Поля со звездочками готовы")]
        public StarredFieldsReady StarredFieldsReady { get; set; }

        /// <summary>
        /// Read-only and computed on every access from StarredFieldsReady. System.Text.Json writes
        /// such public getters on serialization and cannot set them on deserialization.
        /// </summary>
        [DisplayName("Поля со звездочками готовы")]
        public string StarredFieldsReadyToString => StarredFieldsReady.ToStringFast();

        public string StarredFieldsReadyColor => StarredFieldsReady.GetColor();

        [DisplayName("Запчасти и материалы заполнены")]
        public bool HasPartsAndMaterials { get; set; }

        /// <summary>
        /// HasPartsAndMaterials is non-nullable, so unlike the planning flags there is no
        /// empty-string fallback.
        /// </summary>
        [DisplayName("Запчасти и материалы заполнены")]
        public string HasPartsAndMaterialsToString => HasPartsAndMaterials.ToRusString();

        [DisplayName("Прогнозная стоимость запчастей (*)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public int? EstimatedPartsCost { get; set; }

        [DisplayName("Откуда создана неисправность")]
        public TransportFailureSource FailureSource { get; set; }

        [DisplayName("Откуда создана неисправность")]
        public string FailureSourceToString => FailureSource.ToStringFast();

        [DisplayName("Принял в работу в Slack")]
        public string SlackRequestAcceptedByInitials { get; set; } = string.Empty;

        public string SlackRequestAcceptedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Fulfils IContextSerializable by returning the shared Default instance of the generated
        /// context. Serializer calls can pass it to get metadata for this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TransportFailureContext.Default;
        }
    }
}
