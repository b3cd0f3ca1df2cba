using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Dто версии чек-листа оценки качества данных
    /// </summary>
    [Description("Версии чек-листов оценки качества данных")]
    public class QualityAssessmentChecklistVersionDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Создатель
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Сохранен
        /// </summary>
        public bool IsSaved { get; set; }

        /// <summary>
        /// Число пунктов чек-листа
        /// </summary>
        [DisplayName("Число пунктов чек-листа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int QualityAssessmentUnitsCount { get; set; }

        /// <summary>
        /// Элементы чек-листа
        /// </summary>
        [DisplayName("Элементы чек-листа")]
        public List<QualityAssessmentChecklistVersionUnitDto> QualityAssessmentUnits { get; set; } = [];

        /// <summary>
        /// Тип сущности, для которой создан чек-лист
        /// </summary>
        [DisplayName("Тип сущности")]
        public EntityType? QualityEntityType { get; set; }

        /// <summary>
        /// Тип сущности в виде строки
        /// </summary>
        [DisplayName("Тип сущности")]
        public string QualityEntityTypeToString { get; set; } = string.Empty;

        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <inheritdoc/>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance of the context rather than creating a new one
            // per call, so its metadata is built once. The context has to cover every type
            // reachable from this DTO, including the checklist units, EmployeeShortDto and
            // EntityType, because serialization through a JsonSerializerContext works only for
            // types it carries metadata for.
            return QualityAssessmentChecklistVersionContext.Default;
        }
    }
}
