/*
 * Carries a lead as a flat set of settable properties, with related records referenced as
 * SimpleDto objects or plain ids, plus a source-generated System.Text.Json context for the type.
 * Writing through that context leaves out every property still at its type's default, so nulls,
 * zero enum values and an unset CreatedOn are dropped.
 */
using System.Collections.Generic;
using System;
using Common.Enums;
using Common.DTO.Client;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(LeadDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LeadContext : JsonSerializerContext
    {

    }

    [Serializable]
    public class LeadDto : PipelineEntityDto, IEntityWithDepartmentsHistory
    {

        public string Name { get; set; }

        public string ClientNameForEdit { get; set; }

        public SimpleDto City { get; set; }

        public int? ClientCityId { get; set; }

        public SimpleDto Microregion { get; set; }

        public string CompanyName { get; set; }

        public ClientForLeadDto Client { get; set; }
        
        public SimpleDto Deal { get; set; }

        public SimpleDto Site { get; set; }

        public DealType? DealType { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue, which the generated context omits
        /// when writing.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// An enum left at its zero member is omitted when writing, and MainLeadType behaves the
        /// same way.
        /// </summary>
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

        /// <summary>
        /// A null list is omitted when writing, but an empty list is not the default and is still
        /// written.
        /// </summary>
        public List<TagShortDto> Tags { get; set; }
        
        public List<int> Departments { get; set; }

        public SimpleDto CallBaseRecord { get; set; }
        
        public string CallBaseRecordText { get; set; }
        
        public int? Employee { get; set; }

        public MainLeadType MainLeadType { get; set; }

        public SimpleDto WayType { get; set; }

        public int? Visit { get; set; }

        public NonTargetLeadType? NonTargetedLeadType { get; set; }

        public DateTime? EventStartDate { get; set; }
        
        public DateTime? EventEndDate { get; set; }
        
        /// <summary>
        /// A value of 0 is still written, since only null is the default for int?.
        /// </summary>
        public int? EventDuration { get; set; }

        public string ClientSite { get; set; }
    }
}
