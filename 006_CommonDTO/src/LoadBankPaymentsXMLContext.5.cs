/*
 * Describes to System.Text.Json how to read and write ClientShortDto and DepartmentShortDto, and
 * exposes cached type-info accessors for DepartmentShortDto and EmployeeMailModifierDto. For each
 * type, a PropInit method builds property descriptors (getter, setter, declaring type, ignore
 * rule). The serializer uses these for general reading and writing. A SerializeHandler writes the
 * same members straight to a Utf8JsonWriter, leaving out null references and default values.
 * Create_DepartmentShortDto ties the two together: it builds the object metadata with a
 * parameterless constructor, a property initializer run on demand, and the handler, unless the
 * options already hold a custom converter for the type.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 15 property descriptors for ClientShortDto: its own members first, then
        /// members declared on ClientShortBaseDto, SimpleDto and BaseDto. Each descriptor is made
        /// from a JsonPropertyInfoValues record by CreatePropertyInfo against the given options.
        /// The array size must equal the number of filled slots, because every index from 0 to 14
        /// is assigned exactly once below.
        /// </summary>
        private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
        {
            // Slot order follows the order in which the entries are assigned below; the serialize
            // handler writes members in a matching order.
            var properties = new JsonPropertyInfo[15];

            // Text reads through a BaseDto cast, but its DeclaringType is ClientShortDto. Setter
            // is null, so Text is write-only to JSON: an incoming "Text" value cannot be stored on
            // the object.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortDto),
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
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // The setter uses the null-forgiving operator, which only silences nullability
            // warnings. A JSON null is still assigned as-is.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).NameWithCityAndRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // A nullable int: a JSON null is stored as null, and the handler below omits the
            // member when it has no value.
            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Name appears here for ClientShortBaseDto and again at slot 8 for SimpleDto. Both
            // descriptors carry the same PropertyName "Name".
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Plain bool members such as IsOur and IsProducer are only written when true; see the
            // checks in the serialize handler.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Id comes from BaseDto and is a non-nullable int, so an Id of 0 is indistinguishable
            // from "not set" when writing.
            var info9 = new JsonPropertyInfoValues<int>
            {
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // A second Text entry, this one declared on BaseDto, again with no setter.
            var info10 = new JsonPropertyInfoValues<string>
            {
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IgnoreCondition Always with no getter or setter means IdToString is never read from
            // or written to JSON.
            var info11 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // The ignored member still gets a slot, so the array length counts it.
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // EntityLink and EntityUrl accept any string on read, including null through the
            // null-forgiving setters.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is excluded in both directions, like IdToString. Its value on a deserialized
            // object is whatever the constructor leaves.
            var info14 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // The caller owns the returned array; a new one is built on each call.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for ClientShortDto. It emits members in a fixed order and omits any
        /// member that is null or equal to its type's default. Example: Name "A", CityId 5, IsOur
        /// true, Id 0 and all else null gives {"CityId":5,"Name":"A","IsOur":true}. Because of the
        /// omissions, a reader of this output sees the missing members at their constructor values.
        /// </summary>
        private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, ClientShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Text is read through the BaseDto cast; it is written even though it cannot be read
            // back in.
            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueNameWithCityAndRegion = value.NameWithCityAndRegion;
            if (valueNameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, valueNameWithCityAndRegion);
            }

            // The nullable ints are written through the NullableInt32 type info rather than
            // WriteNumber. That way, any number handling the options apply to int? also applies
            // here.
            int? valueOfficeManagerId = value.OfficeManagerId;
            if (valueOfficeManagerId != null)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                // valueOfficeManagerId is non-null at this point, so this always writes a number,
                // never null.
                JsonSerializer.Serialize(writer, valueOfficeManagerId, NullableInt32);
            }

            int? valueCityId = value.CityId;
            if (valueCityId != null)
            {
                writer.WritePropertyName(PropName_CityId);
                JsonSerializer.Serialize(writer, valueCityId, NullableInt32);
            }

            string? valueCityCityWithRegion = value.CityCityWithRegion;
            if (valueCityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, valueCityCityWithRegion);
            }

            // Name is written once here, from value.Name, even though the descriptor list holds
            // two Name entries.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            bool valueIsOur = value.IsOur;
            // Compares against default(bool), i.e. false, so only true is written.
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsOur))
            {
                writer.WriteBoolean(PropName_IsOur, valueIsOur);
            }

            bool valueIsProducer = value.IsProducer;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsProducer))
            {
                writer.WriteBoolean(PropName_IsProducer, valueIsProducer);
            }

            int valueId = ((BaseDto)value).Id;
            // Skips an Id of 0. An object with Id 0 round-trips with no "Id" member at all.
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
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

            // IdToString and IsNew have no write step, matching their Always ignore rule.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access resolves DepartmentShortDto metadata through Options.GetTypeInfo and
        /// stores it in _DepartmentShortDto; later accesses return the stored instance. The ??= is
        /// not atomic, so concurrent first calls may each resolve before one result is kept.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto =>
            _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

        /// <summary>
        /// Builds the metadata for DepartmentShortDto under the given options. It returns either a
        /// converter-backed type info or an object type info wired to DepartmentShortDtoPropInit
        /// and DepartmentShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // When the options carry a runtime converter for DepartmentShortDto, that converter's
            // type info is used as-is. The object metadata below is then never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // Deserialization creates instances with the parameterless constructor and then
                // assigns members through the setters; no constructor parameters are used.
                var objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = static () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // PropertyMetadataInitializer captures options and runs DepartmentShortDtoPropInit
                // only when the properties are first needed, not at this point.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
                // A null NumberHandling leaves the number handling to what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the returned type info records this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the 8 property descriptors for DepartmentShortDto. Its own Name and
        /// FinancialResponsibilityCenterId come first, then the six BaseDto members, including the
        /// ignored IdToString and IsNew. Every index 0 to 7 is filled once.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            // Name here is declared directly on DepartmentShortDto and is not virtual, unlike the
            // Name entries in the ClientShortDto list.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // A non-nullable int: a JSON null cannot be stored in it, and a value of 0 is not
            // written.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Same BaseDto Id descriptor as in the ClientShortDto list, but built separately
            // against these options.
            var info2 = new JsonPropertyInfoValues<int>
            {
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has no setter here either, so it is output-only for this type as well.
            var info3 = new JsonPropertyInfoValues<string>
            {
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Ignored in both directions; kept in the array only so the metadata lists every
            // public member.
            var info4 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is never serialized, so its value after deserialization is the one the
            // constructor sets.
            var info7 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // A fresh array is returned per call, as with the ClientShortDto list.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for DepartmentShortDto, following the same omission rules as the
        /// ClientShortDto handler. Example: Id 7, Name null, FinancialResponsibilityCenterId 0, and
        /// all strings null gives {"Id":7}. An instance whose members all hold defaults writes {}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            // A null instance is written as a JSON null, and no object is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, so the object is always closed.
            writer.WriteStartObject();

            // Name goes first here, whereas the ClientShortDto writer starts with Text; member
            // order differs between the two types.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // An id of 0 is treated as unset and left out of the output.
            if (!EqualityComparer<int>.Default.Equals(default, valueFinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
            }

            // Id is read directly from value without a BaseDto cast, unlike the ClientShortDto
            // writer.
            int valueId = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written when non-null, even though reading it back has no setter to store
            // it.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew are not written, consistent with their Always ignore rule.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached like DepartmentShortDto: the first access resolves through Options.GetTypeInfo
        /// and later accesses reuse _EmployeeMailModifierDto.
        /// </summary>
        public JsonTypeInfo<EmployeeMailModifierDto> EmployeeMailModifierDto =>
            _EmployeeMailModifierDto ??= (JsonTypeInfo<EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(EmployeeMailModifierDto));
    }
}
