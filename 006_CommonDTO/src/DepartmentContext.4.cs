#pragma warning disable CS0618 // Type or member is obsolete
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<DepartmentDto>))]
    internal sealed partial class DepartmentContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one HoldingPostDto as a complete JSON value, either an object or the literal
        /// null. The writer must sit where a value is allowed, such as right after a property name
        /// or inside an array, because nothing else is written around it. Properties come out in
        /// the order of the steps below, so moving a block changes the JSON text but not which
        /// properties appear.
        /// </summary>
        private void HoldingPostDtoSerializeHandler(Utf8JsonWriter writer, HoldingPostDto value)
        {
            // A null DTO becomes the literal null, and the method returns before WriteStartObject.
            // No empty braces are produced, and the caller's enclosing object or array stays
            // balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every path from here on reaches the WriteEndObject at the end, which keeps the
            // writer's depth balanced for the caller.
            writer.WriteStartObject();

            // Each reference-typed property is read once into a local and tested only for null. An
            // empty string is still written as "", while a null one leaves the property out of the
            // object entirely.
            string Code = value.Code;
            if (Code != null)
            {
                writer.WriteString(PropName_Code, Code);
            }

            string Name = value.Name;
            if (Name != null)
            {
                writer.WriteString(PropName_Name, Name);
            }

            // Nullable ints are written only when HasValue is true, and the value goes through the
            // context's NullableInt32 metadata rather than WriteNumber, so that metadata's
            // converter decides the output. A value of 0 is still written here, unlike the plain
            // Int32 properties further down.
            Nullable<int> AdaptationCount = value.AdaptationCount;
            if (AdaptationCount.HasValue)
            {
                writer.WritePropertyName(PropName_AdaptationCount);
                JsonSerializer.Serialize(writer, AdaptationCount, NullableInt32);
            }

            // The text form is a separate property with its own null check, so it may appear with
            // or without the number above it.
            string AdaptationCountToString = value.AdaptationCountToString;
            if (AdaptationCountToString != null)
            {
                writer.WriteString(PropName_AdaptationCountToString, AdaptationCountToString);
            }

            string PriorityColorColorValue = value.PriorityColorColorValue;
            if (PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, PriorityColorColorValue);
            }

            SimpleDto SlackChannel = value.SlackChannel;
            // Nested objects take two steps: the property name is written here and the value comes
            // from SimpleDtoSerializeHandler, so the name must always come before the call. A null
            // reference skips both steps and leaves the property out instead of writing null.
            if (SlackChannel != null)
            {
                writer.WritePropertyName(PropName_SlackChannel);
                SimpleDtoSerializeHandler(writer, SlackChannel);
            }

            string SlackChannelName = value.SlackChannelName;
            if (SlackChannelName != null)
            {
                writer.WriteString(PropName_SlackChannelName, SlackChannelName);
            }

            SimpleDto SlackChannelForCommunication = value.SlackChannelForCommunication;
            if (SlackChannelForCommunication != null)
            {
                writer.WritePropertyName(PropName_SlackChannelForCommunication);
                SimpleDtoSerializeHandler(writer, SlackChannelForCommunication);
            }

            SimpleDto FinancialResponsibilityCenter = value.FinancialResponsibilityCenter;
            if (FinancialResponsibilityCenter != null)
            {
                writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                SimpleDtoSerializeHandler(writer, FinancialResponsibilityCenter);
            }

            string FinancialResponsibilityCenterName = value.FinancialResponsibilityCenterName;
            if (FinancialResponsibilityCenterName != null)
            {
                writer.WriteString(PropName_FinancialResponsibilityCenterName, FinancialResponsibilityCenterName);
            }

            string SlackChannelForCommunicationName = value.SlackChannelForCommunicationName;
            if (SlackChannelForCommunicationName != null)
            {
                writer.WriteString(PropName_SlackChannelForCommunicationName, SlackChannelForCommunicationName);
            }

            string RecruitingPhoneNumber = value.RecruitingPhoneNumber;
            if (RecruitingPhoneNumber != null)
            {
                writer.WriteString(PropName_RecruitingPhoneNumber, RecruitingPhoneNumber);
            }

            Nullable<int> EmployeeCount = value.EmployeeCount;
            if (EmployeeCount.HasValue)
            {
                writer.WritePropertyName(PropName_EmployeeCount);
                JsonSerializer.Serialize(writer, EmployeeCount, NullableInt32);
            }

            string EmployeeCountToString = value.EmployeeCountToString;
            if (EmployeeCountToString != null)
            {
                writer.WriteString(PropName_EmployeeCountToString, EmployeeCountToString);
            }

            SimpleDto Department = value.Department;
            if (Department != null)
            {
                writer.WritePropertyName(PropName_Department);
                SimpleDtoSerializeHandler(writer, Department);
            }

            SimpleDto Responsible = value.Responsible;
            if (Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, Responsible);
            }

            string ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, ResponsibleCardUrlLink);
            }

            string ResponsibleCardUrl = value.ResponsibleCardUrl;
            if (ResponsibleCardUrl != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrl, ResponsibleCardUrl);
            }

            string ResponsiblePostName = value.ResponsiblePostName;
            if (ResponsiblePostName != null)
            {
                writer.WriteString(PropName_ResponsiblePostName, ResponsiblePostName);
            }

            SimpleDto ResponsiblePost = value.ResponsiblePost;
            if (ResponsiblePost != null)
            {
                writer.WritePropertyName(PropName_ResponsiblePost);
                SimpleDtoSerializeHandler(writer, ResponsiblePost);
            }

            string ResponsiblePostEntityLink = value.ResponsiblePostEntityLink;
            if (ResponsiblePostEntityLink != null)
            {
                writer.WriteString(PropName_ResponsiblePostEntityLink, ResponsiblePostEntityLink);
            }

            string JobTitle = value.JobTitle;
            if (JobTitle != null)
            {
                writer.WriteString(PropName_JobTitle, JobTitle);
            }

            string DepartmentText = value.DepartmentText;
            if (DepartmentText != null)
            {
                writer.WriteString(PropName_DepartmentText, DepartmentText);
            }

            string DepartmentName = value.DepartmentName;
            if (DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, DepartmentName);
            }

            string DepartmentEntityUrl = value.DepartmentEntityUrl;
            if (DepartmentEntityUrl != null)
            {
                writer.WriteString(PropName_DepartmentEntityUrl, DepartmentEntityUrl);
            }

            string DepartmentEntityLink = value.DepartmentEntityLink;
            if (DepartmentEntityLink != null)
            {
                writer.WriteString(PropName_DepartmentEntityLink, DepartmentEntityLink);
            }

            Nullable<int> CountOfTicketCycles = value.CountOfTicketCycles;
            if (CountOfTicketCycles.HasValue)
            {
                writer.WritePropertyName(PropName_CountOfTicketCycles);
                JsonSerializer.Serialize(writer, CountOfTicketCycles, NullableInt32);
            }

            Nullable<int> CountOfTicketTemplates = value.CountOfTicketTemplates;
            if (CountOfTicketTemplates.HasValue)
            {
                writer.WritePropertyName(PropName_CountOfTicketTemplates);
                JsonSerializer.Serialize(writer, CountOfTicketTemplates, NullableInt32);
            }

            Nullable<int> DepartmentId = value.DepartmentId;
            if (DepartmentId.HasValue)
            {
                writer.WritePropertyName(PropName_DepartmentId);
                JsonSerializer.Serialize(writer, DepartmentId, NullableInt32);
            }

            // Only a null collection is skipped. An empty collection is not null and still goes to
            // ICollectionSimpleDtoSerializeHandler, so an empty collection and a null one give
            // different JSON.
            System.Collections.Generic.ICollection<SimpleDto> HoldingPostStatistics = value.HoldingPostStatistics;
            if (HoldingPostStatistics != null)
            {
                writer.WritePropertyName(PropName_HoldingPostStatistics);
                ICollectionSimpleDtoSerializeHandler(writer, HoldingPostStatistics);
            }

            string HoldingPostStatisticsLinks = value.HoldingPostStatisticsLinks;
            if (HoldingPostStatisticsLinks != null)
            {
                writer.WriteString(PropName_HoldingPostStatisticsLinks, HoldingPostStatisticsLinks);
            }

            string Text = value.Text;
            if (Text != null)
            {
                writer.WriteString(PropName_Text, Text);
            }

            string PriorityName = value.PriorityName;
            if (PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, PriorityName);
            }

            // Plain Int32 values are compared with 0 and written with WriteNumber only when
            // non-zero. A PriorityPriority of 3 is written as the number 3, while 0 leaves the
            // property out, so a reader cannot tell 0 from absent.
            Int32 PriorityPriority = value.PriorityPriority;
            if (!System.Collections.Generic.EqualityComparer<Int32>.Default.Equals(0, PriorityPriority))
            {
                writer.WriteNumber(PropName_PriorityPriority, PriorityPriority);
            }

            // Priority and ResponsibleForAdaptation use their own handlers,
            // TicketPriorityDtoSerializeHandler and EmployeeShortDtoSerializeHandler. They follow
            // the same name-then-value pattern as the SimpleDto properties.
            TicketPriorityDto Priority = value.Priority;
            if (Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                TicketPriorityDtoSerializeHandler(writer, Priority);
            }

            EmployeeShortDto ResponsibleForAdaptation = value.ResponsibleForAdaptation;
            if (ResponsibleForAdaptation != null)
            {
                writer.WritePropertyName(PropName_ResponsibleForAdaptation);
                EmployeeShortDtoSerializeHandler(writer, ResponsibleForAdaptation);
            }

            string ResponsibleForAdaptationInitials = value.ResponsibleForAdaptationInitials;
            if (ResponsibleForAdaptationInitials != null)
            {
                writer.WriteString(PropName_ResponsibleForAdaptationInitials, ResponsibleForAdaptationInitials);
            }

            // Because only HasValue is tested, a ResponsibleForAdaptationId of 0 is written.
            // OwnerStructureId and Id are plain ints, so 0 drops them.
            Nullable<int> ResponsibleForAdaptationId = value.ResponsibleForAdaptationId;
            if (ResponsibleForAdaptationId.HasValue)
            {
                writer.WritePropertyName(PropName_ResponsibleForAdaptationId);
                JsonSerializer.Serialize(writer, ResponsibleForAdaptationId, NullableInt32);
            }

            string ResponsibleForAdaptationCardUrlLink = value.ResponsibleForAdaptationCardUrlLink;
            if (ResponsibleForAdaptationCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleForAdaptationCardUrlLink, ResponsibleForAdaptationCardUrlLink);
            }

            string ResponsibleForAdaptationCardUrl = value.ResponsibleForAdaptationCardUrl;
            if (ResponsibleForAdaptationCardUrl != null)
            {
                writer.WriteString(PropName_ResponsibleForAdaptationCardUrl, ResponsibleForAdaptationCardUrl);
            }

            string TypeEmployeeText = value.TypeEmployeeText;
            if (TypeEmployeeText != null)
            {
                writer.WriteString(PropName_TypeEmployeeText, TypeEmployeeText);
            }

            string TypeEmployeeName = value.TypeEmployeeName;
            if (TypeEmployeeName != null)
            {
                writer.WriteString(PropName_TypeEmployeeName, TypeEmployeeName);
            }

            string AccountingDirection = value.AccountingDirection;
            if (AccountingDirection != null)
            {
                writer.WriteString(PropName_AccountingDirection, AccountingDirection);
            }

            string TypeEmployeeBusinessLineName = value.TypeEmployeeBusinessLineName;
            if (TypeEmployeeBusinessLineName != null)
            {
                writer.WriteString(PropName_TypeEmployeeBusinessLineName, TypeEmployeeBusinessLineName);
            }

            Nullable<int> TypeEmployeeId = value.TypeEmployeeId;
            if (TypeEmployeeId.HasValue)
            {
                writer.WritePropertyName(PropName_TypeEmployeeId);
                JsonSerializer.Serialize(writer, TypeEmployeeId, NullableInt32);
            }

            SimpleDto RoleEmployee = value.RoleEmployee;
            if (RoleEmployee != null)
            {
                writer.WritePropertyName(PropName_RoleEmployee);
                SimpleDtoSerializeHandler(writer, RoleEmployee);
            }

            string RoleEmployeeName = value.RoleEmployeeName;
            if (RoleEmployeeName != null)
            {
                writer.WriteString(PropName_RoleEmployeeName, RoleEmployeeName);
            }

            // Plain bool properties are written only when true, since false equals default(bool)
            // and is left out; a reader sees PostIsActive absent rather than false. The paired
            // string property is checked on its own and is written whenever it is not null.
            bool PostIsActive = value.PostIsActive;
            if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, PostIsActive))
            {
                writer.WriteBoolean(PropName_PostIsActive, PostIsActive);
            }

            string PostIsActiveString = value.PostIsActiveString;
            if (PostIsActiveString != null)
            {
                writer.WriteString(PropName_PostIsActiveString, PostIsActiveString);
            }

            bool FillWorkTime = value.FillWorkTime;
            if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, FillWorkTime))
            {
                writer.WriteBoolean(PropName_FillWorkTime, FillWorkTime);
            }

            string FillWorkTimeString = value.FillWorkTimeString;
            if (FillWorkTimeString != null)
            {
                writer.WriteString(PropName_FillWorkTimeString, FillWorkTimeString);
            }

            // Nullable enums are written through their own metadata, NullableIsReadyEnum here.
            // Whether the enum comes out as text or as a number is decided by that metadata's
            // converter, not by this method.
            Nullable<Common.Enums.IsReadyEnum> ValuableReady = value.ValuableReady;
            if (ValuableReady.HasValue)
            {
                writer.WritePropertyName(PropName_ValuableReady);
                JsonSerializer.Serialize(writer, ValuableReady, NullableIsReadyEnum);
            }

            string ValuableReadyString = value.ValuableReadyString;
            if (ValuableReadyString != null)
            {
                writer.WriteString(PropName_ValuableReadyString, ValuableReadyString);
            }

            Nullable<Common.Enums.IsReadyEnum> AdaptationReady = value.AdaptationReady;
            if (AdaptationReady.HasValue)
            {
                writer.WritePropertyName(PropName_AdaptationReady);
                JsonSerializer.Serialize(writer, AdaptationReady, NullableIsReadyEnum);
            }

            // RemunerationSystem follows the same rule with NullableRemunerationSystem: the
            // property is left out when there is no value, and the metadata's converter decides
            // the format.
            Nullable<Common.Enums.RemunerationSystem> RemunerationSystem = value.RemunerationSystem;
            if (RemunerationSystem.HasValue)
            {
                writer.WritePropertyName(PropName_RemunerationSystem);
                JsonSerializer.Serialize(writer, RemunerationSystem, NullableRemunerationSystem);
            }

            string RemunerationSystemToString = value.RemunerationSystemToString;
            if (RemunerationSystemToString != null)
            {
                writer.WriteString(PropName_RemunerationSystemToString, RemunerationSystemToString);
            }

            string AdaptationReadyString = value.AdaptationReadyString;
            if (AdaptationReadyString != null)
            {
                writer.WriteString(PropName_AdaptationReadyString, AdaptationReadyString);
            }

            string CreatedByInitials = value.CreatedByInitials;
            if (CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, CreatedByInitials);
            }

            string CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, CreatedByCardUrlLink);
            }

            Nullable<int> CreatedById = value.CreatedById;
            if (CreatedById.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, CreatedById, NullableInt32);
            }

            // A CreatedOn equal to default(DateTime) is left out. Any other value is written by
            // Utf8JsonWriter.WriteString, which formats a DateTime as ISO 8601 text.
            System.DateTime CreatedOn = value.CreatedOn;
            if (!System.Collections.Generic.EqualityComparer<System.DateTime>.Default.Equals(default, CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, CreatedOn);
            }

            // TicketType is left out when it has no value; otherwise NullableTicketType metadata
            // writes it after the name.
            Nullable<Common.Enums.TicketType> TicketType = value.TicketType;
            if (TicketType.HasValue)
            {
                writer.WritePropertyName(PropName_TicketType);
                JsonSerializer.Serialize(writer, TicketType, NullableTicketType);
            }

            string TicketTypeToString = value.TicketTypeToString;
            if (TicketTypeToString != null)
            {
                writer.WriteString(PropName_TicketTypeToString, TicketTypeToString);
            }

            Nullable<int> AgeFrom = value.AgeFrom;
            if (AgeFrom.HasValue)
            {
                writer.WritePropertyName(PropName_AgeFrom);
                JsonSerializer.Serialize(writer, AgeFrom, NullableInt32);
            }

            Nullable<int> AgeTo = value.AgeTo;
            if (AgeTo.HasValue)
            {
                writer.WritePropertyName(PropName_AgeTo);
                JsonSerializer.Serialize(writer, AgeTo, NullableInt32);
            }

            // EducationTypes is skipped only when null; an empty list still reaches
            // ListHoldingPostEducationTypeSerializeHandler. Each element's form is up to that
            // handler.
            System.Collections.Generic.List<Common.Enums.HoldingPostEducationType> EducationTypes = value.EducationTypes;
            if (EducationTypes != null)
            {
                writer.WritePropertyName(PropName_EducationTypes);
                ListHoldingPostEducationTypeSerializeHandler(writer, EducationTypes);
            }

            string EducationTypesToString = value.EducationTypesToString;
            if (EducationTypesToString != null)
            {
                writer.WriteString(PropName_EducationTypesToString, EducationTypesToString);
            }

            Nullable<int> Experience = value.Experience;
            if (Experience.HasValue)
            {
                writer.WritePropertyName(PropName_Experience);
                JsonSerializer.Serialize(writer, Experience, NullableInt32);
            }

            Nullable<int> TrialPeriod = value.TrialPeriod;
            if (TrialPeriod.HasValue)
            {
                writer.WritePropertyName(PropName_TrialPeriod);
                JsonSerializer.Serialize(writer, TrialPeriod, NullableInt32);
            }

            // Nullable DateTime values go through NullableDateTime metadata rather than
            // WriteString. Since only HasValue is checked, a stored default(DateTime) is written
            // here, while the same value in CreatedOn would be left out.
            Nullable<System.DateTime> MainScheduleStart = value.MainScheduleStart;
            if (MainScheduleStart.HasValue)
            {
                writer.WritePropertyName(PropName_MainScheduleStart);
                JsonSerializer.Serialize(writer, MainScheduleStart, NullableDateTime);
            }

            Nullable<System.DateTime> MainScheduleEnd = value.MainScheduleEnd;
            if (MainScheduleEnd.HasValue)
            {
                writer.WritePropertyName(PropName_MainScheduleEnd);
                JsonSerializer.Serialize(writer, MainScheduleEnd, NullableDateTime);
            }

            string MainSchedule = value.MainSchedule;
            if (MainSchedule != null)
            {
                writer.WriteString(PropName_MainSchedule, MainSchedule);
            }

            // CompanyOffice is declared as List<SimpleDto>, so it goes to
            // ListSimpleDtoSerializeHandler and not to the ICollection handler used for
            // HoldingPostStatistics. Null is skipped and an empty list is written.
            System.Collections.Generic.List<SimpleDto> CompanyOffice = value.CompanyOffice;
            if (CompanyOffice != null)
            {
                writer.WritePropertyName(PropName_CompanyOffice);
                ListSimpleDtoSerializeHandler(writer, CompanyOffice);
            }

            string CompanyOfficeToString = value.CompanyOfficeToString;
            if (CompanyOfficeToString != null)
            {
                writer.WriteString(PropName_CompanyOfficeToString, CompanyOfficeToString);
            }

            // Only true is written; false drops the property, while the string companion below is
            // written whenever it is non-null.
            bool CanSaleDelivery = value.CanSaleDelivery;
            if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, CanSaleDelivery))
            {
                writer.WriteBoolean(PropName_CanSaleDelivery, CanSaleDelivery);
            }

            string CanSaleDeliveryToString = value.CanSaleDeliveryToString;
            if (CanSaleDeliveryToString != null)
            {
                writer.WriteString(PropName_CanSaleDeliveryToString, CanSaleDeliveryToString);
            }

            SimpleDto ApplicationForRecruitment = value.ApplicationForRecruitment;
            if (ApplicationForRecruitment != null)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitment);
                SimpleDtoSerializeHandler(writer, ApplicationForRecruitment);
            }

            SimpleDto Board = value.Board;
            if (Board != null)
            {
                writer.WritePropertyName(PropName_Board);
                SimpleDtoSerializeHandler(writer, Board);
            }

            string BoardName = value.BoardName;
            if (BoardName != null)
            {
                writer.WriteString(PropName_BoardName, BoardName);
            }

            // Cost values of 0 are left out under the same default rule. A CostConference of 250
            // is written as 250, and 0 produces no property.
            Int32 CostConference = value.CostConference;
            if (!System.Collections.Generic.EqualityComparer<Int32>.Default.Equals(0, CostConference))
            {
                writer.WriteNumber(PropName_CostConference, CostConference);
            }

            Int32 CostEmployeeOnPost = value.CostEmployeeOnPost;
            if (!System.Collections.Generic.EqualityComparer<Int32>.Default.Equals(0, CostEmployeeOnPost))
            {
                writer.WriteNumber(PropName_CostEmployeeOnPost, CostEmployeeOnPost);
            }

            // A non-nullable enum is compared with default, so the member whose underlying value
            // is 0 is never written. Any other member is written through GenderEnum metadata after
            // the name.
            Common.Enums.GenderEnum Gender = value.Gender;
            if (!System.Collections.Generic.EqualityComparer<Common.Enums.GenderEnum>.Default.Equals(default, Gender))
            {
                writer.WritePropertyName(PropName_Gender);
                JsonSerializer.Serialize(writer, Gender, GenderEnum);
            }

            bool IsWabaAllowed = value.IsWabaAllowed;
            // Only a true value is written; false equals the default and is omitted.
            if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, IsWabaAllowed))
            {
                writer.WriteBoolean(PropName_IsWabaAllowed, IsWabaAllowed);
            }

            string IsWabaAllowedToString = value.IsWabaAllowedToString;
            if (IsWabaAllowedToString != null)
            {
                writer.WriteString(PropName_IsWabaAllowedToString, IsWabaAllowedToString);
            }

            bool IsContactBuy = value.IsContactBuy;
            if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, IsContactBuy))
            {
                writer.WriteBoolean(PropName_IsContactBuy, IsContactBuy);
            }

            string IsContactBuyToString = value.IsContactBuyToString;
            if (IsContactBuyToString != null)
            {
                writer.WriteString(PropName_IsContactBuyToString, IsContactBuyToString);
            }

            string GenderToString = value.GenderToString;
            if (GenderToString != null)
            {
                writer.WriteString(PropName_GenderToString, GenderToString);
            }

            SimpleDto TypeEmployee = value.TypeEmployee;
            if (TypeEmployee != null)
            {
                writer.WritePropertyName(PropName_TypeEmployee);
                SimpleDtoSerializeHandler(writer, TypeEmployee);
            }

            string OwnerStructureCardUrlLink = value.OwnerStructureCardUrlLink;
            if (OwnerStructureCardUrlLink != null)
            {
                writer.WriteString(PropName_OwnerStructureCardUrlLink, OwnerStructureCardUrlLink);
            }

            SimpleDto OwnerStructure = value.OwnerStructure;
            if (OwnerStructure != null)
            {
                writer.WritePropertyName(PropName_OwnerStructure);
                SimpleDtoSerializeHandler(writer, OwnerStructure);
            }

            string OwnerStructureInitials = value.OwnerStructureInitials;
            if (OwnerStructureInitials != null)
            {
                writer.WriteString(PropName_OwnerStructureInitials, OwnerStructureInitials);
            }

            // OwnerStructureId is a plain int, so 0 leaves the property out, unlike the nullable
            // ids in this method that write 0 whenever they have a value.
            Int32 OwnerStructureId = value.OwnerStructureId;
            if (!System.Collections.Generic.EqualityComparer<Int32>.Default.Equals(0, OwnerStructureId))
            {
                writer.WriteNumber(PropName_OwnerStructureId, OwnerStructureId);
            }

            string OwnerStructureCardUrl = value.OwnerStructureCardUrl;
            if (OwnerStructureCardUrl != null)
            {
                writer.WriteString(PropName_OwnerStructureCardUrl, OwnerStructureCardUrl);
            }

            // PercentageOfFot is written through NullableDouble metadata whenever it has a value,
            // including 0.0. Only null leaves it out.
            Nullable<double> PercentageOfFot = value.PercentageOfFot;
            if (PercentageOfFot.HasValue)
            {
                writer.WritePropertyName(PropName_PercentageOfFot);
                JsonSerializer.Serialize(writer, PercentageOfFot, NullableDouble);
            }

            string CalculationMethod = value.CalculationMethod;
            if (CalculationMethod != null)
            {
                writer.WriteString(PropName_CalculationMethod, CalculationMethod);
            }

            // PipelineStatus is written as a nested SimpleDto. The flattened pipeline fields after
            // it are checked on their own, so any mix of them can appear.
            SimpleDto PipelineStatus = value.PipelineStatus;
            if (PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, PipelineStatus);
            }

            string PipelineStatusName = value.PipelineStatusName;
            if (PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, PipelineStatusName);
            }

            string PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, PipelineStatusPipelineName);
            }

            string PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, PipelineStatusColorHex);
            }

            // Unlike the plain bool properties, a false value here is written, because HasValue is
            // the only test. Only null is left out.
            Nullable<bool> PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, PipelineStatusIsEnd, NullableBoolean);
            }

            Nullable<int> PipelineStatusId = value.PipelineStatusId;
            if (PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, PipelineStatusId, NullableInt32);
            }

            Nullable<int> PipelineId = value.PipelineId;
            if (PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, PipelineId, NullableInt32);
            }

            string PipelineStatusToDo = value.PipelineStatusToDo;
            if (PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, PipelineStatusToDo);
            }

            string ShortCardView = value.ShortCardView;
            if (ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, ShortCardView);
            }

            // The EntityType member with underlying value 0 is left out, like Gender.
            Common.Enums.EntityType EntityType = value.EntityType;
            if (!System.Collections.Generic.EqualityComparer<Common.Enums.EntityType>.Default.Equals(default, EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                // this.EntityType names the context's metadata property. Without the prefix, the
                // name would bind to the local enum variable of the same name declared just above.
                JsonSerializer.Serialize(writer, EntityType, this.EntityType);
            }

            string EntityTypeToString = value.EntityTypeToString;
            if (EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, EntityTypeToString);
            }

            Nullable<System.DateTime> StatusChangedOn = value.StatusChangedOn;
            // StatusChangedOn follows the nullable DateTime rule: any value that is set is written
            // through NullableDateTime, including default(DateTime).
            if (StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, StatusChangedOn, NullableDateTime);
            }

            string StatusChangedBy = value.StatusChangedBy;
            if (StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, StatusChangedBy);
            }

            // An Id of 0 is left out, so a DTO whose Id is still 0 serializes with no Id property
            // at all.
            Int32 Id = value.Id;
            if (!System.Collections.Generic.EqualityComparer<Int32>.Default.Equals(0, Id))
            {
                writer.WriteNumber(PropName_Id, Id);
            }

            string EntityLink = value.EntityLink;
            if (EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, EntityLink);
            }

            string EntityUrl = value.EntityUrl;
            if (EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, EntityUrl);
            }

            // Closes the object opened at the top; together with the early null return, this is
            // one of the method's only two ends.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On the first get, the property asks Options.GetTypeInfo for SimpleDto and stores the
        /// cast result in _SimpleDto, and later gets return the stored instance. Two callers racing
        /// on the first get may each resolve it, and the later assignment replaces the earlier one.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds SimpleDto metadata for the given options. It first asks whether those options
        /// hold a custom converter for SimpleDto, and if so that metadata is used as is and the
        /// object description below is skipped.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // Otherwise SimpleDto is described as an object: instances come from the
                // parameterless constructor and no constructor parameters are bound. Property
                // metadata is built later by SimpleDtoPropInit, and SimpleDtoSerializeHandler is
                // the direct writer.
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // Null means SimpleDto sets no number handling of its own, so number handling
                // comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, with or without a custom converter, so the returned metadata
            // always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
