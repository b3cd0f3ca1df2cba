/*
 * Describes JSON metadata and a direct-write routine for LegalEntityContractTypeDto, and lazily
 * builds and caches metadata for SendingDocumentDto on the shared serializer context. The property
 * list in LegalEntityContractTypeDtoPropInit drives reading and metadata-based writing, while
 * LegalEntityContractTypeDtoSerializeHandler writes the same members straight to a Utf8JsonWriter
 * without consulting that list. Create_SendingDocumentDto pairs a property initializer with a
 * matching serialize handler in the same way, and the SendingDocumentDto property hands out the
 * result after the first lookup through Options.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class ContractContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lists LegalEntityContractTypeDto's own Group property first, then Name declared on
        /// SimpleDto, then six members declared on BaseDto. Each entry's getter and setter cast the
        /// object to its declaring type, so inherited members are read and written through the base
        /// class.
        /// </summary>
        private static JsonPropertyInfo[] LegalEntityContractTypeDtoPropInit(JsonSerializerOptions options)
        {
            // Text has a getter but a null setter, so it is written but any incoming "Text" value
            // is not assigned. IdToString and IsNew have no accessors and use
            // JsonIgnoreCondition.Always, so they never appear in JSON in either direction.
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo<TypeGroup>(options, new JsonPropertyInfoValues<TypeGroup>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(LegalEntityContractTypeDto),
                    Converter = null,
                    Getter = static obj => ((LegalEntityContractTypeDto)obj).Group,
                    Setter = static (obj, value) => ((LegalEntityContractTypeDto)obj).Group = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Group",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(SimpleDto),
                    Converter = null,
                    Getter = static obj => ((SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Id,
                    Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                })
            ];

            // Entry order here sets the metadata order and matches the write order in
            // LegalEntityContractTypeDtoSerializeHandler, minus the two ignored members.
            return properties;
        }

        /// <summary>
        /// Writes one object directly, leaving out every member whose value equals its type's
        /// default. For example, Id = 0, Name = null and Group at its default produce only the
        /// remaining non-null strings, while Id = 5 adds "Id":5.
        /// </summary>
        private void LegalEntityContractTypeDtoSerializeHandler(Utf8JsonWriter writer, LegalEntityContractTypeDto value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object, and no property
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            TypeGroup __value_Group = value.Group;
            // The enum's default value is zero, so a Group at that value is omitted. Any other
            // value is written through the TypeGroup metadata, which decides whether it appears as
            // a number or a name.
            if (!EqualityComparer<TypeGroup>.Default.Equals(default, __value_Group))
            {
                writer.WritePropertyName(PropName_Group);
                JsonSerializer.Serialize(writer, __value_Group, TypeGroup);
            }
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast because they are
            // declared on the base class. IdToString and IsNew are never written here, matching
            // their Always ignore condition.
            int __value_Id = ((BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Ending the object is required to keep the writer balanced; an early return between
            // the start and end would leave it invalid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first call resolves the metadata through Options.GetTypeInfo and stores it in
        /// _SendingDocumentDto. Later calls return the stored instance without going back to the
        /// options.
        /// </summary>
        public JsonTypeInfo<SendingDocumentDto> SendingDocumentDto
        {
            get => _SendingDocumentDto ??= (JsonTypeInfo<SendingDocumentDto>)Options.GetTypeInfo(typeof(SendingDocumentDto));
        }

        private JsonTypeInfo<SendingDocumentDto> Create_SendingDocumentDto(JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter for SendingDocumentDto, that
            // converter's metadata is used as is, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SendingDocumentDto>(options, out JsonTypeInfo<SendingDocumentDto> jsonTypeInfo))
            {
                // Builds the instance with the parameterless constructor and writes it through
                // SendingDocumentDtoSerializeHandler. The property list is built only when the
                // serializer first asks for it, and the lambda ignores its argument and uses the
                // captured options.
                JsonObjectInfoValues<SendingDocumentDto> objectInfo = new JsonObjectInfoValues<SendingDocumentDto>
                {
                    ObjectCreator = static () => new SendingDocumentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SendingDocumentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SendingDocumentDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SendingDocumentDto>(options, objectInfo);
                // Null leaves number handling to the options, with no type-level override.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs on both branches, so metadata from a custom converter is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
