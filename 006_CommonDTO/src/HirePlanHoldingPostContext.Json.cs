/*
 * Turns HirePlanHoldingPostDto and SimpleDto objects into JSON by writing each property straight
 * to a Utf8JsonWriter in a fixed order, skipping any property whose value is null or its type's
 * default. It also supplies JsonTypeInfo metadata for SimpleDto, the EntityType enum and
 * List<HirePlanHoldingPostDto>, each resolved once through Options.GetTypeInfo and cached. The DTO
 * handler calls SimpleDtoSerializeHandler for nested SimpleDto members and
 * ListSimpleDtoSerializeHandler for SlackChannels. The Create_ methods use a runtime custom
 * converter's metadata when one is found, otherwise they describe the type themselves, and in both
 * cases mark this context as the originating resolver.
 */
#pragma warning disable 0618
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 168
#pragma warning disable CS1591

namespace Common.DTO
{
    #nullable disable annotations

    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance
    /// which can provide <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> metadata
    /// for every type included in source generation.
    /// </summary>
    internal sealed partial class HirePlanHoldingPostContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Writes one HirePlanHoldingPostDto as a JSON object, or a JSON null for a null reference.
        /// Keys come out in the order of the blocks below, and a property left at null or its
        /// type's default is dropped entirely rather than written as null, so a reader must treat a
        /// missing key as that default. Nested SimpleDto values are written by
        /// SimpleDtoSerializeHandler under the same rules.
        /// </summary>
        private void HirePlanHoldingPostDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.HirePlanHoldingPostDto value)
        {
            // A null DTO yields a bare null token and returns before WriteStartObject, so no
            // object is left open on the writer.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // From here to WriteEndObject each property is read once into a local, tested, and
            // written only if it passes the test; moving a block changes the key order of the
            // output.
            writer.WriteStartObject();
            string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            // Null strings are skipped rather than written as JSON null, so a null
            // CreatedByCardUrlLink leaves no key at all; an empty string passes the test and is
            // written as "".
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            // A non-nullable DateTime can't be null, so default(DateTime), midnight on 1 January
            // of year 1, is the value treated as unset: a CreatedOn never assigned is left out,
            // while any other timestamp is written.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
            {
                // WriteString with a DateTime emits an ISO 8601 text value, with the offset part
                // following the value's Kind (Z for Utc, none for Unspecified).
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.SimpleDto __value_ApplicationForRecruitment = value.ApplicationForRecruitment;
            if (__value_ApplicationForRecruitment != null)
            {
                // The key goes first and SimpleDtoSerializeHandler then writes the value as a
                // nested object; because null is ruled out just above, the handler's own null
                // branch is not reached from this call.
                writer.WritePropertyName(PropName_ApplicationForRecruitment);
                SimpleDtoSerializeHandler(writer, __value_ApplicationForRecruitment);
            }

            int? __value_ApplicationForRecruitmentId = value.ApplicationForRecruitmentId;
            // Nullable ints are tested with HasValue, so a held value of 0 is still written and
            // only an absent value is skipped, unlike the plain int fields further down where 0 is
            // dropped.
            if (__value_ApplicationForRecruitmentId.HasValue)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitmentId);
                // The value is written through JsonSerializer.Serialize with the NullableInt32
                // metadata right after WritePropertyName; a property name must be followed by
                // exactly one value, or the writer rejects the next write.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ApplicationForRecruitmentId, NullableInt32);
            }

            string __value_ApplicationForRecruitmentPipelineStatusName = value.ApplicationForRecruitmentPipelineStatusName;
            if (__value_ApplicationForRecruitmentPipelineStatusName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentPipelineStatusName, __value_ApplicationForRecruitmentPipelineStatusName);
            }

            string __value_ApplicationForRecruitmentPipelineStatusColorHex = value.ApplicationForRecruitmentPipelineStatusColorHex;
            if (__value_ApplicationForRecruitmentPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentPipelineStatusColorHex, __value_ApplicationForRecruitmentPipelineStatusColorHex);
            }

            string __value_ApplicationForRecruitmentEntityLink = value.ApplicationForRecruitmentEntityLink;
            if (__value_ApplicationForRecruitmentEntityLink != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentEntityLink, __value_ApplicationForRecruitmentEntityLink);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostName = value.ApplicationForRecruitmentVacantHoldingPostName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostName, __value_ApplicationForRecruitmentVacantHoldingPostName);
            }

            int? __value_ApplicationForRecruitmentVacantHoldingPostId = value.ApplicationForRecruitmentVacantHoldingPostId;
            if (__value_ApplicationForRecruitmentVacantHoldingPostId.HasValue)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitmentVacantHoldingPostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ApplicationForRecruitmentVacantHoldingPostId, NullableInt32);
            }

            string __value_ApplicationForRecruitmentInitiatorInitials = value.ApplicationForRecruitmentInitiatorInitials;
            if (__value_ApplicationForRecruitmentInitiatorInitials != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentInitiatorInitials, __value_ApplicationForRecruitmentInitiatorInitials);
            }

            string __value_ApplicationForRecruitmentInitiatorCardUrlLink = value.ApplicationForRecruitmentInitiatorCardUrlLink;
            if (__value_ApplicationForRecruitmentInitiatorCardUrlLink != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentInitiatorCardUrlLink, __value_ApplicationForRecruitmentInitiatorCardUrlLink);
            }

            string __value_ApplicationForRecruitmentPriorityPriority = value.ApplicationForRecruitmentPriorityPriority;
            if (__value_ApplicationForRecruitmentPriorityPriority != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentPriorityPriority, __value_ApplicationForRecruitmentPriorityPriority);
            }

            string __value_ApplicationForRecruitmentPriorityName = value.ApplicationForRecruitmentPriorityName;
            if (__value_ApplicationForRecruitmentPriorityName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentPriorityName, __value_ApplicationForRecruitmentPriorityName);
            }

            string __value_ApplicationForRecruitmentPriorityColorColorValue = value.ApplicationForRecruitmentPriorityColorColorValue;
            if (__value_ApplicationForRecruitmentPriorityColorColorValue != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentPriorityColorColorValue, __value_ApplicationForRecruitmentPriorityColorColorValue);
            }

            string __value_ApplicationForRecruitmentRecruiters = value.ApplicationForRecruitmentRecruiters;
            if (__value_ApplicationForRecruitmentRecruiters != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentRecruiters, __value_ApplicationForRecruitmentRecruiters);
            }

            string __value_ApplicationForRecruitmentInterviewers = value.ApplicationForRecruitmentInterviewers;
            if (__value_ApplicationForRecruitmentInterviewers != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentInterviewers, __value_ApplicationForRecruitmentInterviewers);
            }

            // This date and PipelineStatusDate below are separate properties, each written only
            // when it holds a value; one can appear without the other.
            global::System.DateTime? __value_ApplicationForRecruitmentPipelineStatusDate = value.ApplicationForRecruitmentPipelineStatusDate;
            if (__value_ApplicationForRecruitmentPipelineStatusDate.HasValue)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitmentPipelineStatusDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ApplicationForRecruitmentPipelineStatusDate, NullableDateTime);
            }

            global::System.DateTime? __value_PipelineStatusDate = value.PipelineStatusDate;
            if (__value_PipelineStatusDate.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusDate, NullableDateTime);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostText = value.ApplicationForRecruitmentVacantHoldingPostText;
            if (__value_ApplicationForRecruitmentVacantHoldingPostText != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostText, __value_ApplicationForRecruitmentVacantHoldingPostText);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostEntityLink = value.ApplicationForRecruitmentVacantHoldingPostEntityLink;
            if (__value_ApplicationForRecruitmentVacantHoldingPostEntityLink != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostEntityLink, __value_ApplicationForRecruitmentVacantHoldingPostEntityLink);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostDepartmentText = value.ApplicationForRecruitmentVacantHoldingPostDepartmentText;
            if (__value_ApplicationForRecruitmentVacantHoldingPostDepartmentText != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostDepartmentText, __value_ApplicationForRecruitmentVacantHoldingPostDepartmentText);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText = value.ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText;
            if (__value_ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText, __value_ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostBoardName = value.ApplicationForRecruitmentVacantHoldingPostBoardName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostBoardName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostBoardName, __value_ApplicationForRecruitmentVacantHoldingPostBoardName);
            }

            string __value_ApplicationForRecruitmentVacantHoldingPostBoardEntityLink = value.ApplicationForRecruitmentVacantHoldingPostBoardEntityLink;
            if (__value_ApplicationForRecruitmentVacantHoldingPostBoardEntityLink != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostBoardEntityLink, __value_ApplicationForRecruitmentVacantHoldingPostBoardEntityLink);
            }

            decimal __value_ApplicationForRecruitmentSalaryFrom = value.ApplicationForRecruitmentSalaryFrom;
            // Decimals use decimal.Zero as the unset value; decimal equality ignores scale, so
            // both 0m and 0.00m match and are dropped, while 0.01m is written as a number.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ApplicationForRecruitmentSalaryFrom))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentSalaryFrom, __value_ApplicationForRecruitmentSalaryFrom);
            }

            decimal __value_ApplicationForRecruitmentSalaryTo = value.ApplicationForRecruitmentSalaryTo;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ApplicationForRecruitmentSalaryTo))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentSalaryTo, __value_ApplicationForRecruitmentSalaryTo);
            }

            // String fields drop only on null, so a CurrencyName can be written while the zero
            // salary numbers beside it are left out.
            string __value_ApplicationForRecruitmentCurrencyName = value.ApplicationForRecruitmentCurrencyName;
            if (__value_ApplicationForRecruitmentCurrencyName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentCurrencyName, __value_ApplicationForRecruitmentCurrencyName);
            }

            // The Calvirel salary bounds take the same zero test one by one, so a lower bound of 0
            // disappears even when the upper bound is present, and a reader then sees only half of
            // the pair.
            decimal __value_ApplicationForRecruitmentSalaryFromCalvirel = value.ApplicationForRecruitmentSalaryFromCalvirel;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ApplicationForRecruitmentSalaryFromCalvirel))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentSalaryFromCalvirel, __value_ApplicationForRecruitmentSalaryFromCalvirel);
            }

            decimal __value_ApplicationForRecruitmentSalaryToCalvirel = value.ApplicationForRecruitmentSalaryToCalvirel;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ApplicationForRecruitmentSalaryToCalvirel))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentSalaryToCalvirel, __value_ApplicationForRecruitmentSalaryToCalvirel);
            }

            decimal __value_PlanFot = value.PlanFot;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_PlanFot))
            {
                writer.WriteNumber(PropName_PlanFot, __value_PlanFot);
            }

            global::System.DateTime? __value_DateFrom = value.DateFrom;
            // DateFrom and DateTo are nullable, so only HasValue decides: a DateTime? holding
            // default(DateTime) is still written here, whereas the non-nullable CreatedOn with
            // that same value is dropped.
            if (__value_DateFrom.HasValue)
            {
                writer.WritePropertyName(PropName_DateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateFrom, NullableDateTime);
            }

            global::System.DateTime? __value_DateTo = value.DateTo;
            if (__value_DateTo.HasValue)
            {
                writer.WritePropertyName(PropName_DateTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateTo, NullableDateTime);
            }

            int __value_PlanConference = value.PlanConference;
            // Plain int fields treat 0 as unset: a PlanConference of 0 yields no key, so a count
            // of zero and a count never filled in look identical in the output.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_PlanConference))
            {
                writer.WriteNumber(PropName_PlanConference, __value_PlanConference);
            }

            int __value_ResultConference = value.ResultConference;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_ResultConference))
            {
                writer.WriteNumber(PropName_ResultConference, __value_ResultConference);
            }

            int __value_EmployeeTrial = value.EmployeeTrial;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_EmployeeTrial))
            {
                writer.WriteNumber(PropName_EmployeeTrial, __value_EmployeeTrial);
            }

            int __value_SendedWaba = value.SendedWaba;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_SendedWaba))
            {
                writer.WriteNumber(PropName_SendedWaba, __value_SendedWaba);
            }

            int __value_SendedSMS = value.SendedSMS;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_SendedSMS))
            {
                writer.WriteNumber(PropName_SendedSMS, __value_SendedSMS);
            }

            int __value_MadeCalls = value.MadeCalls;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_MadeCalls))
            {
                writer.WriteNumber(PropName_MadeCalls, __value_MadeCalls);
            }

            int __value_OffersMade = value.OffersMade;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_OffersMade))
            {
                writer.WriteNumber(PropName_OffersMade, __value_OffersMade);
            }

            int __value_OfferAdaptationConversion = value.OfferAdaptationConversion;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_OfferAdaptationConversion))
            {
                writer.WriteNumber(PropName_OfferAdaptationConversion, __value_OfferAdaptationConversion);
            }

            int __value_InterviewOfferConversion = value.InterviewOfferConversion;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_InterviewOfferConversion))
            {
                writer.WriteNumber(PropName_InterviewOfferConversion, __value_InterviewOfferConversion);
            }

            // The conversion values are ints, so only whole numbers appear; a conversion of 0 is
            // omitted like any other zero int.
            int __value_ConversionScheduledCompletedInterview = value.ConversionScheduledCompletedInterview;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_ConversionScheduledCompletedInterview))
            {
                writer.WriteNumber(PropName_ConversionScheduledCompletedInterview, __value_ConversionScheduledCompletedInterview);
            }

            int __value_ConversionCallScheduledInterview = value.ConversionCallScheduledInterview;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_ConversionCallScheduledInterview))
            {
                writer.WriteNumber(PropName_ConversionCallScheduledInterview, __value_ConversionCallScheduledInterview);
            }

            int __value_ConversionWabaCallsMade = value.ConversionWabaCallsMade;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_ConversionWabaCallsMade))
            {
                writer.WriteNumber(PropName_ConversionWabaCallsMade, __value_ConversionWabaCallsMade);
            }

            int __value_ConversionSmsCallsMade = value.ConversionSmsCallsMade;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_ConversionSmsCallsMade))
            {
                writer.WriteNumber(PropName_ConversionSmsCallsMade, __value_ConversionSmsCallsMade);
            }

            int __value_EmploymentTimeDays = value.EmploymentTimeDays;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_EmploymentTimeDays))
            {
                writer.WriteNumber(PropName_EmploymentTimeDays, __value_EmploymentTimeDays);
            }

            bool __value_PlanAfterFact = value.PlanAfterFact;
            // Plain bools are written only when true, since false is the default; a reader must
            // take a missing PlanAfterFact as false.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), __value_PlanAfterFact))
            {
                writer.WriteBoolean(PropName_PlanAfterFact, __value_PlanAfterFact);
            }

            // The ForAll salary bounds repeat the per-application rule: each is tested against
            // decimal.Zero on its own and dropped when zero.
            decimal __value_SalaryFromCalvirelForAll = value.SalaryFromCalvirelForAll;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_SalaryFromCalvirelForAll))
            {
                writer.WriteNumber(PropName_SalaryFromCalvirelForAll, __value_SalaryFromCalvirelForAll);
            }

            decimal __value_SalaryToCalvirelForAll = value.SalaryToCalvirelForAll;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_SalaryToCalvirelForAll))
            {
                writer.WriteNumber(PropName_SalaryToCalvirelForAll, __value_SalaryToCalvirelForAll);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_SlackChannels = value.SlackChannels;
            // A null SlackChannels list is skipped; a non-null list, including an empty one, gets
            // its key here and ListSimpleDtoSerializeHandler writes the array value.
            if (__value_SlackChannels != null)
            {
                writer.WritePropertyName(PropName_SlackChannels);
                ListSimpleDtoSerializeHandler(writer, __value_SlackChannels);
            }

            string __value_SlackChannelText = value.SlackChannelText;
            if (__value_SlackChannelText != null)
            {
                writer.WriteString(PropName_SlackChannelText, __value_SlackChannelText);
            }

            bool __value_SendPlanNotifications = value.SendPlanNotifications;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), __value_SendPlanNotifications))
            {
                writer.WriteBoolean(PropName_SendPlanNotifications, __value_SendPlanNotifications);
            }

            // The flag and its string counterpart are tested independently: a false
            // SendPlanNotifications is dropped while a non-null SendPlanNotificationsToString is
            // still written next to where the flag would be.
            string __value_SendPlanNotificationsToString = value.SendPlanNotificationsToString;
            if (__value_SendPlanNotificationsToString != null)
            {
                writer.WriteString(PropName_SendPlanNotificationsToString, __value_SendPlanNotificationsToString);
            }

            bool __value_SendFactNotifications = value.SendFactNotifications;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), __value_SendFactNotifications))
            {
                writer.WriteBoolean(PropName_SendFactNotifications, __value_SendFactNotifications);
            }

            string __value_SendFactNotificationsToString = value.SendFactNotificationsToString;
            if (__value_SendFactNotificationsToString != null)
            {
                writer.WriteString(PropName_SendFactNotificationsToString, __value_SendFactNotificationsToString);
            }

            // A HiredCount of 0 is dropped, but HiredCountLink is tested on its own, so the link
            // can appear without the count it goes with.
            int __value_HiredCount = value.HiredCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_HiredCount))
            {
                writer.WriteNumber(PropName_HiredCount, __value_HiredCount);
            }

            string __value_HiredCountLink = value.HiredCountLink;
            if (__value_HiredCountLink != null)
            {
                writer.WriteString(PropName_HiredCountLink, __value_HiredCountLink);
            }

            int __value_HiredByHrCount = value.HiredByHrCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_HiredByHrCount))
            {
                writer.WriteNumber(PropName_HiredByHrCount, __value_HiredByHrCount);
            }

            string __value_HiredByHrCountLink = value.HiredByHrCountLink;
            if (__value_HiredByHrCountLink != null)
            {
                writer.WriteString(PropName_HiredByHrCountLink, __value_HiredByHrCountLink);
            }

            // FactFot and FactFotHr follow the decimal zero rule, so a zero fact amount leaves no
            // key even when PlanFot was written above.
            decimal __value_FactFot = value.FactFot;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_FactFot))
            {
                writer.WriteNumber(PropName_FactFot, __value_FactFot);
            }

            decimal __value_FactFotHr = value.FactFotHr;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_FactFotHr))
            {
                writer.WriteNumber(PropName_FactFotHr, __value_FactFotHr);
            }

            // The four percentage ints share the zero test: 0 gives no key, while a value such as
            // 45 is written as the number 45.
            int __value_PercentCompletionDigit = value.PercentCompletionDigit;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_PercentCompletionDigit))
            {
                writer.WriteNumber(PropName_PercentCompletionDigit, __value_PercentCompletionDigit);
            }

            int __value_PercentCompletionDigitHr = value.PercentCompletionDigitHr;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_PercentCompletionDigitHr))
            {
                writer.WriteNumber(PropName_PercentCompletionDigitHr, __value_PercentCompletionDigitHr);
            }

            int __value_PercentCompletion = value.PercentCompletion;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_PercentCompletion))
            {
                writer.WriteNumber(PropName_PercentCompletion, __value_PercentCompletion);
            }

            int __value_PercentCompletionHr = value.PercentCompletionHr;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_PercentCompletionHr))
            {
                writer.WriteNumber(PropName_PercentCompletionHr, __value_PercentCompletionHr);
            }

            // PipelineStatus is written as a nested object through SimpleDtoSerializeHandler, and
            // the flat PipelineStatus fields that follow are read from their own properties, so
            // both forms can appear together or apart.
            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // Unlike the plain bools, this bool? is written whenever it has a value, so false
            // appears explicitly and only an absent value is dropped; the NullableBoolean metadata
            // does the writing.
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are int?, so like the other nullable ids a held 0 is
            // written and only an absent value is skipped.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum is compared with default(EntityType), the member whose underlying value is
            // 0, and that member is not written; any other value goes through the EntityType
            // metadata, which Create_EntityType builds with the options' enum converter.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // StatusChangedOn is written only when it has a value; StatusChangedBy after it is
            // tested separately for null.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id, Text, EntityLink and EntityUrl are read through a cast to BaseDto, which binds
            // to the BaseDto members even if HirePlanHoldingPostDto declares members with the same
            // names; these four come last in the output, and an Id of 0 gives no Id key.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject; the writer needs this pairing for the
            // output to form one complete JSON value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns SimpleDto metadata, asking Options.GetTypeInfo on first use and keeping the
        /// result in _SimpleDto so later calls skip the lookup; the cast is needed because
        /// GetTypeInfo returns the untyped JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
            => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, the jsonTypeInfo it returns
            // is used as is and the object description below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Reading creates instances with the parameterless constructor and then sets
                    // properties through the setters from SimpleDtoPropInit, which the initializer
                    // lambda calls with the captured options while ignoring its own argument;
                    // SerializeHandler points the writer side at SimpleDtoSerializeHandler.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with these values to produce the typed
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling leaves the number-handling setting of the options in force
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when a custom converter supplied the metadata, so the
            // type info records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes SimpleDto's seven members in order: Name, then six members declared on
        /// BaseDto. IdToString and IsNew are described but marked ignored, so five members take
        /// part in reading and writing.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var idx = 0;
            // The array length must equal the number of entries added below; idx advances once per
            // entry and reaches 7 at the end.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is declared on SimpleDto with both getter and setter, so it is written and also
            // read back; with JsonPropertyName null the key comes from PropertyName under the
            // options' naming policy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is declared on BaseDto, so its getter and setter cast to BaseDto; as an int it
            // uses the options' int converter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but a null Setter, so it is written on output, but a Text value in
            // incoming JSON is not applied to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString carries JsonIgnoreCondition.Always with no getter or setter, so it is
            // neither written nor read; it is listed only so the metadata accounts for the member.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // EntityLink here and EntityUrl in the next entry are read-write strings declared on
            // BaseDto, handled the same way as Name.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is the only entry with IsVirtual false; like IdToString it is ignored in both
            // directions and has no accessors.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[idx++] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // idx equals 7 here, so each slot of the array has been filled.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto with its five non-ignored members in the same order as the metadata,
        /// dropping nulls and an Id of 0. For example, Name set, Id 5 and the other three strings
        /// null give an object holding only the Name and Id entries.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // As in the DTO handler, a null reference yields a JSON null and nothing else.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id is read through the BaseDto cast and left out when it is 0.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy caching as for SimpleDto, here for the EntityType enum; the DTO handler passes
        /// this metadata to JsonSerializer.Serialize when writing EntityType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
            => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        /// <summary>
        /// Enums are described as plain values rather than objects, so there is no property list;
        /// unless a runtime custom converter is found first, the converter comes from
        /// GetEnumConverter with the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Marks this context as the originating resolver on both paths, as Create_SimpleDto
            // does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily resolves and caches metadata for a List&lt;HirePlanHoldingPostDto&gt;, usable to
        /// serialize a whole collection, e.g. JsonSerializer.Serialize(list,
        /// context.ListHirePlanHoldingPostDto).
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.HirePlanHoldingPostDto>> ListHirePlanHoldingPostDto
            => _ListHirePlanHoldingPostDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.HirePlanHoldingPostDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.HirePlanHoldingPostDto>));
    }
}
#pragma warning restore 0219
#pragma warning restore 168
#pragma warning restore CS1591
