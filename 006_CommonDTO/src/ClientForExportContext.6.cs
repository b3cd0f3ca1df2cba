/*
 * Serializes client-related DTOs to JSON with System.Text.Json, as part of a JsonSerializerContext
 * that also acts as the type-info resolver. The serialize handlers write each member straight to a
 * Utf8JsonWriter in a fixed order, skip null, false, zero and default values, and pass nested
 * objects and lists to sibling handlers on the same context. The typed JsonTypeInfo properties
 * fetch metadata from Options on first use and cache it in a backing field. The Create_ methods
 * build that metadata when no runtime custom converter applies. They pair a parameterless
 * constructor, a lazily built property array and the matching serialize handler, then mark this
 * context as the originating resolver.
 */
namespace Common.DTO
{
    internal sealed partial class ClientForExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a ClientForExportDto as one JSON object, member by member, in a fixed order. Each
        /// member is emitted only when it differs from null, false, 0 or its enum default. An
        /// instance with every member at its default therefore produces {}, and readers must treat
        /// a missing property as that default.
        /// </summary>
        private void ClientForExportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientForExportDto value)
        {
            // A null instance becomes the JSON literal null, so the slot the caller has already
            // opened (property value or array element) still receives exactly one value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The early return above means the object is only opened when it can be closed by
            // WriteEndObject at the end of this method, which keeps the writer's nesting balanced.
            writer.WriteStartObject();
            // Each getter is read once into a local, so the null check and the write see the same
            // value even if the getter computes it.
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            string __value_NationalName = value.NationalName;
            if (__value_NationalName != null)
            {
                writer.WriteString(PropName_NationalName, __value_NationalName);
            }
            // Nested objects write the property name here and let the type's own handler write the
            // value with its own start and end object. The null check means the nested handler's
            // null branch is not reached from this call.
            global::Common.DTO.CityShortDto __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                CityShortDtoSerializeHandler(writer, __value_City);
            }
            string __value_CityName = value.CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }
            global::Common.DTO.ShortCountryDto __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }
            string __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }
            // Lists are only skipped when null. An empty list is still written, as an empty JSON
            // array, so [] and an absent property carry different meanings for a reader.
            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityForExportDto> __value_LegalEntities = value.LegalEntities;
            if (__value_LegalEntities != null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                ListLegalEntityForExportDtoSerializeHandler(writer, __value_LegalEntities);
            }
            global::System.Collections.Generic.List<global::Common.DTO.ContactForEditClient> __value_Contacts = value.Contacts;
            if (__value_Contacts != null)
            {
                writer.WritePropertyName(PropName_Contacts);
                ListContactForEditClientSerializeHandler(writer, __value_Contacts);
            }
            global::System.Collections.Generic.List<global::Common.DTO.PossibleVehicleClientForExportDto> __value_Vehicles = value.Vehicles;
            if (__value_Vehicles != null)
            {
                writer.WritePropertyName(PropName_Vehicles);
                ListPossibleVehicleClientForExportDtoSerializeHandler(writer, __value_Vehicles);
            }
            global::Common.DTO.EmployeeShortDto __value_OfficeManager = value.OfficeManager;
            if (__value_OfficeManager != null)
            {
                writer.WritePropertyName(PropName_OfficeManager);
                EmployeeShortDtoSerializeHandler(writer, __value_OfficeManager);
            }
            string __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }
            string __value_ZipCodeAddress = value.ZipCodeAddress;
            if (__value_ZipCodeAddress != null)
            {
                writer.WriteString(PropName_ZipCodeAddress, __value_ZipCodeAddress);
            }
            string __value_Site = value.Site;
            if (__value_Site != null)
            {
                writer.WriteString(PropName_Site, __value_Site);
            }
            // Booleans are written only when true. A false IsProducer leaves no "IsProducer"
            // property at all rather than writing false.
            bool __value_IsProducer = value.IsProducer;
            if (__value_IsProducer != false)
            {
                writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
            }
            bool __value_IsGeneralProducer = value.IsGeneralProducer;
            if (__value_IsGeneralProducer != false)
            {
                writer.WriteBoolean(PropName_IsGeneralProducer, __value_IsGeneralProducer);
            }
            // This string is a separate member from the bool above and is written on its own null
            // rule. The two can appear independently in the output.
            string __value_IsGeneralProducerToString = value.IsGeneralProducerToString;
            if (__value_IsGeneralProducerToString != null)
            {
                writer.WriteString(PropName_IsGeneralProducerToString, __value_IsGeneralProducerToString);
            }
            // The enum is compared to default, which is its zero value, so that member is omitted.
            // Other values go through the LicenseType type info on this context, and the options
            // decide whether the enum is written as a number or a name.
            global::Common.Enums.LicenseType __value_LicenseType = value.LicenseType;
            if (__value_LicenseType != default)
            {
                writer.WritePropertyName(PropName_LicenseType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LicenseType, LicenseType);
            }
            string __value_LicenseTypeToString = value.LicenseTypeToString;
            if (__value_LicenseTypeToString != null)
            {
                writer.WriteString(PropName_LicenseTypeToString, __value_LicenseTypeToString);
            }
            string __value_CityAbsoluteAddressName = value.CityAbsoluteAddressName;
            if (__value_CityAbsoluteAddressName != null)
            {
                writer.WriteString(PropName_CityAbsoluteAddressName, __value_CityAbsoluteAddressName);
            }
            // Id follows the zero rule. For example, Id 42 writes "Id":42, while an instance whose
            // Id is still 0 has no Id property in the output.
            int __value_Id = value.Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            // Closes the object opened at the start. Every non-null path reaches this line exactly
            // once.
            writer.WriteEndObject();
        }
        /// <summary>
        /// On first access, looks up the metadata for ClientShortDto through Options.GetTypeInfo,
        /// casts it to the typed form and stores it in _ClientShortDto through ??=. Later accesses
        /// return the stored instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto
        {
            get => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));
        }

        /// <summary>
        /// Builds the metadata for ClientShortDto for the given options. It is either taken from a
        /// runtime custom converter or assembled from the constructor, property initializer and
        /// serialize handler on this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, the jsonTypeInfo it hands back is used as it is, and the
            // object description below is not built, so ClientShortDtoSerializeHandler is not
            // attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor for deserialization, and no
                // parameterized constructor is offered. The property initializer is a lambda, so
                // ClientShortDtoPropInit runs only when the property list is needed. It ignores
                // its argument and uses the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };

                // Combines the options with the object description into the typed metadata that
                // the serializer uses for both reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify,
                // with no per-type override.
                jsonTypeInfo.NumberHandling =  null;
            }

            // Set on both branches, including the custom-converter one, so the returned metadata
            // always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the property metadata for ClientShortDto, listed by declaring type: first its
        /// own members, then ClientShortBaseDto, then SimpleDto, then BaseDto. The array length 15
        /// must equal the number of slots filled, 0 to 14, so adding a member means changing both
        /// the size and the index sequence. Text and Name each appear at two declaring levels.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Text declared on ClientShortDto has a getter but a null setter. It is written on
            // serialization, but a Text value in incoming JSON is not assigned to the object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).Text,
                Setter =  null,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // NameWithCityAndRegion has both getter and setter, so it round-trips: written when
            // serializing and assigned when deserializing.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // OfficeManagerId is an int?, so a JSON null or an absent property leaves it null, and
            // a number sets it. CityId at the next entry follows the same rule.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // Entries declared on a base type cast obj to that base type in their getter and
            // setter. This works for ClientShortDto instances, which the serializer passes in
            // here.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // IsOur and IsProducer are plain bools with setters. A missing JSON property leaves
            // the value the constructor gave them.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            // Name declared on SimpleDto, one level further up the hierarchy than the
            // ClientShortBaseDto entry at index 5.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            // Id comes from BaseDto as a non-nullable int, readable and writable. The serialize
            // handler omits it when it is 0.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter =  null,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // IdToString has no getter or setter and IgnoreCondition Always, so it is never read
            // from or written to JSON. It is listed only so the serializer knows the name is
            // ignored.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter =  null,
                Setter =  null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "IdToString",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // IsNew follows the same pattern as IdToString: no accessors and always ignored.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter =  null,
                Setter =  null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling =  null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // The serializer receives the array in this order. Nothing in this method removes the
            // repeated Text and Name entries.
            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto using the same null, false and zero skipping rules as the export
        /// handler above. It covers 11 members, writing Text and Name once each. The always-ignored
        /// IdToString and IsNew are never touched.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
            if (__value_NameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, __value_NameWithCityAndRegion);
            }
            // A nullable int is written only when it has a value, through the NullableInt32 type
            // info. For example, OfficeManagerId 7 produces "OfficeManagerId":7, and null produces
            // nothing.
            int? __value_OfficeManagerId = value.OfficeManagerId;
            if (__value_OfficeManagerId != null)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OfficeManagerId, NullableInt32);
            }
            int? __value_CityId = value.CityId;
            if (__value_CityId != null)
            {
                writer.WritePropertyName(PropName_CityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityId, NullableInt32);
            }
            string __value_CityCityWithRegion = value.CityCityWithRegion;
            if (__value_CityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, __value_CityCityWithRegion);
            }
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            // IsOur is written only when true, like IsProducer below it. A false value leaves no
            // property.
            bool __value_IsOur = value.IsOur;
            if (__value_IsOur != false)
            {
                writer.WriteBoolean(PropName_IsOur, __value_IsOur);
            }
            bool __value_IsProducer = value.IsProducer;
            if (__value_IsProducer != false)
            {
                writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
            }
            // An Id of 0 is skipped here too, matching the export handler.
            int __value_Id = value.Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy fetch-and-cache pattern as ClientShortDto, backed by
        /// _ClusterTransportVehicleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            get => _ClusterTransportVehicleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClusterTransportVehicleDto));
        }

        /// <summary>
        /// Builds metadata for ClusterTransportVehicleDto the same way Create_ClientShortDto does.
        /// It uses the parameterless constructor, ClusterTransportVehicleDtoPropInit and
        /// ClusterTransportVehicleDtoSerializeHandler unless a runtime custom converter supplies
        /// the metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClusterTransportVehicleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClusterTransportVehicleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // The property initializer inside objectInfo is not run here. It runs when the
                // serializer first needs the property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling =  null;
            }

            // As in Create_ClientShortDto, this is set on both branches so the metadata always
            // points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
