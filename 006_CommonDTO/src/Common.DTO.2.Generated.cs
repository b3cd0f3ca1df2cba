/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeSlackLoginDto, plus lazily
 * created type info for LegalEntityShortDto, inside a partial serializer context.
 * EmployeeSlackLoginDtoPropInit describes each member for the metadata-driven path, while
 * EmployeeSlackLoginDtoSerializeHandler writes the same members straight to a Utf8JsonWriter, so
 * the two must list the same members in the same order. The LegalEntityShortDto property caches
 * whatever Options.GetTypeInfo returns. Create_LegalEntityShortDto builds the object metadata for
 * that type and wires in LegalEntityShortDtoPropInit and LegalEntityShortDtoSerializeHandler.
 */
namespace Common.DTO {
    internal sealed partial class DebtorContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
        /// <summary>
        /// Returns nine descriptors in a fixed order: Name, SlackLogin and Initials declared on
        /// EmployeeSlackLoginDto, then Id, Text, IdToString, EntityLink, EntityUrl and IsNew
        /// inherited from BaseDto. Each slot is filled from a JsonPropertyInfoValues record that
        /// carries typed getter and setter delegates, so no reflection is used to reach the values.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(System.Text.Json.JsonSerializerOptions options) {
            // The length must equal the number of slots filled below. Adding a member without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // The descriptor is bound to the options passed in, which are the same options the
            // caller used to build the owning type info.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // The delegates cast to BaseDto rather than EmployeeSlackLoginDto because Id is
            // declared on the base type, and the cast succeeds for any derived instance.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Text has a getter but a null Setter, so it is written out but nothing assigns it
            // when JSON is read back.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // IdToString has neither getter nor setter and is marked Always ignored. It occupies
            // slot 5 only so the member is known, and it is never read or written.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // IsNew is handled like IdToString and is ignored in both directions. Unlike the other
            // BaseDto members it is flagged non-virtual.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            return properties;
        }

        /// <summary>
        /// Writes the object directly, in the same member order as the descriptor array, and leaves
        /// out IdToString and IsNew to match their Always ignore condition. A null reference
        /// becomes a JSON null rather than an empty object. Example: Id 0, Name "Ann", everything
        /// else null produces {"Name":"Ann"}.
        /// </summary>
        private void EmployeeSlackLoginDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, EmployeeSlackLoginDto value) {
            if (value is null) {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Every string member is written only when it is non-null. A null member is therefore
            // absent from the output rather than written as null.
            var nameValue = value.Name;
            if (nameValue != null) {
                writer.WriteString(PropName_Name, nameValue);
            }

            var slackLoginValue = value.SlackLogin;
            if (slackLoginValue != null) {
                writer.WriteString(PropName_SlackLogin, slackLoginValue);
            }

            var initialsValue = value.Initials;
            if (initialsValue != null) {
                writer.WriteString(PropName_Initials, initialsValue);
            }

            // An Id equal to 0 is omitted entirely, so the output cannot distinguish a zero Id
            // from a missing one. Id 7 is written as the number 7.
            var idValue = value.Id;
            if (idValue != default(int)) {
                writer.WriteNumber(PropName_Id, idValue);
            }

            // Text is written here even though its descriptor has no setter, so a
            // serialize-then-deserialize round trip does not restore it.
            var textValue = value.Text;
            if (textValue != null) {
                writer.WriteString(PropName_Text, textValue);
            }

            var entityLinkValue = value.EntityLink;
            if (entityLinkValue != null) {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            var entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null) {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access resolves the type info through the options and stores it in
        /// _LegalEntityShortDto, and later accesses reuse that field. The cast assumes the options
        /// return info built for exactly LegalEntityShortDto.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityShortDto> LegalEntityShortDto => _LegalEntityShortDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityShortDto>)Options.GetTypeInfo(typeof(LegalEntityShortDto));

        /// <summary>
        /// Produces the type info for LegalEntityShortDto. If a converter registered at runtime on
        /// the options handles this type, TryGetTypeInfoForRuntimeCustomConverter supplies the info
        /// and the object metadata below is never built.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityShortDto> Create_LegalEntityShortDto(System.Text.Json.JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityShortDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityShortDto> jsonTypeInfo)) {
                // The values describe creation through the parameterless constructor and carry no
                // constructor-parameter metadata. Properties come from
                // LegalEntityShortDtoPropInit, and writing goes through
                // LegalEntityShortDtoSerializeHandler.
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<LegalEntityShortDto> {
                    ObjectCreator = static () => new LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (System.Text.Json.Serialization.JsonSerializerContext _) => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<LegalEntityShortDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling for this
                // type is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // This assignment runs on both branches, including the custom-converter one, so the
            // returned info always records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
