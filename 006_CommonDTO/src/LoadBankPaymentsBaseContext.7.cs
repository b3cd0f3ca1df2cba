/*
 * Supplies System.Text.Json metadata for EmployeeMailModifierDto and EmployeeShortDto, so the
 * serializer can create, read and write these types through prepared delegates instead of
 * reflection. Create_EmployeeMailModifierDto first defers to any converter registered at run time
 * in the options. Otherwise it combines a constructor delegate, the property table from
 * EmployeeMailModifierDtoPropInit and the direct writer EmployeeMailModifierDtoSerializeHandler
 * into one JsonTypeInfo. The property table also covers members declared on SimpleDto and BaseDto,
 * so inherited members take part in reading and writing. The EmployeeShortDto accessor caches its
 * metadata after the first lookup through Options, and Create_EmployeeShortDto builds that
 * metadata the same way.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO {
    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Returns the metadata for EmployeeMailModifierDto. If
        /// TryGetTypeInfoForRuntimeCustomConverter finds a converter for this type in options, its
        /// JsonTypeInfo is used unchanged and none of the delegates below are attached.
        /// OriginatingResolver is set in both cases.
        /// </summary>
        private JsonTypeInfo<EmployeeMailModifierDto> Create_EmployeeMailModifierDto(JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a delegate that ignores its argument and captures
                // options, so the 14-entry property table is built against the same options
                // instance as the object metadata, and only when the serializer asks for it.
                JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
                {
                    // Reading creates the object with the parameterless constructor and then
                    // assigns each JSON property through the setters in the property table;
                    // members absent from the JSON keep whatever the constructor gave them.
                    ObjectCreator = () => new global::Common.DTO.EmployeeMailModifierDto(),
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling adds no type-level rule, so number handling falls back to
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the resolver that produced the metadata, whether it came from
            // a runtime converter or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds one JsonPropertyInfo per member, 14 in all. Indexes 0–6 are declared on
        /// EmployeeMailModifierDto, index 7 on SimpleDto and indexes 8–13 on BaseDto. The array
        /// length must equal the number of slots filled, so adding a member means growing the array
        /// and adding a matching entry.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(JsonSerializerOptions options) {
            var properties = new JsonPropertyInfo[14];
            var info0 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "MailModifier", JsonPropertyName = null };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0)!;
            var info1 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "OurClientName", JsonPropertyName = null };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1)!;
            // OurClient and OurLegalEntity are nested SimpleDto objects. Converter is null, so the
            // serializer takes their converter from the options when this metadata is used.
            var info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "OurClient", JsonPropertyName = null };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2)!;
            var info3 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "OurLegalEntity", JsonPropertyName = null };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3)!;
            var info4 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "OurLegalEntityName", JsonPropertyName = null };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4)!;
            var info5 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "CreatedByCardUrlLink", JsonPropertyName = null };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5)!;
            // CreatedOn is a DateTime value type with no custom converter, so the default DateTime
            // converter reads and writes it as a JSON date string.
            var info6 = new JsonPropertyInfoValues<global::System.DateTime> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto), Converter = null, Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn, Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "CreatedOn", JsonPropertyName = null };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6)!;
            // Name is declared on SimpleDto, and the getter and setter cast to that type. The
            // casts succeed only because EmployeeMailModifierDto instances are what this table
            // receives; the same holds for the BaseDto casts below.
            var info7 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.SimpleDto), Converter = null, Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Name", JsonPropertyName = null };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7)!;
            var info8 = new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Id", JsonPropertyName = null };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8)!;
            // Text has a getter but a null setter. It is written out, but a Text value in incoming
            // JSON is never assigned.
            var info9 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Text", JsonPropertyName = null };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9)!;
            // IdToString, and IsNew at index 13, carry JsonIgnoreCondition.Always and no
            // accessors, so they are never read or written. They stay in the table so the
            // serializer treats those names as ignored members.
            var info10 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IdToString", JsonPropertyName = null };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10)!;
            var info11 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "EntityLink", JsonPropertyName = null };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11)!;
            var info12 = new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "EntityUrl", JsonPropertyName = null };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12)!;
            var info13 = new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsNew", JsonPropertyName = null };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13)!;
            return properties;
        }
        /// <summary>
        /// Writes an EmployeeMailModifierDto directly to the writer, and a null instance becomes a
        /// JSON null. Each reference member is omitted when null, CreatedOn when it equals
        /// default(DateTime), and Id when it is 0. For example, with Id 5 and every other member
        /// null or default, only the Id pair appears between the braces. Output order follows the
        /// property table, without the two ignored members.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto value) {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            var __value_MailModifier = value.MailModifier;
            if (__value_MailModifier != null)
            {
                writer.WriteString(PropName_MailModifier, __value_MailModifier);
            }
            var __value_OurClientName = value.OurClientName;
            if (__value_OurClientName != null)
            {
                writer.WriteString(PropName_OurClientName, __value_OurClientName);
            }
            var __value_OurClient = value.OurClient;
            if (__value_OurClient != null)
            {
                // The property name is written first, then SimpleDtoSerializeHandler writes the
                // value. That handler must produce exactly one JSON value here, or the surrounding
                // object becomes malformed.
                writer.WritePropertyName(PropName_OurClient);
                SimpleDtoSerializeHandler(writer, __value_OurClient);
            }
            var __value_OurLegalEntity = value.OurLegalEntity;
            if (__value_OurLegalEntity != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntity);
                SimpleDtoSerializeHandler(writer, __value_OurLegalEntity);
            }
            var __value_OurLegalEntityName = value.OurLegalEntityName;
            if (__value_OurLegalEntityName != null)
            {
                writer.WriteString(PropName_OurLegalEntityName, __value_OurLegalEntityName);
            }
            var __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }
            var __value_CreatedOn = value.CreatedOn;
            // An unset CreatedOn, default(DateTime), which is midnight on 0001-01-01, is skipped
            // rather than written as that date. Reading the output back leaves CreatedOn at
            // whatever the constructor sets.
            if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            // Base members are read through a BaseDto cast. Id is written as a JSON number and
            // skipped when it is 0, so an entity whose Id is still 0 produces no Id property.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            // Text is written whenever it is non-null, even though reading cannot assign it back,
            // because its setter in the table is null.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            // Closes the object opened by WriteStartObject. Each branch above writes a complete
            // name and value pair, so the writer is balanced whichever members were skipped.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first call asks Options.GetTypeInfo for EmployeeShortDto, casts the result and
        /// stores it in _EmployeeShortDto, and later calls return the stored value. The cast throws
        /// if the options resolve the type to metadata of another shape.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));
        /// <summary>
        /// Follows the same pattern as Create_EmployeeMailModifierDto: a converter registered at
        /// run time wins. Otherwise the metadata combines the parameterless constructor, the table
        /// from EmployeeShortDtoPropInit and the writer EmployeeShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling for EmployeeShortDto to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }
            // OriginatingResolver is set whichever branch produced the metadata, so it always
            // points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
