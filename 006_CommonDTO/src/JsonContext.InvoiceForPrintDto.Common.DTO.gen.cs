/*
 * Supplies System.Text.Json contracts inside the InvoiceForPrintContext serializer context for two
 * DTOs: ChangingRequisiteLegalEntityDto and CityShortDto.
 * ChangingRequisiteLegalEntityDtoSerializeHandler writes a ChangingRequisiteLegalEntityDto
 * straight to a Utf8JsonWriter, reading each property once and omitting nulls and default values.
 * Nested objects go to sibling handlers, and dates and enums go through type infos the context
 * exposes (NullableDateTime, LegalEntityRequisiteType). ChangingRequisiteLegalEntityDtoPropInit
 * describes the same fourteen properties, including two that are always ignored, as metadata with
 * getters and setters. The CityShortDto property caches the type info that Options.GetTypeInfo
 * returns, and Create_CityShortDto builds the CityShortDto contract unless a runtime converter
 * takes over.
 */
namespace Common.DTO
{
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one object without consulting property metadata, own properties first and then
        /// the BaseDto ones (Id, Text, EntityLink, EntityUrl); IdToString and IsNew are never
        /// written, and any property left out must be read back as its default.
        /// </summary>
        private void ChangingRequisiteLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ChangingRequisiteLegalEntityDto? value)
        {
            // A null DTO becomes a JSON null rather than an empty object, so a null nested inside
            // a parent object stays null on the wire.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so its getter runs only once per write; a
            // non-null SimpleDto gets its name written here and its object body written by
            // SimpleDtoSerializeHandler.
            global::Common.DTO.SimpleDto? __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                this.SimpleDtoSerializeHandler(writer, __value_LegalEntity);
            }

            string? __value_Value = value.Value;
            if (__value_Value != null)
            {
                writer.WriteString(PropName_Value, __value_Value);
            }

            // A null BeginningDate is omitted entirely rather than written as "BeginningDate":
            // null.
            global::System.Nullable<global::System.DateTime> __value_BeginningDate = value.BeginningDate;
            if (__value_BeginningDate != null)
            {
                writer.WritePropertyName(PropName_BeginningDate);
                // The value goes through the context's NullableDateTime type info, so the date
                // format is whatever that contract's converter produces, not a direct writer call.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BeginningDate, NullableDateTime);
            }

            global::Common.Enums.LegalEntityRequisiteType __value_RequisiteType = value.RequisiteType;
            // Enum values are compared to default, so the member whose underlying value is 0 is
            // never written; for example, if RequisiteType holds 0, the output has no
            // RequisiteType key at all.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.LegalEntityRequisiteType>.Default.Equals(default, __value_RequisiteType))
            {
                writer.WritePropertyName(PropName_RequisiteType);
                // Serializing through the LegalEntityRequisiteType type info lets the converter on
                // that contract decide whether the enum appears as a number or a name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RequisiteType, LegalEntityRequisiteType);
            }

            bool __value_Success = value.Success;
            // Only true is written; a false Success is dropped and reads back as false anyway
            // because false is the default.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Success))
            {
                writer.WriteBoolean(PropName_Success, __value_Success);
            }

            global::Common.DTO.EmployeeShortDto? __value_Changer = value.Changer;
            if (__value_Changer != null)
            {
                writer.WritePropertyName(PropName_Changer);
                // EmployeeShortDtoSerializeHandler writes the Changer object body after the
                // property name, in the same way as the LegalEntity branch above.
                this.EmployeeShortDtoSerializeHandler(writer, __value_Changer);
            }

            string? __value_ChangerName = value.ChangerName;
            if (__value_ChangerName != null)
            {
                // ChangerName is written even though its metadata entry has no setter, so it
                // leaves in JSON but is not restored when the JSON is read back.
                writer.WriteString(PropName_ChangerName, __value_ChangerName);
            }

            string? __value_ValueDescription = value.ValueDescription;
            if (__value_ValueDescription != null)
            {
                writer.WriteString(PropName_ValueDescription, __value_ValueDescription);
            }

            int __value_Id = value.Id;
            // An Id of 0 is omitted, so an object whose Id is still 0 produces JSON with no Id
            // key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                // Text, like ChangerName, is written here but has no setter in the metadata, so it
                // only travels outward.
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
            // Closes the object opened at the top; every early return above happens before
            // WriteStartObject, so start and end stay paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the metadata the library uses whenever it works from property descriptions
        /// instead of the handler above, which includes reading JSON into a
        /// ChangingRequisiteLegalEntityDto.
        /// </summary>
        static private global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChangingRequisiteLegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 14 must equal the number of entries filled below: eight declared on
            // ChangingRequisiteLegalEntityDto (indexes 0 to 7) and six on BaseDto (8 to 13).
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Each entry casts the untyped object to its declaring type in the getter and setter;
            // JsonPropertyName is null, so PropertyName is used as the JSON name, subject to any
            // naming policy on the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LegalEntity",
                    JsonPropertyName = null,
                };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Value",
                    JsonPropertyName = null,
                };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "BeginningDate",
                    JsonPropertyName = null,
                };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.LegalEntityRequisiteType>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "RequisiteType",
                    JsonPropertyName = null,
                };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Success",
                    JsonPropertyName = null,
                };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Changer",
                    JsonPropertyName = null,
                };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // ChangerName has a getter but a null setter, so deserialization skips it while
            // serialization still includes it.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ChangerName,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ChangerName",
                    JsonPropertyName = null,
                };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription,
                    Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ValueDescription",
                    JsonPropertyName = null,
                };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Id is declared on BaseDto and is virtual, so the accessors cast to BaseDto and go
            // through any override in a derived DTO.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null,
                };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Text, like ChangerName, has a getter but no setter, so it is only written.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null,
                };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // IdToString has no accessors and JsonIgnoreCondition.Always, so it is neither read
            // nor written, and the handler above also skips it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null,
                };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // EntityLink and EntityUrl, the next entry, have both accessors and are handled like
            // the own string properties, being omitted by the handler when null.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null,
                };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null,
                };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            // IsNew is ignored in the same way as IdToString, and unlike the other BaseDto entries
            // it is marked as not virtual.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null,
                };
            // The last index used is 13, one less than the array length, so no slot is left null.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            // The first access asks Options for the CityShortDto contract and stores it in
            // _CityShortDto; later accesses return the stored instance, and the cast relies on
            // Options returning the generic JsonTypeInfo for that type.
            get => _CityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));
        }

        /// <summary>
        /// When the options carry a converter for CityShortDto,
        /// TryGetTypeInfoForRuntimeCustomConverter supplies a type info built around it and the
        /// object contract below is not created.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto>
                {
                    // Instances are created with the parameterless constructor; no
                    // constructor-parameter metadata is given, so reading sets properties after
                    // construction.
                    ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
                // A null NumberHandling sets no per-type rule, so the number handling configured
                // on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so the contract is marked as coming from this context whether
            // it was built here or came from the converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
