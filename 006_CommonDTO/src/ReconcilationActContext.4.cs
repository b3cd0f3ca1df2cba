using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ReconcilationActContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a LegalEntityShortDto as a JSON object. A null value becomes JSON null. Members
        /// that are null or hold their type's default are left out, so a reader gets the default
        /// back for any missing member.
        /// </summary>
        private void LegalEntityShortDtoSerializeHandler(Utf8JsonWriter writer, LegalEntityShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            ClientShortDto valueClient = value.Client;
            if (valueClient != null)
            {
                // Nested objects go through their own handlers. Properties appear in the output in
                // the order of the steps below.
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, valueClient);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueNameForCombo = value.NameForCombo;
            if (valueNameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, valueNameForCombo);
            }

            string? valueNameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (valueNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, valueNameForPaymentDocsCut);
            }

            // Text, Id, EntityLink and EntityUrl are read through BaseDto, so the base declaration
            // is used even if a derived type has a member with the same name.
            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            bool valueIsOsn = value.IsOsn;
            // False is the default, so IsOsn is written only when true.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), valueIsOsn) == false)
            {
                writer.WriteBoolean(PropName_IsOsn, valueIsOsn);
            }

            string? valueFictitiousToString = value.FictitiousToString;
            if (valueFictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
            }

            SimpleDto valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // A null nullable value is skipped entirely rather than written as JSON null. Non-null
            // values are written through the matching type info, so that type info controls their
            // format.
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            // An EntityType equal to the enum's zero value is omitted. Other values are written
            // through the EntityType type info, which decides the enum format.
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), valueEntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            int valueId = ((BaseDto)value).Id;
            // An Id of 0 is not written, and a reader leaves it at 0.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), valueId) == false)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract for the given object graph.
        /// </summary>
        public JsonTypeInfo<ReconcilationActDto> ReconcilationActDto
        {
            // The type info is resolved through Options on first access and then cached in the
            // field.
            get => _ReconcilationActDto ??= (JsonTypeInfo<ReconcilationActDto>)Options.GetTypeInfo(typeof(ReconcilationActDto));
        }

        private JsonTypeInfo<ReconcilationActDto> Create_ReconcilationActDto(JsonSerializerOptions options)
        {
            // When a converter for ReconcilationActDto is found in the options, its type info is
            // used and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ReconcilationActDto>(options, out JsonTypeInfo<ReconcilationActDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ReconcilationActDto> objectInfo = new()
                {
                    ObjectCreator = static () => new ReconcilationActDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ReconcilationActDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ReconcilationActDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No number handling is set for this type here.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both paths, so the returned type info always names this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
