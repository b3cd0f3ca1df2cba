/*
 * Describes SimpleDto and SendingDocumentDto to System.Text.Json through this
 * JsonSerializerContext. The SimpleDto property fetches the SimpleDto type info once from Options
 * and caches it. SendingDocumentDtoPropInit lists SendingDocumentDto's properties as metadata:
 * getters, setters and ignore rules. SendingDocumentDtoSerializeHandler writes the same object
 * straight to a Utf8JsonWriter without that list, using shared PropName_ names, the
 * NullableDateTime type info and SimpleDtoSerializeHandler for nested values. Create_SimpleDto
 * builds SimpleDto's type info from SimpleDtoPropInit and SimpleDtoSerializeHandler, unless the
 * options already supply a converter for the type.
 */
using Common.DTO;

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ContractContext : JsonSerializerContext
    {
        /// <summary>
        /// The first read resolves SimpleDto's metadata through Options.GetTypeInfo and stores it
        /// in _SimpleDto. Later reads return that stored instance. There is no lock, so two threads
        /// reading first at the same time may both call GetTypeInfo; the assignment made last is
        /// the one kept.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The cast with ! treats the looked-up metadata as present and of type
            // JsonTypeInfo<SimpleDto>; nothing here checks for a null result.
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto))!;
        }

        /// <summary>
        /// Builds the property metadata for SendingDocumentDto: 20 entries, 14 declared on
        /// SendingDocumentDto, then 6 inherited from BaseDto, whose accessors cast to BaseDto.
        /// DateDispatchScanText, DateDispatchOriginalText, DateGettingClientDateText and Text have
        /// a getter but a null Setter, so they can be written out but not filled in from JSON.
        /// IdToString and IsNew have neither accessor and use JsonIgnoreCondition.Always, so they
        /// never appear in either direction.
        /// </summary>
        private static JsonPropertyInfo[] SendingDocumentDtoPropInit(JsonSerializerOptions options)
        {
            // The order here matches the order SendingDocumentDtoSerializeHandler writes members
            // in. That handler lists the properties by hand, so adding, removing or renaming an
            // entry here needs the same change there, or the two paths will produce different
            // JSON.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchScan, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchScan = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchScan", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchOriginal, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchOriginal = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchOriginal", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DispatchMethod, Setter = static (obj, value) => ((SendingDocumentDto)obj).DispatchMethod = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DispatchMethod", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DispatchEmployee, Setter = static (obj, value) => ((SendingDocumentDto)obj).DispatchEmployee = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DispatchEmployee", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateGettingClient, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateGettingClient = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateGettingClient", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchScanChangedByCardUrlLink", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchScanChangedOn, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchScanChangedOn = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchScanChangedOn", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchOriginalChangedByCardUrlLink", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchOriginalChangedOn, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateDispatchOriginalChangedOn = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchOriginalChangedOn", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateGettingClientChangedByCardUrlLink", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateGettingClientChangedOn, Setter = static (obj, value) => ((SendingDocumentDto)obj).DateGettingClientChangedOn = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateGettingClientChangedOn", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchScanText, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchScanText", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateDispatchOriginalText, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateDispatchOriginalText", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((SendingDocumentDto)obj).DateGettingClientDateText, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(SendingDocumentDto), Converter = null, PropertyName = "DateGettingClientDateText", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new() { Getter = static (obj) => ((BaseDto)obj).Id, Setter = static (obj, value) => ((BaseDto)obj).Id = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "Id", IsProperty = true, IsPublic = true, IsVirtual = true, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((BaseDto)obj).Text, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "Text", IsProperty = true, IsPublic = true, IsVirtual = true, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "IdToString", IsProperty = true, IsPublic = true, IsVirtual = true, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((BaseDto)obj).EntityLink, Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "EntityLink", IsProperty = true, IsPublic = true, IsVirtual = true, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new() { Getter = static (obj) => ((BaseDto)obj).EntityUrl, Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "EntityUrl", IsProperty = true, IsPublic = true, IsVirtual = true, JsonPropertyName = null }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new() { Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, DeclaringType = typeof(BaseDto), Converter = null, PropertyName = "IsNew", IsProperty = true, IsPublic = true, IsVirtual = false, JsonPropertyName = null }),
            };
        }

        /// <summary>
        /// Writes a SendingDocumentDto by hand instead of walking the metadata list. A member is
        /// left out when its value is null, and Id is left out when it is 0. For example, an object
        /// with Id 0, Text "x" and all other members null produces an object holding only the Text
        /// member. IdToString and IsNew are never written, which matches their Always ignore rule.
        /// </summary>
        private void SendingDocumentDtoSerializeHandler(Utf8JsonWriter writer, SendingDocumentDto value)
        {
            // A null instance becomes a JSON null. The early return comes before WriteStartObject,
            // so no object is left open.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each property is read once into a local, so the null check and the written value
            // come from the same read.
            global::System.Nullable<global::System.DateTime> __value_DateDispatchScan = value.DateDispatchScan;
            if (__value_DateDispatchScan != null)
            {
                writer.WritePropertyName(PropName_DateDispatchScan);
                // Nullable dates go through JsonSerializer.Serialize with the NullableDateTime
                // type info, so the date text comes from that metadata rather than being formatted
                // here. The property name is written first, so the call only has to write the
                // value.
                JsonSerializer.Serialize(writer, __value_DateDispatchScan, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> __value_DateDispatchOriginal = value.DateDispatchOriginal;
            if (__value_DateDispatchOriginal != null)
            {
                writer.WritePropertyName(PropName_DateDispatchOriginal);
                JsonSerializer.Serialize(writer, __value_DateDispatchOriginal, NullableDateTime);
            }

            // The nested SimpleDto values are skipped when null, so SimpleDtoSerializeHandler is
            // only reached with an instance here.
            SimpleDto? __value_DispatchMethod = value.DispatchMethod;
            if (__value_DispatchMethod != null)
            {
                writer.WritePropertyName(PropName_DispatchMethod);
                // SimpleDtoSerializeHandler is called directly to write the nested object right
                // after its property name, without a lookup through the serializer.
                SimpleDtoSerializeHandler(writer, __value_DispatchMethod);
            }

            SimpleDto? __value_DispatchEmployee = value.DispatchEmployee;
            if (__value_DispatchEmployee != null)
            {
                writer.WritePropertyName(PropName_DispatchEmployee);
                SimpleDtoSerializeHandler(writer, __value_DispatchEmployee);
            }

            global::System.Nullable<global::System.DateTime> __value_DateGettingClient = value.DateGettingClient;
            if (__value_DateGettingClient != null)
            {
                writer.WritePropertyName(PropName_DateGettingClient);
                JsonSerializer.Serialize(writer, __value_DateGettingClient, NullableDateTime);
            }

            // String members use WriteString, which writes the name and the value in one call.
            // When the string is null the member is left out, not written as JSON null.
            string? __value_DateDispatchScanChangedByCardUrlLink = value.DateDispatchScanChangedByCardUrlLink;
            if (__value_DateDispatchScanChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, __value_DateDispatchScanChangedByCardUrlLink);
            }

            global::System.Nullable<global::System.DateTime> __value_DateDispatchScanChangedOn = value.DateDispatchScanChangedOn;
            if (__value_DateDispatchScanChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
                JsonSerializer.Serialize(writer, __value_DateDispatchScanChangedOn, NullableDateTime);
            }

            string? __value_DateDispatchOriginalChangedByCardUrlLink = value.DateDispatchOriginalChangedByCardUrlLink;
            if (__value_DateDispatchOriginalChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, __value_DateDispatchOriginalChangedByCardUrlLink);
            }

            global::System.Nullable<global::System.DateTime> __value_DateDispatchOriginalChangedOn = value.DateDispatchOriginalChangedOn;
            if (__value_DateDispatchOriginalChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
                JsonSerializer.Serialize(writer, __value_DateDispatchOriginalChangedOn, NullableDateTime);
            }

            string? __value_DateGettingClientChangedByCardUrlLink = value.DateGettingClientChangedByCardUrlLink;
            if (__value_DateGettingClientChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, __value_DateGettingClientChangedByCardUrlLink);
            }

            global::System.Nullable<global::System.DateTime> __value_DateGettingClientChangedOn = value.DateGettingClientChangedOn;
            if (__value_DateGettingClientChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateGettingClientChangedOn);
                JsonSerializer.Serialize(writer, __value_DateGettingClientChangedOn, NullableDateTime);
            }

            // This member and the two Text members after it have no setter in the metadata, but
            // they are still written here, so they appear in output even though they cannot be
            // read back in.
            string? __value_DateDispatchScanText = value.DateDispatchScanText;
            if (__value_DateDispatchScanText != null)
            {
                writer.WriteString(PropName_DateDispatchScanText, __value_DateDispatchScanText);
            }

            string? __value_DateDispatchOriginalText = value.DateDispatchOriginalText;
            if (__value_DateDispatchOriginalText != null)
            {
                writer.WriteString(PropName_DateDispatchOriginalText, __value_DateDispatchOriginalText);
            }

            string? __value_DateGettingClientDateText = value.DateGettingClientDateText;
            if (__value_DateGettingClientDateText != null)
            {
                writer.WriteString(PropName_DateGettingClientDateText, __value_DateGettingClientDateText);
            }

            // Id is an int, so the test is against 0 instead of null. An Id of 0 is left out, and
            // JSON with no Id member looks the same as one whose Id was 0.
            int __value_Id = value.Id;
            if (0 != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text, EntityLink and EntityUrl come from BaseDto and follow the same rule of leaving
            // out nulls as the declared members.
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

            // Closes the object opened by WriteStartObject. Every path after that call reaches
            // this line, so the writer is left balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the type info for SimpleDto. If the options provide a runtime converter for
        /// SimpleDto, TryGetTypeInfoForRuntimeCustomConverter supplies type info built around it
        /// and none of the object metadata below is created. Otherwise the object metadata is built
        /// here from SimpleDtoPropInit and SimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // ObjectCreator uses SimpleDto's parameterless constructor, and both
                // parameterized-constructor entries are null, so instances are created empty and
                // then filled property by property. The property initializer ignores its argument
                // and passes the options captured by this method to SimpleDtoPropInit.
                // SerializeHandler gives the serializer a direct writing path for SimpleDto.
                JsonObjectInfoValues<SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo joins the options and the values above into the type info that
                // is returned.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // NumberHandling is set to default, so no number-handling setting is attached to
                // SimpleDto itself.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches end here, so the returned type info always names this context as its
            // OriginatingResolver, whether it came from a custom converter or from the object
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
