/*
 * Writes ApplicationForRecruitmentForGridDto and ApplicationForRecruitmentTransportDto objects as
 * JSON with System.Text.Json, and supplies JsonTypeInfo metadata for
 * ApplicationForRecruitmentTransportDto and SimpleDto. A transport object is written by its
 * handler, which hands its row list to ListApplicationForRecruitmentForGridDtoSerializeHandler. A
 * grid row's PipelineStatus goes to SimpleDtoSerializeHandler, so one call can produce a nested
 * document. The public type info properties read Options.GetTypeInfo once and cache the result in
 * a backing field. The Create_ methods build metadata that registers the PropInit arrays and the
 * serialize handlers. Each handler drops members that are null or equal to their type's default,
 * so the JSON carries only members that were set.
 */
#nullable enable

namespace Common.DTO
{
    partial class ApplicationForRecruitmentTransportContext
    {
        /// <summary>
        /// Writes one grid row as a JSON object. Keys are emitted in the fixed order of the blocks
        /// below, and that is the order readers of the raw text see. Reference members are written
        /// only when non-null, and plain value members only when they differ from their default. As
        /// a result a real 0, 0m or default DateTime never appears in the output, and a reader must
        /// treat a missing key as that default.
        /// </summary>
        private void ApplicationForRecruitmentForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ApplicationForRecruitmentForGridDto? value)
        {
            // A null row becomes the JSON literal null. The return keeps WriteEndObject from
            // running without a matching WriteStartObject.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every key below is written between this call and the WriteEndObject at the end. Any
            // exit between the two would leave the writer with an unclosed object.
            writer.WriteStartObject();

            {
                // Each string member follows one rule: null drops the key entirely, while an empty
                // string is not null and is written as "". For example, InitiatorCardUrlLink =
                // null gives no key, and InitiatorCardUrlLink = "" gives
                // "InitiatorCardUrlLink":"".
                string? __value_InitiatorCardUrlLink = value.InitiatorCardUrlLink;
                if (__value_InitiatorCardUrlLink != null)
                {
                    // WriteString escapes the text with the writer's encoder, so characters the
                    // encoder treats as unsafe come out as escape sequences rather than raw.
                    writer.WriteString(PropName_InitiatorCardUrlLink, __value_InitiatorCardUrlLink);
                }
            }

            {
                string? __value_VacantHoldingPostEntityLinkName = value.VacantHoldingPostEntityLinkName;
                if (__value_VacantHoldingPostEntityLinkName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostEntityLinkName, __value_VacantHoldingPostEntityLinkName);
                }
            }

            {
                string? __value_PriorityName = value.PriorityName;
                if (__value_PriorityName != null)
                {
                    writer.WriteString(PropName_PriorityName, __value_PriorityName);
                }
            }

            {
                // Plain ints are compared with 0 rather than checked for presence.
                // PriorityPriority 0 is left out, and PriorityPriority 3 is written as
                // "PriorityPriority":3.
                int __value_PriorityPriority = value.PriorityPriority;
                if (default(int) != __value_PriorityPriority)
                {
                    writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
                }
            }

            {
                string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
                if (__value_PriorityColorColorValue != null)
                {
                    writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
                }
            }

            {
                string? __value_InterviewerCardUrlLink = value.InterviewerCardUrlLink;
                if (__value_InterviewerCardUrlLink != null)
                {
                    writer.WriteString(PropName_InterviewerCardUrlLink, __value_InterviewerCardUrlLink);
                }
            }

            {
                string? __value_InterviewFormatNameWithParent = value.InterviewFormatNameWithParent;
                if (__value_InterviewFormatNameWithParent != null)
                {
                    writer.WriteString(PropName_InterviewFormatNameWithParent, __value_InterviewFormatNameWithParent);
                }
            }

            {
                string? __value_OfficeName = value.OfficeName;
                if (__value_OfficeName != null)
                {
                    writer.WriteString(PropName_OfficeName, __value_OfficeName);
                }
            }

            {
                string? __value_ResponsiblesCardUrlLink = value.ResponsiblesCardUrlLink;
                if (__value_ResponsiblesCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsiblesCardUrlLink, __value_ResponsiblesCardUrlLink);
                }
            }

            {
                // Decimals use the same default test. Decimal equality ignores scale, so both 0m
                // and 0.00m are skipped, while 1500.5m is written as a JSON number by WriteNumber.
                decimal __value_SalaryFrom = value.SalaryFrom;
                if (default(decimal) != __value_SalaryFrom)
                {
                    writer.WriteNumber(PropName_SalaryFrom, __value_SalaryFrom);
                }
            }

            {
                decimal __value_SalaryTo = value.SalaryTo;
                if (default(decimal) != __value_SalaryTo)
                {
                    writer.WriteNumber(PropName_SalaryTo, __value_SalaryTo);
                }
            }

            {
                string? __value_CurrencyISO = value.CurrencyISO;
                if (__value_CurrencyISO != null)
                {
                    writer.WriteString(PropName_CurrencyISO, __value_CurrencyISO);
                }
            }

            {
                // Same zero rule as SalaryFrom: a value of 0 for SalaryFromCalvirel leaves the key
                // out of the row.
                decimal __value_SalaryFromCalvirel = value.SalaryFromCalvirel;
                if (default(decimal) != __value_SalaryFromCalvirel)
                {
                    writer.WriteNumber(PropName_SalaryFromCalvirel, __value_SalaryFromCalvirel);
                }
            }

            {
                decimal __value_SalaryToCalvirel = value.SalaryToCalvirel;
                if (default(decimal) != __value_SalaryToCalvirel)
                {
                    writer.WriteNumber(PropName_SalaryToCalvirel, __value_SalaryToCalvirel);
                }
            }

            {
                // Nullable dates are written whenever HasValue is true, whatever the date. The key
                // must be written first because JsonSerializer.Serialize emits only a value at the
                // writer's current position. Inside an object, a bare value with no name before it
                // is rejected by a writer that keeps its default validation.
                global::System.Nullable<global::System.DateTime> __value_Deadline = value.Deadline;
                if (__value_Deadline.HasValue)
                {
                    writer.WritePropertyName(PropName_Deadline);
                    // The NullableDateTime type info does the formatting here, so the text is
                    // whatever its converter produces. The plain DateTime members further down are
                    // instead written directly with WriteString.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Deadline, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value_CloseDate = value.CloseDate;
                if (__value_CloseDate.HasValue)
                {
                    writer.WritePropertyName(PropName_CloseDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CloseDate, NullableDateTime);
                }
            }

            {
                string? __value_ApplicationForRecruitmentInfosToString = value.ApplicationForRecruitmentInfosToString;
                if (__value_ApplicationForRecruitmentInfosToString != null)
                {
                    writer.WriteString(PropName_ApplicationForRecruitmentInfosToString, __value_ApplicationForRecruitmentInfosToString);
                }
            }

            {
                // Ids use the same zero test as other ints, so an id of 0 and an unset id produce
                // identical output: no key.
                int __value_VacantHoldingPostTypeEmployeeId = value.VacantHoldingPostTypeEmployeeId;
                if (default(int) != __value_VacantHoldingPostTypeEmployeeId)
                {
                    writer.WriteNumber(PropName_VacantHoldingPostTypeEmployeeId, __value_VacantHoldingPostTypeEmployeeId);
                }
            }

            {
                int __value_VacantHoldingPostDepartmentId = value.VacantHoldingPostDepartmentId;
                if (default(int) != __value_VacantHoldingPostDepartmentId)
                {
                    writer.WriteNumber(PropName_VacantHoldingPostDepartmentId, __value_VacantHoldingPostDepartmentId);
                }
            }

            {
                int __value_VacantHoldingPostId = value.VacantHoldingPostId;
                if (default(int) != __value_VacantHoldingPostId)
                {
                    writer.WriteNumber(PropName_VacantHoldingPostId, __value_VacantHoldingPostId);
                }
            }

            {
                string? __value_VacantHoldingPostDepartmentName = value.VacantHoldingPostDepartmentName;
                if (__value_VacantHoldingPostDepartmentName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostDepartmentName, __value_VacantHoldingPostDepartmentName);
                }
            }

            {
                string? __value_VacantHoldingPostDepartmentEntityUrl = value.VacantHoldingPostDepartmentEntityUrl;
                if (__value_VacantHoldingPostDepartmentEntityUrl != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostDepartmentEntityUrl, __value_VacantHoldingPostDepartmentEntityUrl);
                }
            }

            {
                string? __value_VacantHoldingPostName = value.VacantHoldingPostName;
                if (__value_VacantHoldingPostName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostName, __value_VacantHoldingPostName);
                }
            }

            {
                string? __value_VacantHoldingPostEntityUrl = value.VacantHoldingPostEntityUrl;
                if (__value_VacantHoldingPostEntityUrl != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostEntityUrl, __value_VacantHoldingPostEntityUrl);
                }
            }

            {
                string? __value_VacantHoldingPostTypeEmployeeName = value.VacantHoldingPostTypeEmployeeName;
                if (__value_VacantHoldingPostTypeEmployeeName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostTypeEmployeeName, __value_VacantHoldingPostTypeEmployeeName);
                }
            }

            {
                string? __value_VacantHoldingPostTypeEmployeeBusinessLineName = value.VacantHoldingPostTypeEmployeeBusinessLineName;
                if (__value_VacantHoldingPostTypeEmployeeBusinessLineName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostTypeEmployeeBusinessLineName, __value_VacantHoldingPostTypeEmployeeBusinessLineName);
                }
            }

            {
                // Counts are skipped at 0, so a row with no candidates carries no
                // CandidatesForCallCount key at all.
                int __value_CandidatesForCallCount = value.CandidatesForCallCount;
                if (default(int) != __value_CandidatesForCallCount)
                {
                    writer.WriteNumber(PropName_CandidatesForCallCount, __value_CandidatesForCallCount);
                }
            }

            {
                string? __value_VacantHoldingPostBoardName = value.VacantHoldingPostBoardName;
                if (__value_VacantHoldingPostBoardName != null)
                {
                    writer.WriteString(PropName_VacantHoldingPostBoardName, __value_VacantHoldingPostBoardName);
                }
            }

            {
                int __value_VacantHoldingPostBoardId = value.VacantHoldingPostBoardId;
                if (default(int) != __value_VacantHoldingPostBoardId)
                {
                    writer.WriteNumber(PropName_VacantHoldingPostBoardId, __value_VacantHoldingPostBoardId);
                }
            }

            {
                string? __value_VacancyLanding = value.VacancyLanding;
                if (__value_VacancyLanding != null)
                {
                    writer.WriteString(PropName_VacancyLanding, __value_VacancyLanding);
                }
            }

            {
                // Another zero-skipped count: HeadHunterFiltersCount 0 gives no key, and 2 gives
                // "HeadHunterFiltersCount":2.
                int __value_HeadHunterFiltersCount = value.HeadHunterFiltersCount;
                if (default(int) != __value_HeadHunterFiltersCount)
                {
                    writer.WriteNumber(PropName_HeadHunterFiltersCount, __value_HeadHunterFiltersCount);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_InitiatorInitials = value.InitiatorInitials;
                if (__value_InitiatorInitials != null)
                {
                    writer.WriteString(PropName_InitiatorInitials, __value_InitiatorInitials);
                }
            }

            {
                string? __value_InitiatorEntityUrl = value.InitiatorEntityUrl;
                if (__value_InitiatorEntityUrl != null)
                {
                    writer.WriteString(PropName_InitiatorEntityUrl, __value_InitiatorEntityUrl);
                }
            }

            {
                string? __value_InitiatorClientName = value.InitiatorClientName;
                if (__value_InitiatorClientName != null)
                {
                    writer.WriteString(PropName_InitiatorClientName, __value_InitiatorClientName);
                }
            }

            {
                // A sort index of 0 is dropped like any other zero int. A reader that orders rows
                // by this key must treat its absence as 0.
                int __value_PipelineStatusSortIndex = value.PipelineStatusSortIndex;
                if (default(int) != __value_PipelineStatusSortIndex)
                {
                    writer.WriteNumber(PropName_PipelineStatusSortIndex, __value_PipelineStatusSortIndex);
                }
            }

            {
                // Unlike the plain int members, a nullable int holding 0 is written, since only
                // HasValue is tested. CreatedById 0 yields "CreatedById":0, while a CreatedById
                // without a value yields no key.
                global::System.Nullable<int> __value_CreatedById = value.CreatedById;
                if (__value_CreatedById.HasValue)
                {
                    writer.WritePropertyName(PropName_CreatedById);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedById, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> __value_InitiatorId = value.InitiatorId;
                if (__value_InitiatorId.HasValue)
                {
                    writer.WritePropertyName(PropName_InitiatorId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InitiatorId, NullableInt32);
                }
            }

            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                string? __value_ResponsibleInitials = value.ResponsibleInitials;
                if (__value_ResponsibleInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
                }
            }

            {
                string? __value_ResponsibleEntityUrl = value.ResponsibleEntityUrl;
                if (__value_ResponsibleEntityUrl != null)
                {
                    writer.WriteString(PropName_ResponsibleEntityUrl, __value_ResponsibleEntityUrl);
                }
            }

            {
                string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (__value_ResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
                }
            }

            {
                string? __value_ResponsibleClientName = value.ResponsibleClientName;
                if (__value_ResponsibleClientName != null)
                {
                    writer.WriteString(PropName_ResponsibleClientName, __value_ResponsibleClientName);
                }
            }

            {
                // ContractorId follows the same nullable rule: any held value, 0 included, is
                // written through the NullableInt32 type info after its key.
                global::System.Nullable<int> __value_ContractorId = value.ContractorId;
                if (__value_ContractorId.HasValue)
                {
                    writer.WritePropertyName(PropName_ContractorId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractorId, NullableInt32);
                }
            }

            {
                string? __value_Observers = value.Observers;
                if (__value_Observers != null)
                {
                    writer.WriteString(PropName_Observers, __value_Observers);
                }
            }

            {
                // DateTime equality compares ticks only, so any value at tick 0 counts as default
                // and is skipped, whatever its Kind.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (default(global::System.DateTime) != __value_CreatedOn)
                {
                    // WriteString with a DateTime writes it directly as an ISO 8601 string,
                    // without consulting any converter registered in the options.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                global::System.DateTime __value_DtStart = value.DtStart;
                if (default(global::System.DateTime) != __value_DtStart)
                {
                    writer.WriteString(PropName_DtStart, __value_DtStart);
                }
            }

            {
                global::System.DateTime __value_DtEnd = value.DtEnd;
                if (default(global::System.DateTime) != __value_DtEnd)
                {
                    writer.WriteString(PropName_DtEnd, __value_DtEnd);
                }
            }

            {
                string? __value_TicketType = value.TicketType;
                if (__value_TicketType != null)
                {
                    writer.WriteString(PropName_TicketType, __value_TicketType);
                }
            }

            {
                // DaysInStatus 0, for a status entered the same day or never set, is omitted; a
                // reader gets no key rather than 0.
                int __value_DaysInStatus = value.DaysInStatus;
                if (default(int) != __value_DaysInStatus)
                {
                    writer.WriteNumber(PropName_DaysInStatus, __value_DaysInStatus);
                }
            }

            {
                string? __value_GroupStatusName = value.GroupStatusName;
                if (__value_GroupStatusName != null)
                {
                    writer.WriteString(PropName_GroupStatusName, __value_GroupStatusName);
                }
            }

            {
                string? __value_GroupColor = value.GroupColor;
                if (__value_GroupColor != null)
                {
                    writer.WriteString(PropName_GroupColor, __value_GroupColor);
                }
            }

            {
                // The nested status object is written in place by SimpleDtoSerializeHandler on the
                // same writer, right after its key. Its shape is therefore set by that handler and
                // not looked up through JsonSerializer.
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                // A nullable bool is written for both true and false; only a missing value drops
                // the key.
                global::System.Nullable<bool> __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // PipelineStatusId and PipelineId are nullable, so 0 is kept here, unlike
                // PipelineStatusSortIndex above.
                global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> __value_PipelineId = value.PipelineId;
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // The enum is skipped when it equals the value with numeric 0. Other values go
                // through the EntityType type info, which decides whether a number or a name is
                // written.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (default(global::Common.Enums.EntityType) != __value_EntityType)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // A status change date is written whenever present, using the NullableDateTime
                // type info like Deadline and CloseDate.
                global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast. The cast
                // binds to BaseDto's own members even if the row type declares members with the
                // same names. These four keys always come after every row-specific key.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (default(int) != __value_Id)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                // The last key written. Null drops it, as with the other base strings.
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the top; every path past the null check reaches this
            // line.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached metadata for the transport type. The first read calls Options.GetTypeInfo and
        /// stores the cast result in the backing field, and later reads return that instance. The
        /// ??= takes no lock, so two threads reading first at the same moment may both call
        /// GetTypeInfo; the field then keeps whichever assignment lands last.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ApplicationForRecruitmentTransportDto> ApplicationForRecruitmentTransportDto
        {
            get => _ApplicationForRecruitmentTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ApplicationForRecruitmentTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto));
        }

        /// <summary>
        /// Produces the transport type's metadata for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, the jsonTypeInfo it outputs is
        /// used unchanged. Otherwise an object description is assembled here and turned into
        /// metadata. Both paths set OriginatingResolver before returning.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ApplicationForRecruitmentTransportDto> Create_ApplicationForRecruitmentTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ApplicationForRecruitmentTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ApplicationForRecruitmentTransportDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ApplicationForRecruitmentTransportDto>
                {
                    // Instances are made with the parameterless constructor and then filled
                    // through the property setters, because no parameterized constructor creator
                    // is supplied.
                    ObjectCreator = () => new global::Common.DTO.ApplicationForRecruitmentTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ApplicationForRecruitmentTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ApplicationForRecruitmentTransportDtoSerializeHandler
                };

                // CreateObjectInfo binds the description to options. The lambdas inside it run
                // when the metadata needs them, not at this point.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ApplicationForRecruitmentTransportDto>(options, objectInfo);
                // A null NumberHandling fixes no number handling for this type, leaving the choice
                // to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the metadata, on the
            // custom-converter path and the built path alike.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the five transport properties for System.Text.Json, one array slot per
        /// property, in the same order the handler writes them. Each getter and setter casts the
        /// boxed object to the transport type, so passing any other object throws
        /// InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApplicationForRecruitmentTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 5 matches slots 0 to 4, which are filled below; adding a property means raising
            // this size and adding a slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ApplicationForRecruitmentForGridDto>?>
            {
                // Converter and IgnoreCondition null defer to the options. PropertyName is the
                // member name, and a null JsonPropertyName means no explicit rename, so any naming
                // policy in the options shapes the key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).ApplicationForRecruitments,
                Setter = static (obj, value) => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).ApplicationForRecruitments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitments",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the description into runtime property metadata bound to
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The zero-skipping the serialize handler applies to decimals is not expressed here.
            // IgnoreCondition stays null, so this metadata leaves that choice to the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryFrom,
                Setter = static (obj, value) => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryFrom",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryTo,
                Setter = static (obj, value) => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryTo",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Same shape as the SalaryFrom entry, differing only in getter, setter and
            // PropertyName; those three must change together on a rename.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryFromCalvirel,
                Setter = static (obj, value) => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryFromCalvirel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryFromCalvirel",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryToCalvirel,
                Setter = static (obj, value) => ((global::Common.DTO.ApplicationForRecruitmentTransportDto)obj).SalaryToCalvirel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryToCalvirel",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The filled array goes back to the PropertyMetadataInitializer lambda in
            // Create_ApplicationForRecruitmentTransportDto.
            return properties;
        }

        /// <summary>
        /// Writes the transport object: the row list first, then the four salary figures. Each
        /// follows the same null and zero rules as the grid rows.
        /// </summary>
        private void ApplicationForRecruitmentTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ApplicationForRecruitmentTransportDto? value)
        {
            // A null transport object becomes JSON null and nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Only a null list is skipped. An empty list is handed to
                // ListApplicationForRecruitmentForGridDtoSerializeHandler like any other, after
                // its key has been written.
                global::System.Collections.Generic.List<global::Common.DTO.ApplicationForRecruitmentForGridDto>? __value_ApplicationForRecruitments = value.ApplicationForRecruitments;
                if (__value_ApplicationForRecruitments != null)
                {
                    writer.WritePropertyName(PropName_ApplicationForRecruitments);
                    ListApplicationForRecruitmentForGridDtoSerializeHandler(writer, __value_ApplicationForRecruitments);
                }
            }

            {
                // Example: SalaryFrom 0m with SalaryTo 2000m gives an object with a SalaryTo key
                // and no SalaryFrom key.
                decimal __value_SalaryFrom = value.SalaryFrom;
                if (default(decimal) != __value_SalaryFrom)
                {
                    writer.WriteNumber(PropName_SalaryFrom, __value_SalaryFrom);
                }
            }

            {
                decimal __value_SalaryTo = value.SalaryTo;
                if (default(decimal) != __value_SalaryTo)
                {
                    writer.WriteNumber(PropName_SalaryTo, __value_SalaryTo);
                }
            }

            {
                decimal __value_SalaryFromCalvirel = value.SalaryFromCalvirel;
                if (default(decimal) != __value_SalaryFromCalvirel)
                {
                    writer.WriteNumber(PropName_SalaryFromCalvirel, __value_SalaryFromCalvirel);
                }
            }

            {
                decimal __value_SalaryToCalvirel = value.SalaryToCalvirel;
                if (default(decimal) != __value_SalaryToCalvirel)
                {
                    writer.WriteNumber(PropName_SalaryToCalvirel, __value_SalaryToCalvirel);
                }
            }

            // Closes the transport object after the salary keys; this line is reached whenever
            // value is not null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached SimpleDto metadata, filled on first read from Options.GetTypeInfo by the same
        /// unlocked ??= pattern as the transport property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata by the same steps as
        /// Create_ApplicationForRecruitmentTransportDto. It registers SimpleDtoPropInit for
        /// properties and SimpleDtoSerializeHandler for writes; the grid rows also call that
        /// handler directly for PipelineStatus.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // As for the transport type, a null NumberHandling leaves number handling to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the returned metadata always reports this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
