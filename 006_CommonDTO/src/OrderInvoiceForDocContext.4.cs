#pragma warning restore CS0618

namespace Common.DTO
{
    internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table used for reading and for metadata-driven writing, one
        /// JsonPropertyInfo per entry. Each entry pairs a CLR property name with static lambdas
        /// that cast the boxed instance to the declaring type. Entries 0 to 7 cast to
        /// ChangingRequisiteLegalEntityDto and entries 8 to 13 cast to BaseDto, so inherited
        /// members sit after the DTO's own.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChangingRequisiteLegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a property
            // without raising 14 would throw IndexOutOfRangeException at properties[14], and
            // lowering it would do the same at the last index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Converter is null here and for every other entry, so the converter for SimpleDto is
            // looked up from the options when the property info is created.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntity",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // BeginningDate is a Nullable<DateTime>, so it can hold no value. The serialize
            // handler uses HasValue-style null checks on it rather than default comparison.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BeginningDate",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info2);
            // No converter is given, so how the enum is spelled in JSON depends on the converters
            // registered in the options.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.LegalEntityRequisiteType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequisiteType",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.LegalEntityRequisiteType>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Success",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Changer",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info5);
            // ChangerName gets a getter but a null setter, so it can be written out but any
            // ChangerName value in incoming JSON is not stored on the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ChangerName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangerName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValueDescription",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // Id is marked virtual and declared on BaseDto. Its getter and setter cast to BaseDto,
            // so they reach the most-derived override through normal virtual dispatch.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            // Text, like ChangerName, has only a getter and is skipped when reading.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // IdToString has no accessors and IgnoreCondition.Always. It stays in the table but is
            // never written or read, and the serialize handler below also leaves it out.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // IsNew is handled the same way as IdToString, always ignored with no accessors. It
            // differs only in being non-virtual.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
            // The order of this array sets the order properties are written when the options force
            // metadata-based serialization instead of the handler below.
            return properties;
        }

        /// <summary>
        /// Writes a ChangingRequisiteLegalEntityDto without going through property metadata. Each
        /// property is read once into a local, then written only when it is not null or not its
        /// default value. For example, an object with Id 0, Success false and RequisiteType at its
        /// zero value produces JSON with none of those three keys. Properties appear in the same
        /// order as in ChangingRequisiteLegalEntityDtoPropInit.
        /// </summary>
        private void ChangingRequisiteLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ChangingRequisiteLegalEntityDto? value)
        {
            // A null DTO becomes a JSON null literal, and no empty object is started.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The getter is read once into a local so that the null test and the write use the
            // same value.
            global::Common.DTO.SimpleDto? __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                // The nested SimpleDto is written by its own handler rather than by looking up a
                // converter. Null was already excluded, so that handler's null branch is not
                // reached from here.
                SimpleDtoSerializeHandler(writer, __value_LegalEntity);
            }

            string? __value_Value = value.Value;
            if (__value_Value != null)
            {
                writer.WriteString(PropName_Value, __value_Value);
            }

            global::System.Nullable<global::System.DateTime> __value_BeginningDate = value.BeginningDate;
            // The date is written only when it has a value. Its format is left to the
            // NullableDateTime type info and the converters in the options.
            if (__value_BeginningDate != null)
            {
                writer.WritePropertyName(PropName_BeginningDate);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<global::System.DateTime>>(writer, __value_BeginningDate, NullableDateTime);
            }

            global::Common.Enums.LegalEntityRequisiteType __value_RequisiteType = value.RequisiteType;
            // The enum is compared with default, which is its zero underlying value. Any member
            // whose value is 0 is therefore never written, and on reading, a missing key leaves
            // the property at that zero value.
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.LegalEntityRequisiteType>.Default.Equals(default(global::Common.Enums.LegalEntityRequisiteType), __value_RequisiteType) == false)
            {
                writer.WritePropertyName(PropName_RequisiteType);
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.LegalEntityRequisiteType>(writer, __value_RequisiteType, LegalEntityRequisiteType);
            }

            bool __value_Success = value.Success;
            // Success appears only when true, so false and absent mean the same thing on the wire.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_Success) == false)
            {
                writer.WriteBoolean(PropName_Success, __value_Success);
            }

            global::Common.DTO.EmployeeShortDto? __value_Changer = value.Changer;
            if (__value_Changer != null)
            {
                writer.WritePropertyName(PropName_Changer);
                // The Changer object is written through the EmployeeShortDto handler, with the
                // same null omission as LegalEntity.
                EmployeeShortDtoSerializeHandler(writer, __value_Changer);
            }

            string? __value_ChangerName = value.ChangerName;
            if (__value_ChangerName != null)
            {
                // ChangerName is written even though its metadata has no setter, so this value
                // does not come back when the same JSON is read.
                writer.WriteString(PropName_ChangerName, __value_ChangerName);
            }

            string? __value_ValueDescription = value.ValueDescription;
            if (__value_ValueDescription != null)
            {
                writer.WriteString(PropName_ValueDescription, __value_ValueDescription);
            }

            int __value_Id = value.Id;
            // Id is left out when it is 0. For example, Id 0 adds no key, while Id 42 writes
            // "Id":42 as a JSON number.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                // Text is output only, matching its getter-only metadata.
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
                // IdToString and IsNew come after EntityUrl in the property table but are not
                // written here, in line with their Always ignore condition.
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // The object is closed only on the non-null path, which is where it was opened.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first call asks Options.GetTypeInfo for CityShortDto and stores the result in
        /// _CityShortDto through ??=. Later calls return the stored instance. The cast relies on
        /// the options returning metadata typed for CityShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            get => _CityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));
        }
        /// <summary>
        /// Produces CityShortDto metadata for the given options. If the options carry a custom
        /// converter for the type, that converter-backed info is used. Otherwise an object
        /// description is built from a parameterless constructor, deferred property metadata and a
        /// direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto>
                {
                    // Deserialization creates instances through the public parameterless
                    // constructor, and there is no parameterized constructor path.
                    ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityShortDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
                // A null NumberHandling means this type adds no number rule of its own and follows
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Both the converter branch and the built-object branch mark this context as the
            // resolver that produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
