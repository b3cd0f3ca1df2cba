namespace Common.DTO
{
    internal sealed partial class TenderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class TenderDtoTypeInfoExtensions
        {
            internal global::System.Collections.Generic.List<int> LeadDtoDepartmentsGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).Departments;
            }

            internal void LeadDtoDepartmentsSetter(object obj, global::System.Collections.Generic.List<int> value)
            {
                ((global::Common.DTO.LeadDto)obj).Departments = value;
            }

            internal global::Common.DTO.SimpleDto LeadDtoCallBaseRecordGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).CallBaseRecord;
            }

            internal void LeadDtoCallBaseRecordSetter(object obj, global::Common.DTO.SimpleDto value)
            {
                ((global::Common.DTO.LeadDto)obj).CallBaseRecord = value;
            }

            internal string LeadDtoCallBaseRecordTextGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).CallBaseRecordText;
            }

            internal global::System.Nullable<int> LeadDtoEmployeeGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).Employee;
            }

            internal void LeadDtoEmployeeSetter(object obj, global::System.Nullable<int> value)
            {
                ((global::Common.DTO.LeadDto)obj).Employee = value;
            }

            internal global::Common.Enums.MainLeadType LeadDtoMainLeadTypeGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).MainLeadType;
            }

            internal void LeadDtoMainLeadTypeSetter(object obj, global::Common.Enums.MainLeadType value)
            {
                ((global::Common.DTO.LeadDto)obj).MainLeadType = value;
            }

            internal global::Common.DTO.SimpleDto LeadDtoWayTypeGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).WayType;
            }

            internal void LeadDtoWayTypeSetter(object obj, global::Common.DTO.SimpleDto value)
            {
                ((global::Common.DTO.LeadDto)obj).WayType = value;
            }

            internal global::System.Nullable<int> LeadDtoVisitGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).Visit;
            }

            internal void LeadDtoVisitSetter(object obj, global::System.Nullable<int> value)
            {
                ((global::Common.DTO.LeadDto)obj).Visit = value;
            }

            internal global::System.Nullable<global::Common.Enums.NonTargetLeadType> LeadDtoNonTargetedLeadTypeGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType;
            }

            internal void LeadDtoNonTargetedLeadTypeSetter(object obj, global::System.Nullable<global::Common.Enums.NonTargetLeadType> value)
            {
                ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType = value;
            }

            internal global::System.Nullable<global::System.DateTime> LeadDtoEventStartDateGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).EventStartDate;
            }

            internal void LeadDtoEventStartDateSetter(object obj, global::System.Nullable<global::System.DateTime> value)
            {
                ((global::Common.DTO.LeadDto)obj).EventStartDate = value;
            }

            internal global::System.Nullable<global::System.DateTime> LeadDtoEventEndDateGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).EventEndDate;
            }

            internal void LeadDtoEventDurationSetter(object obj, global::System.Nullable<int> value)
            {
                ((global::Common.DTO.LeadDto)obj).EventDuration = value;
            }

            internal global::System.Nullable<int> LeadDtoEventDurationGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).EventDuration;
            }

            internal string LeadDtoClientSiteGetter(object obj)
            {
                return ((global::Common.DTO.LeadDto)obj).ClientSite;
            }

            internal void LeadDtoClientSiteSetter(object obj, string value)
            {
                ((global::Common.DTO.LeadDto)obj).ClientSite = value;
            }

            internal global::Common.DTO.SimpleDto PipelineEntityDtoPipelineStatusGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus;
            }

            internal void PipelineEntityDtoPipelineStatusSetter(object obj, global::Common.DTO.SimpleDto value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;
            }

            internal string PipelineEntityDtoPipelineStatusNameGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;
            }

            internal void PipelineEntityDtoPipelineStatusNameSetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value;
            }

            internal string PipelineEntityDtoPipelineStatusPipelineNameGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName;
            }

            internal void PipelineEntityDtoPipelineStatusPipelineNameSetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value;
            }

            internal string PipelineEntityDtoPipelineStatusColorHexGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex;
            }

            internal void PipelineEntityDtoPipelineStatusColorHexSetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value;
            }

            internal global::System.Nullable<bool> PipelineEntityDtoPipelineStatusIsEndGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd;
            }

            internal void PipelineEntityDtoPipelineStatusIsEndSetter(object obj, global::System.Nullable<bool> value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value;
            }

            internal global::System.Nullable<int> PipelineEntityDtoPipelineStatusIdGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId;
            }

            internal global::System.Nullable<int> PipelineEntityDtoPipelineIdGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineId;
            }

            internal void PipelineEntityDtoPipelineIdSetter(object obj, global::System.Nullable<int> value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value;
            }

            internal void PipelineEntityDtoPipelineStatusToDoSetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value;
            }

            internal string PipelineEntityDtoPipelineStatusToDoGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo;
            }

            internal string PipelineEntityDtoShortCardViewGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView;
            }

            internal void PipelineEntityDtoShortCardViewSetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value;
            }

            internal global::Common.Enums.EntityType PipelineEntityDtoEntityTypeGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).EntityType;
            }

            internal void PipelineEntityDtoEntityTypeSetter(object obj, global::Common.Enums.EntityType value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value;
            }

            internal string PipelineEntityDtoEntityTypeToStringGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString;
            }

            internal global::System.Nullable<global::System.DateTime> PipelineEntityDtoStatusChangedOnGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn;
            }

            internal void PipelineEntityDtoStatusChangedOnSetter(object obj, global::System.Nullable<global::System.DateTime> value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value;
            }

            internal string PipelineEntityDtoStatusChangedByGetter(object obj)
            {
                return ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy;
            }

            internal void PipelineEntityDtoStatusChangedBySetter(object obj, string value)
            {
                ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value;
            }

            internal string SimpleDtoNameGetter(object obj)
            {
                return ((global::Common.DTO.SimpleDto)obj).Name;
            }

            internal void SimpleDtoNameSetter(object obj, string value)
            {
                ((global::Common.DTO.SimpleDto)obj).Name = value;
            }

            internal int BaseDtoIdGetter(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).Id;
            }

            internal void BaseDtoIdSetter(object obj, int value)
            {
                ((global::Common.DTO.BaseDto)obj).Id = value;
            }

            internal string BaseDtoTextGetter(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).Text;
            }

            internal string BaseDtoEntityLinkGetter(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).EntityLink;
            }

            internal void BaseDtoEntityLinkSetter(object obj, string value)
            {
                ((global::Common.DTO.BaseDto)obj).EntityLink = value;
            }

            internal string BaseDtoEntityUrlGetter(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).EntityUrl;
            }

            internal void BaseDtoEntityUrlSetter(object obj, string value)
            {
                ((global::Common.DTO.BaseDto)obj).EntityUrl = value;
            }
        }
    }
}
