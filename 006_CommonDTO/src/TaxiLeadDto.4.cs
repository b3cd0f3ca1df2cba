/*
 * Carries a lead's data as one flat, mutable record extending BaseDto. Related entities such as
 * City, Client or Responsible are reduced to SimpleDto or other DTOs, and several values also
 * appear as ready-made strings beside them. The reference-typed properties are initialised to
 * default!, which only silences nullability warnings, so each one is null until assigned and
 * readers must still check it.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class TaxiLeadDto : BaseDto
    {
        /// <summary>
        /// The nullable flags are three-state, with null meaning unknown. Under TaxiLeadContext's
        /// WhenWritingDefault rule a null flag is left out of the JSON, while false is still
        /// written because the default of bool? is null.
        /// </summary>
        public bool? CheckedByInquisitor { get; set; }
        public bool? CheckedByYandex { get; set; }
        public bool? HasChatFeedback { get; set; }
        public bool? FederalBailiffService { get; set; }
        public double? BonusMalusCoefficient { get; set; }
        public DateOnly? LastTouch { get; set; }
        public string Name { get; set; } = default!;
        public string ClientNameForEdit { get; set; } = default!;
        public SimpleDto City { get; set; } = default!;
        public int? ClientCityId { get; set; }
        public SimpleDto Microregion { get; set; } = default!;
        public string CompanyName { get; set; } = default!;
        public ClientForLeadDto Client { get; set; } = default!;
        public SimpleDto Deal { get; set; } = default!;
        public SimpleDto Site { get; set; } = default!;
        public DealType? DealType { get; set; }
        public string ClientName { get; set; } = default!;
        /// <summary>
        /// CreatedOn and Type are non-nullable, so their defaults are DateTime.MinValue and the
        /// enum's zero value. TaxiLeadContext omits a property holding such a value, so an unset
        /// CreatedOn disappears from that output instead of being written as the minimum date.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public TelemarketingLeadType Type { get; set; }
        public DateTime? ResponsibleSetOn { get; set; }
        public SimpleDto Responsible { get; set; } = default!;
        public SimpleDto LeadAcquisitionChannel { get; set; } = default!;
        public SimpleDto CreatedBy { get; set; } = default!;
        public string CreatedByName { get; set; } = default!;
        public string Phone { get; set; } = default!;
        public string Email { get; set; } = default!;
        public SimpleDto LeadProductionMethod { get; set; } = default!;
        public string CommentFromObvirex { get; set; } = default!;
        public List<TagShortDto> Tags { get; set; } = default!;
        public List<int> Departments { get; set; } = default!;
        public SimpleDto CallBaseRecord { get; set; } = default!;
        public string CallBaseRecordText { get; set; } = default!;
        public int? Employee { get; set; }
        public MainLeadType MainLeadType { get; set; }
        public SimpleDto WayType { get; set; } = default!;
        public int? Visit { get; set; }
        public NonTargetLeadType? NonTargetedLeadType { get; set; }
        public DateTime? EventStartDate { get; set; }
        public DateTime? EventEndDate { get; set; }
        public int? EventDuration { get; set; }
        public string ClientSite { get; set; } = default!;
        /// <summary>
        /// The pipeline status is held both as this reference and as the separate name, pipeline
        /// name, colour, end flag, id and to-do properties below. These are independent
        /// auto-properties, so changing one does not update the others.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; } = default!;
        public string PipelineStatusName { get; set; } = default!;
        public string PipelineStatusPipelineName { get; set; } = default!;
        public string PipelineStatusColorHex { get; set; } = default!;
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; } = default!;
        public string ShortCardView { get; set; } = default!;
        public EntityType EntityType { get; set; }
        public string EntityTypeToString { get; set; } = default!;
        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; } = default!;
    }
}
