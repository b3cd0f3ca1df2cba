/*
 * Carries a lead's data for JSON exchange and hands out the source-generated TourismLeadContext
 * through GetContext, whose options skip any property that holds its type's default value when
 * writing. Several references appear twice: as a SimpleDto and as flat fields beside it, such as
 * PipelineStatus with its name, color, end flag and id. The class has no logic, so whoever fills
 * it decides which of these forms are populated.
 */
using System;
using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO
{
    public class TourismLeadDto : Interfaces.IContextSerializable
    {
        /// <summary>
        /// Static, so callers can get the serializer metadata without an instance; with
        /// WhenWritingDefault, null strings and objects, zero numbers, false and DateTime.MinValue
        /// are absent from the output, so a reader must treat a missing field as that default.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TourismLeadContext.Default;
        public string Name { get; set; }
        public string ClientNameForEdit { get; set; }
        public SimpleDto City { get; set; }
        public int? ClientCityId { get; set; }
        public SimpleDto Microregion { get; set; }
        public string CompanyName { get; set; }
        public string Description { get; set; }
        public SimpleDto Vehicle { get; set; }
        public int? Sum { get; set; }
        public ClientForLeadDto Client { get; set; }
        public SimpleDto Deal { get; set; }
        public SimpleDto Site { get; set; }
        public SimpleDto FailureReason { get; set; }
        public DealType? DealType { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Not nullable, so a lead whose creation time was never set is written without this field
        /// at all.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public TelemarketingLeadType Type { get; set; }
        public DateTime? ResponsibleSetOn { get; set; }
        public SimpleDto Responsible { get; set; }
        public SimpleDto LeadAcquisitionChannel { get; set; }
        /// <summary>
        /// A false value is dropped when serialized through the context, so absence means false.
        /// </summary>
        public bool LeadAcquisitionChannelUseForCalculator { get; set; }

        public string VehicleFullName { get; set; }
        public SimpleDto CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public SimpleDto LeadProductionMethod { get; set; }
        public string CommentFromObvirex { get; set; }
        public List<TagShortDto> Tags { get; set; }
        public List<int> Departments { get; set; }



        public SimpleDto CallBaseRecord { get; set; }
        public string CallBaseRecordText { get; set; }

        public int? Employee { get; set; }

        public MainLeadType MainLeadType { get; set; }

        public SimpleDto WayType { get; set; }

        public int? Visit { get; set; }

        public NonTargetLeadType? NonTargetedLeadType { get; set; }

        public string ClientSite { get; set; }

        /// <summary>
        /// Nothing here keeps this object and the flattened PipelineStatus fields below in step;
        /// set both when either changes.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; set; }

        public int? PipelineId { get; set; }

        /// <summary>
        /// Следующее действие
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        public string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }
        public string EntityTypeToString { get; set; }

        #region User

        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
        #endregion

        #region SimpleEntity

        /// <summary>
        /// An Id of 0 is omitted by the context, so an unsaved lead serializes without an Id field.
        /// </summary>
        public int Id { get; set; }
        public string Text { get; set; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }

        #endregion
    }
}
