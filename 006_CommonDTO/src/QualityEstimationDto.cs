/*
 * Transfer object for one quality estimation of some entity, holding its creator and creation
 * date, a percentage value, a seconds count, per-unit entries and a checklist version reference.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class QualityEstimationDto : BaseDto, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Static, so callers can get the source-generated JSON metadata from the type itself
        /// without an instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => QualityEstimationContext.Default;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public EmployeeShortDto? CreatedBy { get; set; }
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Значение")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int Value { get; set; }
        [DisplayName("Секунды")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Seconds { get; set; }

        public List<QualityEstimationUnitDto> Units { get; set; } = [];
        public SimpleDto? QualityAssessmentChecklistVersion { get; set; }

        /// <summary>
        /// EntityId and EntityType are meant to be read together as the reference to the estimated
        /// record.
        /// </summary>
        public int EntityId { get; set; }
        public EntityType EntityType { get; set; }

        public string View { get; set; } = string.Empty;
    }
}
