/*
 * Writes SituationDto objects to JSON by hand and sets up serializer metadata for SlackChannelDto,
 * as part of a partial JsonSerializerContext that also acts as a type-info resolver. The
 * SituationDto handler writes one property at a time, in a fixed order. It leaves out any property
 * whose value is null or the default for its type, and hands nested objects and collections to
 * sibling handlers on the same context. Enum and nullable values go through JsonSerializer with
 * this context's type-info members instead. The SlackChannelDto accessor reads its metadata from
 * Options once and caches it. Create_SlackChannelDto builds that metadata, wiring in a
 * constructor, a property initializer and a fast-path serialize handler.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Context for JSON serialization and deserialization of SituationDto
    /// </summary>
    internal sealed partial class SituationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fast-path writer for one SituationDto. It is not a general converter: it decides for
        /// itself which properties appear. The rule throughout is that reference and nullable
        /// values are skipped when null, and value types are skipped when equal to default. So an
        /// empty collection is still written, but a zero number or a false flag disappears from the
        /// output entirely.
        /// </summary>
        private void SituationDtoSerializeHandler(Utf8JsonWriter writer, SituationDto value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object. The early return
            // keeps the StartObject/EndObject pair from being opened.
            if(value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // From here until WriteEndObject, every write must be a property name plus a value; an
            // unpaired WritePropertyName would leave the writer in an invalid state.
            writer.WriteStartObject();

            {
                // Each braced block scopes its own propVal, so every block can reuse the same
                // local name with a different type.
                string propVal = value.DecisionVariants;
                if (propVal != null)
                {
                    writer.WriteString(PropName_DecisionVariants, propVal);
                }
            }

            {
                string propVal = value.Decision;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Decision, propVal);
                }
            }

            {
                string propVal = value.Result;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Result, propVal);
                }
            }

            {
                // Non-nullable booleans are written only when true. NeedTesting = false produces
                // no "NeedTesting" key at all, so a reader must treat a missing key as false.
                bool propVal = value.NeedTesting;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_NeedTesting, propVal);
                }
            }

            {
                // Nested DTOs are written by emitting the property name first and then delegating
                // the value to the SimpleDto handler on this context. That handler writes into the
                // same writer position.
                Common.DTO.SimpleDto propVal = value.Priority;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // The property name is written only when the collection reference is non-null; an
                // empty collection still produces the key with an empty value from the collection
                // handler.
                System.Collections.Generic.ICollection<Common.DTO.TicketProjectShortDto> propVal = value.TicketProjects;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjects);
                    ICollectionTicketProjectShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                bool propVal = value.Private;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_Private, propVal);
                }
            }

            {
                bool propVal = value.IsMilestone;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_IsMilestone, propVal);
                }
            }

            {
                Common.DTO.TicketCommentDto propVal = value.NewTicketComment;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_NewTicketComment);
                    TicketCommentDtoSerializeHandler(writer, propVal);
                }
            }

            {
                Common.DTO.TicketTemplateDto propVal = value.Template;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Template);
                    TicketTemplateDtoSerializeHandler(writer, propVal);
                }
            }

            {
                Common.DTO.SimpleDto propVal = value.Department;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Department);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // Integer costs follow the default-skip rule. InitiatorForecastCosts = 0 is
                // omitted, while -5 or 120 is written as a number. A zero cost and an absent cost
                // therefore look the same in the JSON.
                int propVal = value.InitiatorForecastCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_InitiatorForecastCosts, propVal);
                }
            }

            {
                int propVal = value.ContractorForecastCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_ContractorForecastCosts, propVal);
                }
            }

            {
                int propVal = value.IndependentForecastCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_IndependentForecastCosts, propVal);
                }
            }

            {
                int propVal = value.ForecastUntilEndTicketCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_ForecastUntilEndTicketCosts, propVal);
                }
            }

            {
                int propVal = value.TotalCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_TotalCosts, propVal);
                }
            }

            {
                int propVal = value.CurrentTicketCosts;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_CurrentTicketCosts, propVal);
                }
            }

            {
                // PreviousTickets and FutureTickets share the same collection handler because both
                // are ICollection of TicketShortDto.
                System.Collections.Generic.ICollection<Common.DTO.TicketShortDto> propVal = value.PreviousTickets;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PreviousTickets);
                    ICollectionTicketShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                System.Collections.Generic.ICollection<Common.DTO.TicketShortDto> propVal = value.FutureTickets;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_FutureTickets);
                    ICollectionTicketShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                System.Collections.Generic.ICollection<Common.DTO.CheckListUnitDto> propVal = value.CheckListUnits;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_CheckListUnits);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.NeedTestingToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NeedTestingToString, propVal);
                }
            }

            {
                string propVal = value.PriorityName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PriorityName, propVal);
                }
            }

            {
                string propVal = value.PriorityColorColorValue;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PriorityColorColorValue, propVal);
                }
            }

            {
                string propVal = value.TicketProjectToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_TicketProjectToString, propVal);
                }
            }

            {
                string propVal = value.Period;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Period, propVal);
                }
            }

            {
                string propVal = value.TemplateToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_TemplateToString, propVal);
                }
            }

            {
                string propVal = value.PreviousTicketsLinks;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PreviousTicketsLinks, propVal);
                }
            }

            {
                string propVal = value.FutureTicketsLinks;
                if (propVal != null)
                {
                    writer.WriteString(PropName_FutureTicketsLinks, propVal);
                }
            }

            {
                Common.DTO.SimpleDto propVal = value.Conference;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Conference);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.ConferenceToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ConferenceToString, propVal);
                }
            }

            {
                Common.DTO.SimpleDto propVal = value.OwnSoftware;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                Common.DTO.SimpleDto propVal = value.SoftwareVersion;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_SoftwareVersion);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                bool propVal = value.HasChangeLog;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_HasChangeLog, propVal);
                }
            }

            {
                string propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                string propVal = value.Description;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Description, propVal);
                }
            }

            {
                Common.DTO.EmployeeShortDto propVal = value.Initiator;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    EmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                Common.DTO.EmployeeShortDto propVal = value.Responsible;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    EmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.ResponsibleInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, propVal);
                }
            }

            {
                // NewContractors is typed as List rather than ICollection, so it goes through the
                // List-specific handler, not the ICollection one used above.
                System.Collections.Generic.List<Common.DTO.EmployeeShortDto> propVal = value.NewContractors;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_NewContractors);
                    ListEmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // DateTime values are skipped only when they equal the default DateTime. Any other
                // value, including a local or UTC time, is passed to WriteString, which formats it
                // as ISO 8601 text.
                System.DateTime propVal = value.DtStart;
                if (propVal != default)
                {
                    writer.WriteString(PropName_DtStart, propVal);
                }
            }

            {
                System.DateTime propVal = value.CreatedOn;
                if (propVal != default)
                {
                    writer.WriteString(PropName_CreatedOn, propVal);
                }
            }

            {
                string propVal = value.CreatedByInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propVal);
                }
            }

            {
                string propVal = value.CreatedByCardUrlLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, propVal);
                }
            }

            {
                System.DateTime propVal = value.DtEnd;
                if (propVal != default)
                {
                    writer.WriteString(PropName_DtEnd, propVal);
                }
            }

            {
                string propVal = value.ResponsibleCardUrlLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, propVal);
                }
            }

            {
                string propVal = value.InitiatorCardUrlLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_InitiatorCardUrlLink, propVal);
                }
            }

            {
                // Enum values skip the zero-valued member. Others are serialized through the
                // context's TicketStatus type info, so any enum converter or naming policy
                // attached to that metadata applies.
                Common.Enums.TicketStatus propVal = value.Status;
                if (propVal != default)
                {
                    writer.WritePropertyName(PropName_Status);
                    JsonSerializer.Serialize(writer, propVal, TicketStatus);
                }
            }

            {
                // Same pattern as Status: a TicketType equal to its zero value is omitted, and
                // anything else uses the TicketType metadata.
                Common.Enums.TicketType propVal = value.TicketType;
                if (propVal != default)
                {
                    writer.WritePropertyName(PropName_TicketType);
                    JsonSerializer.Serialize(writer, propVal, TicketType);
                }
            }

            {
                bool propVal = value.ForEdit;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_ForEdit, propVal);
                }
            }

            {
                string propVal = value.InitiatorToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_InitiatorToString, propVal);
                }
            }

            {
                string propVal = value.ResponsibleToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ResponsibleToString, propVal);
                }
            }

            {
                System.Collections.Generic.List<Common.DTO.EmployeeShortDto> propVal = value.Observers;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Observers);
                    ListEmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.ObserversToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ObserversToString, propVal);
                }
            }

            {
                string propVal = value.ObserversToStringForEdit;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ObserversToStringForEdit, propVal);
                }
            }

            {
                Common.DTO.SimpleDto propVal = value.PipelineStatus;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusPipelineName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusColorHex;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propVal);
                }
            }

            {
                // Nullable booleans are tested against null, not default, so false is written
                // here. PipelineStatusIsEnd = false yields "false" in the output, unlike the plain
                // bool properties, which drop false.
                bool? propVal = value.PipelineStatusIsEnd;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                // For int? the same null-only test means 0 is emitted. PipelineStatusId = 0 is
                // written as 0, while an unset value is left out.
                int? propVal = value.PipelineStatusId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                int? propVal = value.PipelineId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string propVal = value.PipelineStatusToDo;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propVal);
                }
            }

            {
                string propVal = value.ShortCardView;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ShortCardView, propVal);
                }
            }

            {
                // EntityType follows the enum rule: omitted at its zero member, otherwise
                // serialized through the EntityType type info.
                Common.Enums.EntityType propVal = value.EntityType;
                if (propVal != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propVal, EntityType);
                }
            }

            {
                string propVal = value.EntityTypeToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propVal);
                }
            }

            {
                // StatusChangedOn is nullable, so any non-null DateTime, including the default
                // one, is written via NullableDateTime metadata.
                System.DateTime? propVal = value.StatusChangedOn;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                string propVal = value.StatusChangedBy;
                if (propVal != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propVal);
                }
            }

            {
                // Members inherited from BaseDto come last and are read through a cast. The cast
                // makes the compiler bind to the BaseDto declarations even if SituationDto
                // declares members with the same names. Id = 0 is omitted like the other ints.
                int propVal = ((BaseDto)value).Id;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string propVal = ((BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string propVal = ((BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string propVal = ((BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened before the property blocks; every path past the null check
            // reaches this line exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata accessor for SlackChannelDto. The first read resolves the info through
        /// Options and stores it in _SlackChannelDto; later reads return the cached instance.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto
        {
            // The cast assumes the resolver chain on Options returns a JsonTypeInfo of exactly
            // SlackChannelDto for this type.
            get => _SlackChannelDto ??= (JsonTypeInfo<global::Common.DTO.SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));
        }
        /// <summary>
        /// Builds SlackChannelDto metadata for the given options. It prefers a custom converter
        /// registered at runtime, and otherwise describes the type as an object with a
        /// parameterless constructor.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SlackChannelDto> Create_SlackChannelDto(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for SlackChannelDto, the helper supplies its
            // type info and the object-metadata block below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SlackChannelDto>(options, out JsonTypeInfo<global::Common.DTO.SlackChannelDto> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null, so deserialization always
                // creates instances with the parameterless constructor. The property initializer
                // ignores its argument and uses the captured options, and
                // SlackChannelDtoSerializeHandler becomes the fast path for writing.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SlackChannelDto>()
                {
                    ObjectCreator = () => new global::Common.DTO.SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler};

                // CreateObjectInfo combines the options with the values above into the
                // JsonTypeInfo used for both reading and writing.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SlackChannelDto>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so number handling falls back
                // to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so converter-backed and object-backed metadata alike record
            // this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
