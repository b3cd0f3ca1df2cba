/*
 * Turns a CandidateDto into one JSON object and supplies lazily built JSON type metadata for
 * CompanyOfficeDto, both as members of a partial JsonSerializerContext. The candidate writer goes
 * through the DTO's own properties in a fixed order and then through the members read as BaseDto.
 * It skips every property whose value is null or equal to its type's default. Nested objects go to
 * SimpleDtoSerializeHandler or EstimationDtoSerializeHandler, while nullable and enum values go
 * through JsonSerializer with this context's type-info properties. The CompanyOfficeDto getter
 * caches the info it resolves through Options, and Create_CompanyOfficeDto builds that info unless
 * a runtime custom converter for the type is present.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8608, CS8614, CS8616, CS8618, CS8625
#nullable disable annotations

namespace Common.DTO {
    internal sealed partial class ConferenceTransportContext : System.Text.Json.Serialization.JsonSerializerContext {
        /// <summary>
        /// Writes a single candidate at the writer's current position, so the writer must expect a
        /// value there: at the root, inside an array, or after a property name. Properties come out
        /// in the order of the blocks below, and the inherited Id, Text, EntityLink and EntityUrl
        /// always come last. No property is ever written as JSON null. An absent property in the
        /// output means the value was null or, for non-nullable value types, equal to default.
        /// </summary>
        private void CandidateDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CandidateDto value)
        {
            // A null candidate becomes a JSON null literal, which keeps the token sequence valid
            // when a property name has already been written before this call.
            if (value is null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // The object is opened here and closed by the single WriteEndObject at the end of
                // the else branch, so every early-exit-free path keeps the braces balanced.
                writer.WriteStartObject();

                // Null strings are omitted entirely rather than written as null, while an empty
                // string still passes the check and is written as "". For example, PersonName =
                // null produces no PersonName key, and PersonName = "" produces "PersonName":"".
                var valueaddrPersonName = value.PersonName;
                if (valueaddrPersonName != null)
                {
                    writer.WriteString(PropName_PersonName, valueaddrPersonName);
                }

                var valueaddrSurname = value.Surname;
                if (valueaddrSurname != null)
                {
                    writer.WriteString(PropName_Surname, valueaddrSurname);
                }

                var valueaddrPatronymic = value.Patronymic;
                if (valueaddrPatronymic != null)
                {
                    writer.WriteString(PropName_Patronymic, valueaddrPatronymic);
                }

                // Nested objects need WritePropertyName first, because the handler writes only the
                // value. Since null is filtered here, the handler's own null branch is not reached
                // from this path.
                var valueaddrReasonsForFefusal = value.ReasonsForFefusal;
                if (valueaddrReasonsForFefusal != null)
                {
                    writer.WritePropertyName(PropName_ReasonsForFefusal);
                    SimpleDtoSerializeHandler(writer, valueaddrReasonsForFefusal);
                }

                var valueaddrCommentary = value.Commentary;
                if (valueaddrCommentary != null)
                {
                    writer.WriteString(PropName_Commentary, valueaddrCommentary);
                }

                // Priority and PriorityName are written independently of each other, so either one
                // can appear without the other.
                var valueaddrPriority = value.Priority;
                if (valueaddrPriority != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, valueaddrPriority);
                }

                var valueaddrPriorityName = value.PriorityName;
                if (valueaddrPriorityName != null)
                {
                    writer.WriteString(PropName_PriorityName, valueaddrPriorityName);
                }

                // CreatedOn is a non-nullable DateTime, so "unset" is judged by equality with
                // default(DateTime), that is DateTime.MinValue. Any other value is written as an
                // ISO 8601 string by Utf8JsonWriter.WriteString.
                var valueCreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(valueCreatedOn, default))
                {
                    writer.WriteString(PropName_CreatedOn, valueCreatedOn);
                }

                var valueaddrApplicationForRecruitment = value.ApplicationForRecruitment;
                if (valueaddrApplicationForRecruitment != null)
                {
                    writer.WritePropertyName(PropName_ApplicationForRecruitment);
                    SimpleDtoSerializeHandler(writer, valueaddrApplicationForRecruitment);
                }

                // The `is {}` pattern both tests HasValue and unwraps the value. Serialization
                // then goes through the NullableYesNo type info, so the converter registered for
                // that type, not this method, decides whether the enum appears as a number or a
                // name.
                global::System.Nullable<global::Common.Enums.YesNo> valueaddrIsWork = value.IsWork;
                if (valueaddrIsWork is {} __IsWork_item)
                {
                    writer.WritePropertyName(PropName_IsWork);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __IsWork_item, NullableYesNo);
                }

                var valueaddrCreatedByInitials = value.CreatedByInitials;
                if (valueaddrCreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, valueaddrCreatedByInitials);
                }

                var valueaddrFullNameAndHoldingPost = value.FullNameAndHoldingPost;
                if (valueaddrFullNameAndHoldingPost != null)
                {
                    writer.WriteString(PropName_FullNameAndHoldingPost, valueaddrFullNameAndHoldingPost);
                }

                var valueaddrFullName = value.FullName;
                if (valueaddrFullName != null)
                {
                    writer.WriteString(PropName_FullName, valueaddrFullName);
                }

                var valueaddrFullNameWithCells = value.FullNameWithCells;
                if (valueaddrFullNameWithCells != null)
                {
                    writer.WriteString(PropName_FullNameWithCells, valueaddrFullNameWithCells);
                }

                var valueaddrApplicationForRecruitmentVacantHoldingPost = value.ApplicationForRecruitmentVacantHoldingPost;
                if (valueaddrApplicationForRecruitmentVacantHoldingPost != null)
                {
                    writer.WritePropertyName(PropName_ApplicationForRecruitmentVacantHoldingPost);
                    SimpleDtoSerializeHandler(writer, valueaddrApplicationForRecruitmentVacantHoldingPost);
                }

                // For this nullable bool only null is skipped, so false is still written as
                // "…IsWabaAllowed":false. Compare the non-nullable ExistBots below, where false
                // equals default and is omitted.
                global::System.Nullable<bool> valueaddrApplicationForRecruitmentVacantHoldingPostIsWabaAllowed = value.ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed;
                if (valueaddrApplicationForRecruitmentVacantHoldingPostIsWabaAllowed is {} __ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed_item)
                {
                    writer.WritePropertyName(PropName_ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed_item, NullableBoolean);
                }

                var valueaddrApplicationForRecruitmentVacantHoldingPostEntityLinkName = value.ApplicationForRecruitmentVacantHoldingPostEntityLinkName;
                if (valueaddrApplicationForRecruitmentVacantHoldingPostEntityLinkName != null)
                {
                    writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName, valueaddrApplicationForRecruitmentVacantHoldingPostEntityLinkName);
                }

                // A plain bool compared with default means only true is ever emitted. A reader
                // must treat a missing ExistBots as false.
                var valueApplicationForRecruitmentVacantHoldingPostExistBots = value.ApplicationForRecruitmentVacantHoldingPostExistBots;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(valueApplicationForRecruitmentVacantHoldingPostExistBots, default))
                {
                    writer.WriteBoolean(PropName_ApplicationForRecruitmentVacantHoldingPostExistBots, valueApplicationForRecruitmentVacantHoldingPostExistBots);
                }

                var valueaddrCountry = value.Country;
                if (valueaddrCountry != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, valueaddrCountry);
                }

                var valueaddrCity = value.City;
                if (valueaddrCity != null)
                {
                    writer.WritePropertyName(PropName_City);
                    SimpleDtoSerializeHandler(writer, valueaddrCity);
                }

                // LastDateOfRenew and BirthYear are full DateTime values written through the
                // NullableDateTime type info. BirthYear is not reduced to a year number here.
                global::System.Nullable<global::System.DateTime> valueaddrLastDateOfRenew = value.LastDateOfRenew;
                if (valueaddrLastDateOfRenew is {} __LastDateOfRenew_item)
                {
                    writer.WritePropertyName(PropName_LastDateOfRenew);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __LastDateOfRenew_item, NullableDateTime);
                }

                global::System.Nullable<global::System.DateTime> valueaddrBirthYear = value.BirthYear;
                if (valueaddrBirthYear is {} __BirthYear_item)
                {
                    writer.WritePropertyName(PropName_BirthYear);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __BirthYear_item, NullableDateTime);
                }

                // Only a null salary is skipped, so SalaryInCurrency = 0m is still written as 0.
                // Currency is checked separately, so an amount can be emitted without a currency
                // object and vice versa.
                global::System.Nullable<decimal> valueaddrSalaryInCurrency = value.SalaryInCurrency;
                if (valueaddrSalaryInCurrency is {} __SalaryInCurrency_item)
                {
                    writer.WritePropertyName(PropName_SalaryInCurrency);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __SalaryInCurrency_item, NullableDecimal);
                }

                var valueaddrCurrency = value.Currency;
                if (valueaddrCurrency != null)
                {
                    writer.WritePropertyName(PropName_Currency);
                    SimpleDtoSerializeHandler(writer, valueaddrCurrency);
                }

                // SalaryInCALVIREL is a non-nullable decimal, so zero is omitted. Decimal equality
                // ignores scale, so 0.00m equals default and is dropped too, while 0.01m is
                // written with WriteNumber.
                var valueSalaryInCALVIREL = value.SalaryInCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(valueSalaryInCALVIREL, default))
                {
                    writer.WriteNumber(PropName_SalaryInCALVIREL, valueSalaryInCALVIREL);
                }

                var valueaddrLinkToResume = value.LinkToResume;
                if (valueaddrLinkToResume != null)
                {
                    writer.WriteString(PropName_LinkToResume, valueaddrLinkToResume);
                }

                var valueaddrHeadHunterFilter = value.HeadHunterFilter;
                if (valueaddrHeadHunterFilter != null)
                {
                    writer.WritePropertyName(PropName_HeadHunterFilter);
                    SimpleDtoSerializeHandler(writer, valueaddrHeadHunterFilter);
                }

                var valueaddrRecruitmentChannel = value.RecruitmentChannel;
                if (valueaddrRecruitmentChannel != null)
                {
                    writer.WritePropertyName(PropName_RecruitmentChannel);
                    SimpleDtoSerializeHandler(writer, valueaddrRecruitmentChannel);
                }

                var valueaddrVacancy = value.Vacancy;
                if (valueaddrVacancy != null)
                {
                    writer.WritePropertyName(PropName_Vacancy);
                    SimpleDtoSerializeHandler(writer, valueaddrVacancy);
                }

                // Estimation is the one nested object here that uses EstimationDtoSerializeHandler
                // rather than SimpleDtoSerializeHandler.
                var valueaddrEstimation = value.Estimation;
                if (valueaddrEstimation != null)
                {
                    writer.WritePropertyName(PropName_Estimation);
                    EstimationDtoSerializeHandler(writer, valueaddrEstimation);
                }

                // WabaStart and WabaEnd are each written only when they have a value, and nothing
                // here checks that the start precedes the end.
                global::System.Nullable<global::System.DateTime> valueaddrWabaStart = value.WabaStart;
                if (valueaddrWabaStart is {} __WabaStart_item)
                {
                    writer.WritePropertyName(PropName_WabaStart);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __WabaStart_item, NullableDateTime);
                }

                global::System.Nullable<global::System.DateTime> valueaddrWabaEnd = value.WabaEnd;
                if (valueaddrWabaEnd is {} __WabaEnd_item)
                {
                    writer.WritePropertyName(PropName_WabaEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __WabaEnd_item, NullableDateTime);
                }

                var valueaddrWabaResult = value.WabaResult;
                if (valueaddrWabaResult != null)
                {
                    writer.WriteString(PropName_WabaResult, valueaddrWabaResult);
                }

                // An enum value whose underlying number is zero equals default and is omitted. The
                // global:: qualifier separates the enum type from the context property of the same
                // name, CandidateCreationType, which supplies the type info on the next lines.
                var valueCandidateCreationType = value.CandidateCreationType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.CandidateCreationType>.Default.Equals(valueCandidateCreationType, default))
                {
                    writer.WritePropertyName(PropName_CandidateCreationType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueCandidateCreationType, CandidateCreationType);
                }

                global::System.Nullable<bool> valueaddrIsCandidateApprovedBeforeInterview = value.IsCandidateApprovedBeforeInterview;
                if (valueaddrIsCandidateApprovedBeforeInterview is {} __IsCandidateApprovedBeforeInterview_item)
                {
                    writer.WritePropertyName(PropName_IsCandidateApprovedBeforeInterview);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __IsCandidateApprovedBeforeInterview_item, NullableBoolean);
                }

                var valueaddrLeadCandidate = value.LeadCandidate;
                if (valueaddrLeadCandidate != null)
                {
                    writer.WritePropertyName(PropName_LeadCandidate);
                    SimpleDtoSerializeHandler(writer, valueaddrLeadCandidate);
                }

                // ContactId, PipelineStatusId and PipelineId are nullable ints, so 0 is written
                // and only null is skipped. This contrasts with the inherited non-nullable Id
                // below.
                global::System.Nullable<int> valueaddrContactId = value.ContactId;
                if (valueaddrContactId is {} __ContactId_item)
                {
                    writer.WritePropertyName(PropName_ContactId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __ContactId_item, NullableInt32);
                }

                var valueaddrTraineeEntityUrl = value.TraineeEntityUrl;
                if (valueaddrTraineeEntityUrl != null)
                {
                    writer.WriteString(PropName_TraineeEntityUrl, valueaddrTraineeEntityUrl);
                }

                var valueaddrPipelineStatus = value.PipelineStatus;
                if (valueaddrPipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, valueaddrPipelineStatus);
                }

                var valueaddrPipelineStatusName = value.PipelineStatusName;
                if (valueaddrPipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, valueaddrPipelineStatusName);
                }

                var valueaddrPipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (valueaddrPipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, valueaddrPipelineStatusPipelineName);
                }

                var valueaddrPipelineStatusColorHex = value.PipelineStatusColorHex;
                if (valueaddrPipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, valueaddrPipelineStatusColorHex);
                }

                // PipelineStatusIsEnd follows the nullable-bool rule: false is written, and only a
                // missing value is left out.
                global::System.Nullable<bool> valueaddrPipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (valueaddrPipelineStatusIsEnd is {} __PipelineStatusIsEnd_item)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __PipelineStatusIsEnd_item, NullableBoolean);
                }

                global::System.Nullable<int> valueaddrPipelineStatusId = value.PipelineStatusId;
                if (valueaddrPipelineStatusId is {} __PipelineStatusId_item)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __PipelineStatusId_item, NullableInt32);
                }

                global::System.Nullable<int> valueaddrPipelineId = value.PipelineId;
                if (valueaddrPipelineId is {} __PipelineId_item)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __PipelineId_item, NullableInt32);
                }

                var valueaddrPipelineStatusToDo = value.PipelineStatusToDo;
                if (valueaddrPipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, valueaddrPipelineStatusToDo);
                }

                var valueaddrShortCardView = value.ShortCardView;
                if (valueaddrShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, valueaddrShortCardView);
                }

                // EntityType uses the same zero-means-default rule as CandidateCreationType and is
                // written through the EntityType type-info property.
                var valueEntityType = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(valueEntityType, default))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
                }

                // EntityTypeToString is an independent string. It can appear even when EntityType
                // itself was omitted for being default.
                var valueaddrEntityTypeToString = value.EntityTypeToString;
                if (valueaddrEntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, valueaddrEntityTypeToString);
                }

                global::System.Nullable<global::System.DateTime> valueaddrStatusChangedOn = value.StatusChangedOn;
                if (valueaddrStatusChangedOn is {} __StatusChangedOn_item)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __StatusChangedOn_item, NullableDateTime);
                }

                var valueaddrStatusChangedBy = value.StatusChangedBy;
                if (valueaddrStatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, valueaddrStatusChangedBy);
                }

                var valueaddrName = value.Name;
                if (valueaddrName != null)
                {
                    writer.WriteString(PropName_Name, valueaddrName);
                }

                // The inherited members are read through the BaseDto type, which binds to the base
                // declarations. A same-named member hidden in CandidateDto would therefore not be
                // used. An Id of 0 is treated as unset and left out.
                global::Common.DTO.BaseDto InnerValueId = value;
                int valueId = InnerValueId.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(valueId, default))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }

                // Text, EntityLink and EntityUrl follow the string rule: each is written only when
                // it is non-null.
                var InnerValueTextaddrText = ((global::Common.DTO.BaseDto)value).Text;
                if (InnerValueTextaddrText != null)
                {
                    writer.WriteString(PropName_Text, InnerValueTextaddrText);
                }

                var InnerValueEntityLinkaddrEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (InnerValueEntityLinkaddrEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, InnerValueEntityLinkaddrEntityLink);
                }

                var InnerValueEntityUrladdrEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (InnerValueEntityUrladdrEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, InnerValueEntityUrladdrEntityUrl);
                }

                // Closes the object opened at the top. This is the only place it is closed.
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> CompanyOfficeDto
        {
            // On the first read, the info is resolved through Options.GetTypeInfo, which may
            // consult other resolvers chained into the options. It is then cast and stored in
            // _CompanyOfficeDto, and later reads return the stored instance without another
            // lookup.
            get => _CompanyOfficeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CompanyOfficeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CompanyOfficeDto));
        }

        /// <summary>
        /// Builds the metadata used for CompanyOfficeDto under the given options. Either a runtime
        /// converter's info or object metadata with a fast-path writer is returned, and in both
        /// cases it is tagged with this context as its source.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> Create_CompanyOfficeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for CompanyOfficeDto added at runtime, the helper
            // returns info based on it and the object description below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CompanyOfficeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> jsonTypeInfo))
            {
                // Deserialization creates instances with the parameterless constructor, because no
                // parameterized-constructor creator is given. Property metadata is built lazily by
                // a lambda that captures these options, and CompanyOfficeDtoSerializeHandler
                // serves as the direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CompanyOfficeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CompanyOfficeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CompanyOfficeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CompanyOfficeDtoSerializeHandler
                };

                // CreateObjectInfo turns the description into a JsonTypeInfo bound to these
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CompanyOfficeDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to what the options specify,
                // instead of overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Setting OriginatingResolver on both branches records this context as the resolver
            // that produced the info, including when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8608, CS8614, CS8616, CS8618, CS8625
