/*
 * Supplies System.Text.Json metadata for DepartmentShortDto and ClientShortDto to the
 * LegalEntityContext resolver, and adds a cached type-info accessor for EmployeeMailModifierDto.
 * Each accessor property resolves its JsonTypeInfo once through Options.GetTypeInfo and keeps it
 * in a backing field. Create_DepartmentShortDto uses metadata for a converter registered in the
 * options when one exists. Otherwise it builds object metadata from a parameterless constructor,
 * the DepartmentShortDtoPropInit property table and the DepartmentShortDtoSerializeHandler write
 * path. The property tables give getters, setters and ignore rules for metadata-driven reading and
 * writing. The serialize handlers write JSON directly and leave out null strings, zero ints, false
 * bools and nullable ints with no value.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {

    internal sealed partial class LegalEntityContext : JsonSerializerContext, IJsonTypeInfoResolver
        {
        /// <summary>
        /// Lazily resolves the metadata on first access by asking the options, which route back to
        /// this resolver. It then stores the result in _DepartmentShortDto so later reads skip the
        /// lookup. The cast holds only while the options return a JsonTypeInfo typed for
        /// DepartmentShortDto.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ?? (_DepartmentShortDto = (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto)));
        /// <summary>
        /// Builds the DepartmentShortDto metadata for the given options. A converter found in the
        /// options wins over the object description below, so a custom converter can replace the
        /// property table and fast-path writer entirely.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps the registered converter and the
            // object description is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // No parameterized-constructor creator is given, so deserialization creates an
                // empty DepartmentShortDto and fills it through the setters listed by
                // DepartmentShortDtoPropInit. The property initializer ignores its argument and
                // captures the outer options instead.
                JsonObjectInfoValues<DepartmentShortDto> objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, property initializer and serialize
                // handler into one JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level number rule, so whatever the options
                // specify still applies to this type's numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the metadata on both branches,
            // including the converter branch, before the caller receives it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns eight property descriptors: two declared on DepartmentShortDto and six on
        /// BaseDto. The BaseDto getters and setters cast the instance to BaseDto, so they rely on
        /// DepartmentShortDto being assignable to it.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of descriptors assigned below; an index past
            // 7 would throw at metadata creation time.
            JsonPropertyInfo[] array = new JsonPropertyInfo[8];
            JsonPropertyInfoValues<string> createValue = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = (object obj) => ((DepartmentShortDto)obj).Name,
                Setter = static (object obj, string value) => ((DepartmentShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = default,
            };
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, createValue);
            JsonPropertyInfoValues<int> createValue2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = (object obj) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (object obj, int value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = default,
            };
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, createValue2);
            JsonPropertyInfoValues<int> createValue3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Id,
                Setter = static (object obj, int value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = default,
            };
            array[2] = JsonMetadataServices.CreatePropertyInfo(options, createValue3);
            // Text has a getter but a null setter, so it can be written out but a "Text" value in
            // incoming JSON has nowhere to go.
            JsonPropertyInfoValues<string> createValue4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = default,
            };
            array[3] = JsonMetadataServices.CreatePropertyInfo(options, createValue4);
            // IdToString is marked JsonIgnoreCondition.Always and has no accessors, so it is never
            // read or written. It is listed so the property set still names it.
            JsonPropertyInfoValues<string> createValue5 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = default,
            };
            array[4] = JsonMetadataServices.CreatePropertyInfo(options, createValue5);
            JsonPropertyInfoValues<string> createValue6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityLink,
                Setter = static (object obj, string value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = default,
            };
            array[5] = JsonMetadataServices.CreatePropertyInfo(options, createValue6);
            JsonPropertyInfoValues<string> createValue7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (object obj, string value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = default,
            };
            array[6] = JsonMetadataServices.CreatePropertyInfo(options, createValue7);
            // IsNew, like IdToString, is always ignored and carries no getter or setter, so it
            // never appears in JSON in either direction.
            JsonPropertyInfoValues<bool> createValue8 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = default,
            };
            array[7] = JsonMetadataServices.CreatePropertyInfo(options, createValue8);
            return array;
        }
        /// <summary>
        /// Writes a DepartmentShortDto straight to the writer without consulting the property
        /// table. It emits members in the order Name, FinancialResponsibilityCenterId, Id, Text,
        /// EntityLink, EntityUrl and never emits IdToString or IsNew. For example, Name "Sales",
        /// FinancialResponsibilityCenterId 0, Id 7 and the other strings null produce
        /// {"Name":"Sales","Id":7}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each string member is read once into a local, and a property is written only when
            // that value is non-null.
            string name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            int financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // Comparing the uint cast with 0 is the same as checking for non-zero: -5 becomes
            // 4294967291 and is written as -5, while only 0 is skipped.
            if ((uint)financialResponsibilityCenterId != 0)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
            }

            int id = value.Id;
            if ((uint)id != 0)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened above; every early-out path before WriteStartObject returns
            // without writing a brace.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy pattern as the DepartmentShortDto accessor: the first read resolves through
        /// Options.GetTypeInfo and caches the result in _EmployeeMailModifierDto.
        /// </summary>
        public JsonTypeInfo<EmployeeMailModifierDto> EmployeeMailModifierDto => _EmployeeMailModifierDto ?? (_EmployeeMailModifierDto = (JsonTypeInfo<EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(EmployeeMailModifierDto)));

        #region ClientShort
        /// <summary>
        /// Returns fifteen property descriptors for ClientShortDto, grouped by declaring type:
        /// ClientShortDto, ClientShortBaseDto, SimpleDto and BaseDto. Getters cast the instance to
        /// each declaring type, so these entries rely on ClientShortDto being assignable to all
        /// four.
        /// </summary>
        private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the fifteen assignments that follow, indexes 0 through 14.
            var properties = new JsonPropertyInfo[15];

            // This Text entry is declared on ClientShortDto with a getter and no setter, so it is
            // write-only in the JSON sense. A second Text entry from BaseDto appears further down.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // NameWithCityAndRegion and CityCityWithRegion are plain read-write strings; null
            // values are skipped by the serialize handler.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // OfficeManagerId and CityId are int?, so their descriptors are typed
            // JsonPropertyInfoValues of int? and a JSON null can be assigned to them.
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Name is listed twice, once here for ClientShortBaseDto and once for SimpleDto. The
            // serialize handler reads value.Name only once.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // This Name entry casts to SimpleDto, so its accessors reach the member as SimpleDto
            // declares it.
            var info9 = new JsonPropertyInfoValues<string>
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
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // From here on the entries match the BaseDto part of DepartmentShortDtoPropInit: Id,
            // Text, IdToString, EntityLink, EntityUrl and IsNew, with the same ignore rules.
            var info10 = new JsonPropertyInfoValues<int>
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
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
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
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IdToString is ignored in both directions and has no accessors.
            var info12 = new JsonPropertyInfoValues<string>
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
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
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
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IsNew is ignored in both directions; with it the array is full at index 14.
            var info15 = new JsonPropertyInfoValues<bool>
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
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto directly, with each member at most once even though Text and
        /// Name appear twice in the property table. Null strings, false bools and a zero Id are
        /// omitted. The nullable ints are written only when they hold a value.
        /// </summary>
        private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, ClientShortDto value)
        {
            // A null instance is written as the JSON literal null and nothing else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Text comes first in the output, matching its position at the head of the property
            // table.
            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string nameWithCityAndRegion = value.NameWithCityAndRegion;
            if (nameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, nameWithCityAndRegion);
            }

            // HasValue is the only filter here, so an OfficeManagerId of 0 is still written as
            // "OfficeManagerId":0, whereas an Id of 0 is dropped below.
            int? officeManagerId = value.OfficeManagerId;
            if (officeManagerId.HasValue)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                // The value goes through JsonSerializer with the context's NullableInt32 metadata
                // instead of WriteNumber. Number handling or a converter configured for int? in
                // the options therefore applies to it.
                JsonSerializer.Serialize(writer, officeManagerId, NullableInt32);
            }

            int? cityId = value.CityId;
            if (cityId.HasValue)
            {
                writer.WritePropertyName(PropName_CityId);
                JsonSerializer.Serialize(writer, cityId, NullableInt32);
            }

            string cityCityWithRegion = value.CityCityWithRegion;
            if (cityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, cityCityWithRegion);
            }

            string name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            // Bools are written only when true, so a client with IsOur false and IsProducer false
            // produces neither member.
            bool isOur = value.IsOur;
            if (isOur != default(bool))
            {
                writer.WriteBoolean(PropName_IsOur, isOur);
            }

            bool isProducer = value.IsProducer;
            if (isProducer != default(bool))
            {
                writer.WriteBoolean(PropName_IsProducer, isProducer);
            }

            // The same uint comparison as for departments: any non-zero Id, negative included, is
            // written.
            int id = value.Id;
            if ((uint)id != 0)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Ends the object after EntityUrl; IdToString and IsNew are never written by this
            // handler.
            writer.WriteEndObject();
        }

        #endregion
    }
}
