/*
 * Describes a lead as a chain of data-transfer classes. BaseDto supplies an integer Id and link
 * fields, SimpleDto adds a name, PipelineEntityDto adds pipeline-status and status-change details,
 * and LeadDto adds client, contact, responsibility, tag and event fields. Most related records are
 * held as SimpleDto references rather than full objects. The computed members are IdToString,
 * EntityTypeToString and IsNew; IdToString and IsNew carry JsonIgnore.
 */
using System;
using System.Collections.Generic;
using Common.Enums;
using Common.Utils;
using CALVIREL.Common;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LeadDto : PipelineEntityDto
    {
        /// <summary>
        /// Overrides the virtual SimpleDto.Name, so reads and writes through a SimpleDto reference
        /// reach this same property.
        /// </summary>
        public override string Name { get; set; }
        public string ClientNameForEdit { get; set; }
        public SimpleDto City { get; set; }
        public int? ClientCityId { get; set; }
        public SimpleDto Microregion { get; set; }
        public string CompanyName { get; set; }
        public ClientForLeadDto Client { get; set; }
        public SimpleDto Deal { get; set; }
        public SimpleDto Site { get; set; }
        public DealType? DealType { get; set; }
        public string ClientName { get; private set; }
        public DateTime CreatedOn { get; set; }
        public TelemarketingLeadType Type { get; set; }
        public DateTime? ResponsibleSetOn { get; set; }
        public SimpleDto Responsible { get; set; }
        public SimpleDto LeadAcquisitionChannel { get; set; }
        public SimpleDto CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public SimpleDto LeadProductionMethod { get; set; }

        public string CommentFromObvirex { get; set; }
        public List<TagShortDto> Tags { get; set; }
        
        public List<int> Departments { get; set; }

        public SimpleDto CallBaseRecord { get; set; }

        public string CallBaseRecordText { get; private set; }
        
        public int? Employee { get; set; }

        public MainLeadType MainLeadType { get; set; }

        public SimpleDto WayType { get; set; }

        public int? Visit { get; set; }

        public NonTargetLeadType? NonTargetedLeadType { get; set; }
        public DateTime? EventStartDate { get; set; }
        public DateTime? EventEndDate { get; private set; }
        public int? EventDuration { get; set; }

        public string ClientSite { get; set; }
    }

    /// <summary>
    /// Pipeline status is kept both as a SimpleDto reference and as separate flattened fields for
    /// its name, pipeline name, color, end flag and to-do text.
    /// </summary>
    public class PipelineEntityDto : SimpleDto
    {
        public virtual SimpleDto PipelineStatus { get; set; }
        public virtual string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; private set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }

        public virtual string ShortCardView { get; set; }
        
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Computed from EntityType on every read, so it always matches the current enum value and
        /// needs no setter.
        /// </summary>
        public string EntityTypeToString => EntityType.ToString();
        
        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string StatusChangedBy { get; set; }
    }

    public class SimpleDto : BaseDto
    {
        public virtual string Name { get; set; }
    }
    
    public class BaseDto : FastAdaptedEntity
    {
        public virtual int Id { get; set; }
        public virtual string Text { get; private set; }

        /// <summary>
        /// The ignore attribute keeps this derived string out of JSON, since it only repeats Id.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();
        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }

        [JsonIgnore]
        public bool IsNew => Id <= 0;
    }
}
