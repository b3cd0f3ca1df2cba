namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class TicketTemplateContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void SlackChannelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SlackChannelDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_ChannelId = value.ChannelId;
            if (__value_ChannelId != null)
            {
                writer.WriteString(PropName_ChannelId, __value_ChannelId);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Purpose = value.Purpose;
            if (__value_Purpose != null)
            {
                writer.WriteString(PropName_Purpose, __value_Purpose);
            }

            string? __value_Access = value.Access;
            if (__value_Access != null)
            {
                writer.WriteString(PropName_Access, __value_Access);
            }

            global::EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                this.EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            bool __value_SendRecruitmentInformationChannel = value.SendRecruitmentInformationChannel;
            if (__value_SendRecruitmentInformationChannel != false)
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, __value_SendRecruitmentInformationChannel);
            }

            global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto?>? __value_ChannelEmployees = value.ChannelEmployees;
            if (__value_ChannelEmployees != null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                this.ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, __value_ChannelEmployees);
            }

            global::System.Collections.Generic.ICollection<global::SimpleDto?>? __value_HoldingPosts = value.HoldingPosts;
            if (__value_HoldingPosts != null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                this.ICollectionSimpleDtoSerializeHandler(writer, __value_HoldingPosts);
            }

            string? __value_ChannelEmployeesToString = value.ChannelEmployeesToString;
            if (__value_ChannelEmployeesToString != null)
            {
                writer.WriteString(PropName_ChannelEmployeesToString, __value_ChannelEmployeesToString);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string? __value_CreatedByCardUrlText = value.CreatedByCardUrlText;
            if (__value_CreatedByCardUrlText != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlText, __value_CreatedByCardUrlText);
            }

            int __value_Id = value.Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketProjectDto> TicketProjectDto
        {
            get => this._TicketProjectDto ??= (JsonTypeInfo<global::TicketProjectDto>)this.Options.GetTypeInfo(typeof(global::TicketProjectDto));
        }

        private JsonTypeInfo<global::TicketProjectDto> Create_TicketProjectDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TicketProjectDto>(options, out JsonTypeInfo<global::TicketProjectDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::TicketProjectDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TicketProjectDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::TicketProjectDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
