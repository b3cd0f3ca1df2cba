using System;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Common;
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Базовый класс для всех DTO сущностей
    /// </summary>
    [MetadataType(typeof(BaseDtoMetadataMetadata))]
    public partial class BaseDto
    {
        public int Id { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Excluded from JSON, so this value exists only in memory and never reaches a client.
        /// </summary>
        [JsonIgnore]
        public string IdToString { get; set; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }
        [JsonIgnore]
        public bool IsNew { get; set; }
    }
}

/// <summary>
/// Класс с мета описанием полей класса BaseDto
/// </summary>
public class BaseDtoMetadataMetadata
{
}

namespace Common.DTO
{
    /// <summary>
    /// Базовый класс для сущностей, которые прикреплены к карточке CardData<BaseEntity>
    /// </summary>
    public partial class PipelineEntityDto : BaseDto
    {
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        /// <summary>
        /// Nullable so that an unknown status stays distinct from a non-final one. Under the
        /// compact JSON context, null is omitted but false is still written.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        public string EntityTypeToString
        {
            get
            {
                // Computed on every read from EntityType and never stored, so a value sent in JSON
                // for this property is not read back.
                return this.EntityType.GetEnumDescription();
            }
        }
        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }
}

/// <summary>
/// Класс с мета описанием полей класса PipelineEntityDto
/// </summary>
public class PipelineEntityDtoMetadata
{
}

namespace Common.DTO
{
    public partial class CustomerTypeDto : PipelineEntityDto
    {
        public string Name { get; set; }
        public SimpleDto TicketPriority { get; set; }
        public string TicketPriorityName { get; set; }
        /// <summary>
        /// A priority of 0 is the int default and is dropped from the compact JSON like any unset
        /// value.
        /// </summary>
        public int TicketPriorityPriority { get; set; }
        public string TicketPriorityColorColorValue { get; set; }
        public SimpleDto TransportWayType { get; set; }
        public string TransportWayTypeOrderType { get; set; }
        public string TransportWayTypeName { get; set; }
        public SimpleDto PopularTypePay { get; set; }
        public string PopularTypePayAutoName { get; set; }
        public SimpleDto OrderCycle { get; set; }
        public string OrderCycleName { get; set; }
        public string SegmentDescription { get; set; }
        public string ClientPath { get; set; }
        public string KeyPains { get; set; }
        public string ClientTasks { get; set; }
        public string BenefitsPelnotraForSegment { get; set; }
        public string DisadvantagesPelnotraForSegment { get; set; }
        public string CustomerObjectionsAndFears { get; set; }
        /// <summary>
        /// Nullable so that "not set" is kept apart from 0. Null is omitted from the compact JSON,
        /// but 0 is written.
        /// </summary>
        public int? DealCycle { get; set; }
        public string PipelineDescription { get; set; }
        public int? AverageCheck { get; set; }
        public int? TargetMargin { get; set; }
        public int? MinimumMargin { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// With the compact JSON context, an unset DateTime (its default) is left out of the output
        /// entirely.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Zero counts are omitted from the compact JSON, so readers must treat a missing count as
        /// 0.
        /// </summary>
        public int ClientCount { get; set; }
        public int ClientCountMds { get; set; }
        public int DealsCount { get; set; }
        public int DealsCountInYear { get; set; }
        /// <summary>
        /// false is omitted from the compact JSON, so a missing flag means false.
        /// </summary>
        public bool ShowStudentsCount { get; set; }
    }
}

/// <summary>
/// Класс с мета описанием полей класса CustomerTypeDto
/// </summary>
public class CustomerTypeDtoMetadata
{
}
