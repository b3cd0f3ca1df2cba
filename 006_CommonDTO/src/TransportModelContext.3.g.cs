namespace Common.DTO
{
    /// <summary>
    /// Provides a Source Generator implementation of <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> for the transport model DTOs.
    /// </summary>
    internal sealed partial class TransportModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#nullable enable annotations
        private void TransportModelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportModelDto? value)
        {
            if (value is not global::Common.DTO.TransportModelDto valueNonNull)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? __v_Name = valueNonNull.Name;
            if (__v_Name != null)
            {
                writer.WriteString(PropName_Name, __v_Name);
            }

            int? __v_NumPlaces = valueNonNull.NumPlaces;
            if (__v_NumPlaces != null)
            {
                writer.WritePropertyName(PropName_NumPlaces);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_NumPlaces, NullableInt32);
            }

            int? __v_PassengerCapacity = valueNonNull.PassengerCapacity;
            if (__v_PassengerCapacity != null)
            {
                writer.WritePropertyName(PropName_PassengerCapacity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_PassengerCapacity, NullableInt32);
            }

            double? __v_TrunkVolume = valueNonNull.TrunkVolume;
            if (__v_TrunkVolume != null)
            {
                writer.WritePropertyName(PropName_TrunkVolume);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_TrunkVolume, NullableDouble);
            }

            global::Common.DTO.ClusterTransportVehicleDto? __v_ClusterTransport = valueNonNull.ClusterTransport;
            if (__v_ClusterTransport != null)
            {
                writer.WritePropertyName(PropName_ClusterTransport);
                ClusterTransportVehicleDtoSerializeHandler(writer, __v_ClusterTransport);
            }

            bool? __v_ArticulatedBodyType = valueNonNull.ArticulatedBodyType;
            if (__v_ArticulatedBodyType != null)
            {
                writer.WritePropertyName(PropName_ArticulatedBodyType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_ArticulatedBodyType, NullableBoolean);
            }

            global::Common.DTO.TransportTypeDto? __v_TransportType = valueNonNull.TransportType;
            if (__v_TransportType != null)
            {
                writer.WritePropertyName(PropName_TransportType);
                TransportTypeDtoSerializeHandler(writer, __v_TransportType);
            }

            int? __v_TransportTypeId = valueNonNull.TransportTypeId;
            if (__v_TransportTypeId != null)
            {
                writer.WritePropertyName(PropName_TransportTypeId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_TransportTypeId, NullableInt32);
            }

            global::Common.DTO.TransportComfortClassDto? __v_ComfortClass = valueNonNull.ComfortClass;
            if (__v_ComfortClass != null)
            {
                writer.WritePropertyName(PropName_ComfortClass);
                TransportComfortClassDtoSerializeHandler(writer, __v_ComfortClass);
            }

            global::Common.DTO.TransportBusTypeDto? __v_BusType = valueNonNull.BusType;
            if (__v_BusType != null)
            {
                writer.WritePropertyName(PropName_BusType);
                TransportBusTypeDtoSerializeHandler(writer, __v_BusType);
            }

            global::Common.DTO.TransportCarClassificationDto? __v_CarClassification = valueNonNull.CarClassification;
            if (__v_CarClassification != null)
            {
                writer.WritePropertyName(PropName_CarClassification);
                TransportCarClassificationDtoSerializeHandler(writer, __v_CarClassification);
            }

            global::System.DateTime __v_CreatedOn = valueNonNull.CreatedOn;
            if (__v_CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __v_CreatedOn);
            }

            global::Common.DTO.EmployeeShortDto? __v_CreatedBy = valueNonNull.CreatedBy;
            if (__v_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __v_CreatedBy);
            }

            global::Common.DTO.TransportManufacturerDto? __v_TransportManufacturer = valueNonNull.TransportManufacturer;
            if (__v_TransportManufacturer != null)
            {
                writer.WritePropertyName(PropName_TransportManufacturer);
                TransportManufacturerDtoSerializeHandler(writer, __v_TransportManufacturer);
            }

            global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>? __v_ExternalLinks = valueNonNull.ExternalLinks;
            if (__v_ExternalLinks != null)
            {
                writer.WritePropertyName(PropName_ExternalLinks);
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, __v_ExternalLinks);
            }

            global::Common.DTO.TransportCarBodyTypeDto? __v_CarBodyType = valueNonNull.CarBodyType;
            if (__v_CarBodyType != null)
            {
                writer.WritePropertyName(PropName_CarBodyType);
                TransportCarBodyTypeDtoSerializeHandler(writer, __v_CarBodyType);
            }

            int __v_TransportVehicleNumber = valueNonNull.TransportVehicleNumber;
            if (__v_TransportVehicleNumber != default(int))
            {
                writer.WriteNumber(PropName_TransportVehicleNumber, __v_TransportVehicleNumber);
            }

            bool __v_TakeNumPlacesFromModel = valueNonNull.TakeNumPlacesFromModel;
            if (__v_TakeNumPlacesFromModel != default(bool))
            {
                writer.WriteBoolean(PropName_TakeNumPlacesFromModel, __v_TakeNumPlacesFromModel);
            }

            bool __v_IsNeed = valueNonNull.IsNeed;
            if (__v_IsNeed != default(bool))
            {
                writer.WriteBoolean(PropName_IsNeed, __v_IsNeed);
            }

            global::Common.Enums.EntityType __v_EntityType = valueNonNull.EntityType;
            if (__v_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_EntityType, EntityType);
            }

            int __v_Id = valueNonNull.Id;
            if (__v_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __v_Id);
            }

            string? __v_Text = valueNonNull.Text;
            if (__v_Text != null)
            {
                writer.WriteString(PropName_Text, __v_Text);
            }

            string? __v_EntityLink = valueNonNull.EntityLink;
            if (__v_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __v_EntityLink);
            }

            string? __v_EntityUrl = valueNonNull.EntityUrl;
            if (__v_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __v_EntityUrl);
            }
            writer.WriteEndObject();
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> TransportTypeDto
        {
            get => _TransportTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportTypeDto));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> Create_TransportTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportTypeDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportTypeDto(),
                    SerializeHandler = TransportTypeDtoSerializeHandler,
                    PropertyMetadataInitializer = _ => TransportTypeDtoPropInit(options)
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
#nullable enable annotations
        private void TransportTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportTypeDto? value)
        {
            if (value is not global::Common.DTO.TransportTypeDto valueNonNull)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            int? __v_SequenceNumber = valueNonNull.SequenceNumber;
            if (__v_SequenceNumber != null)
            {
                writer.WritePropertyName(PropName_SequenceNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_SequenceNumber, NullableInt32);
            }

            string? __v_Name = valueNonNull.Name;
            if (__v_Name != null)
            {
                writer.WriteString(PropName_Name, __v_Name);
            }

            int __v_Id = valueNonNull.Id;
            if (__v_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __v_Id);
            }

            string? __v_Text = valueNonNull.Text;
            if (__v_Text != null)
            {
                writer.WriteString(PropName_Text, __v_Text);
            }

            string? __v_EntityLink = valueNonNull.EntityLink;
            if (__v_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __v_EntityLink);
            }

            string? __v_EntityUrl = valueNonNull.EntityUrl;
            if (__v_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __v_EntityUrl);
            }
            writer.WriteEndObject();
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField i in value)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, i, LegalEntityField);
            }

            writer.WriteEndArray();
        }
#nullable disable

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>> ListLinkToExternalSiteShortDto
        {
            get => _ListLinkToExternalSiteShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>> Create_ListLinkToExternalSiteShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>(),
                    SerializeHandler = ListLinkToExternalSiteShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>, global::Common.DTO.LinkToExternalSiteShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListLinkToExternalSiteShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                LinkToExternalSiteShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
#nullable disable

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
        {
            get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
#nullable disable

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

#nullable enable annotations
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore

        /// <summary>
        /// Gets the JSON serialization metadata for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }
    }
}
