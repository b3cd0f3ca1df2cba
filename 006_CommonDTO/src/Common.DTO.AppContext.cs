/*
 * Writes Slack channel DTOs to JSON by hand and supplies cached JSON metadata for ticket project
 * DTOs, inside a System.Text.Json serializer context. The channel handler writes properties
 * straight to a Utf8JsonWriter, skips each one that holds its type's default, and passes nested
 * employee objects and collections to sibling handlers. Ticket project metadata is resolved once
 * through Options, then reused from a backing field.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Reflection;



    internal sealed partial class TicketProjectContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Properties are written in a fixed order under the PropName_ names. A property appears
        /// only when it differs from its type's default, so null and default values are left out
        /// rather than written as JSON null.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SlackChannelDto? value)
        {
            // A null channel becomes a JSON null literal instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.ChannelId != default(string))
            {
                writer.WriteString(PropName_ChannelId, value.ChannelId);
            }

            if (value.Name != default(string))
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            if (value.Purpose != default(string))
            {
                writer.WriteString(PropName_Purpose, value.Purpose);
            }

            if (value.Access != default(string))
            {
                writer.WriteString(PropName_Access, value.Access);
            }

            // Each non-string property is read into a local once, so its getter runs a single time
            // for both the check and the write.
            global::Common.DTO.EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            // A CreatedOn equal to DateTime.MinValue counts as unset and is left out.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // Only true is written, so readers must treat a missing flag as false.
            bool valueSendRecruitmentInformationChannel = value.SendRecruitmentInformationChannel;
            if (valueSendRecruitmentInformationChannel != default(bool))
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, valueSendRecruitmentInformationChannel);
            }

            // A null collection is left out, while an empty one passes this check and still goes
            // to the collection handler.
            global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? valueChannelEmployees = value.ChannelEmployees;
            if (valueChannelEmployees != null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, valueChannelEmployees);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueHoldingPosts = value.HoldingPosts;
            if (valueHoldingPosts != null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                ICollectionSimpleDtoSerializeHandler(writer, valueHoldingPosts);
            }

            if (value.ChannelEmployeesToString != default(string))
            {
                writer.WriteString(PropName_ChannelEmployeesToString, value.ChannelEmployeesToString);
            }

            if (value.CreatedByCardUrlLink != default(string))
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, value.CreatedByCardUrlLink);
            }

            if (value.CreatedByCardUrlText != default(string))
            {
                writer.WriteString(PropName_CreatedByCardUrlText, value.CreatedByCardUrlText);
            }

            // For example, Id 0 writes no "Id" property, while Id 7 writes "Id" as a number.
            int valueId = value.Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            if (value.Text != default(string))
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink != default(string))
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl != default(string))
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            // Every path past the null check reaches this line, which keeps the writer's object
            // nesting balanced.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.TicketProjectDto> TicketProjectDto
        {
            // The first read resolves the type info through Options and stores it in
            // _TicketProjectDto, and later reads return the stored value.
            get => _TicketProjectDto ?? (_TicketProjectDto = (JsonTypeInfo<global::Common.DTO.TicketProjectDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketProjectDto)));
        }

        private JsonTypeInfo<global::Common.DTO.TicketProjectDto> Create_TicketProjectDto(JsonSerializerOptions options)
        {
            // Object metadata is built only when no type info comes back for a runtime custom
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketProjectDto>(options, out JsonTypeInfo<global::Common.DTO.TicketProjectDto> jsonTypeInfo))
            {
                // The metadata creates instances with the parameterless constructor, describes
                // properties using these options, and writes through the handler-based path.
                JsonObjectInfoValues<global::Common.DTO.TicketProjectDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.TicketProjectDto(),
                    PropertyMetadataInitializer = _ => TicketProjectDtoPropInit(options),
                    SerializeHandler = TicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketProjectDto>(options, objectInfo);
                // Null means this type sets no number handling of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
