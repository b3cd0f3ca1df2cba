#nullable enable
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS0618 // Suppress warnings about obsolete properties (JsonSerializerOptions.TypeInfoResolver and JsonSerializerContext.GeneratedSerializerOptions).
#pragma warning disable IL2026 // Suppress warnings about calling PropertyInfo.SetValue if its argument type's members might be trimmed.
#pragma warning disable IL3050 // Suppress warnings about calling JsonSerializer.Serialize if the value's type is annotated with RequiresDynamicCodeAttribute.

namespace Common.DTO
{
    internal sealed partial class PetrolPlusTransactionContext : global::System.Text.Json.Serialization.JsonSerializerContext,
        global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #pragma warning disable 1591
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            int idValue = ((BaseDto)value).Id;
            if (idValue != default(int))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = ((BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FuelCardLimitType> FuelCardLimitType
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _FuelCardLimitType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FuelCardLimitType>)Options.GetTypeInfo(typeof(global::Common.Enums.FuelCardLimitType));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FuelCardLimitType> Create_FuelCardLimitType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FuelCardLimitType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FuelCardLimitType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.FuelCardLimitType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.FuelCardLimitType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PetrolPlusTransactionDto>> ListPetrolPlusTransactionDto
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _ListPetrolPlusTransactionDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PetrolPlusTransactionDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<PetrolPlusTransactionDto>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PetrolPlusTransactionDto>> Create_ListPetrolPlusTransactionDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<PetrolPlusTransactionDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PetrolPlusTransactionDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<PetrolPlusTransactionDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<PetrolPlusTransactionDto>(),
                    SerializeHandler = ListPetrolPlusTransactionDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<PetrolPlusTransactionDto>, PetrolPlusTransactionDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private void ListPetrolPlusTransactionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<PetrolPlusTransactionDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                PetrolPlusTransactionDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #pragma warning disable 1591
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #pragma warning disable 1591
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #pragma warning disable 1591
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Generated serialization code combines JsonSerializerContext roots with workaround for https://github.com/dotnet/linker/issues/2715.")]
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private void PetrolPlusTransactionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, PetrolPlusTransactionDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.DateTime fuelDateValue = value.FuelDate;
            if (fuelDateValue != default(global::System.DateTime))
            {
                writer.WriteString(PropName_FuelDate, fuelDateValue);
            }

            global::System.DateTime createdOnValue = value.CreatedOn;
            if (createdOnValue != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, createdOnValue);
            }

            string? createdOnToStringValue = value.CreatedOnToString;
            if (createdOnToStringValue != null)
            {
                writer.WriteString(PropName_CreatedOnToString, createdOnToStringValue);
            }

            string? createdByCardUrlLinkValue = value.CreatedByCardUrlLink;
            if (createdByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLinkValue);
            }

            global::System.Nullable<decimal> priceValue = value.Price;
            if (priceValue != null)
            {
                writer.WritePropertyName(PropName_Price);
                global::System.Text.Json.JsonSerializer.Serialize(writer, priceValue, NullableDecimal);
            }

            SimpleDto? fuelTypeValue = value.FuelType;
            if (fuelTypeValue != null)
            {
                writer.WritePropertyName(PropName_FuelType);
                SimpleDtoSerializeHandler(writer, fuelTypeValue);
            }

            string? fuelTypeNameValue = value.FuelTypeName;
            if (fuelTypeNameValue != null)
            {
                writer.WriteString(PropName_FuelTypeName, fuelTypeNameValue);
            }

            global::System.Nullable<decimal> litersCountValue = value.LitersCount;
            if (litersCountValue != null)
            {
                writer.WritePropertyName(PropName_LitersCount);
                global::System.Text.Json.JsonSerializer.Serialize(writer, litersCountValue, NullableDecimal);
            }

            global::System.Nullable<decimal> sumValue = value.Sum;
            if (sumValue != null)
            {
                writer.WritePropertyName(PropName_Sum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, sumValue, NullableDecimal);
            }

            SimpleDto? fuelCardValue = value.FuelCard;
            if (fuelCardValue != null)
            {
                writer.WritePropertyName(PropName_FuelCard);
                SimpleDtoSerializeHandler(writer, fuelCardValue);
            }

            string? fuelCardEntityLinkValue = value.FuelCardEntityLink;
            if (fuelCardEntityLinkValue != null)
            {
                writer.WriteString(PropName_FuelCardEntityLink, fuelCardEntityLinkValue);
            }

            SimpleDto? transportVehicleValue = value.TransportVehicle;
            if (transportVehicleValue != null)
            {
                writer.WritePropertyName(PropName_TransportVehicle);
                SimpleDtoSerializeHandler(writer, transportVehicleValue);
            }

            string? transportVehicleEntityLinkWithFullNameValue = value.TransportVehicleEntityLinkWithFullName;
            if (transportVehicleEntityLinkWithFullNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleEntityLinkWithFullName, transportVehicleEntityLinkWithFullNameValue);
            }

            string? transportVehicleTransportModelTransportTypeNameValue = value.TransportVehicleTransportModelTransportTypeName;
            if (transportVehicleTransportModelTransportTypeNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleTransportModelTransportTypeName, transportVehicleTransportModelTransportTypeNameValue);
            }

            string? transportVehicleTransportModelClusterTransportTransportCategoryNameValue = value.TransportVehicleTransportModelClusterTransportTransportCategoryName;
            if (transportVehicleTransportModelClusterTransportTransportCategoryNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleTransportModelClusterTransportTransportCategoryName, transportVehicleTransportModelClusterTransportTransportCategoryNameValue);
            }

            string? transportVehicleTransportModelNameValue = value.TransportVehicleTransportModelName;
            if (transportVehicleTransportModelNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleTransportModelName, transportVehicleTransportModelNameValue);
            }

            string? transportVehicleTransportModelTransportManufacturerNameValue = value.TransportVehicleTransportModelTransportManufacturerName;
            if (transportVehicleTransportModelTransportManufacturerNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleTransportModelTransportManufacturerName, transportVehicleTransportModelTransportManufacturerNameValue);
            }

            string? transportVehicleLocationCityNameValue = value.TransportVehicleLocationCityName;
            if (transportVehicleLocationCityNameValue != null)
            {
                writer.WriteString(PropName_TransportVehicleLocationCityName, transportVehicleLocationCityNameValue);
            }

            SimpleDto? cardHolderValue = value.CardHolder;
            if (cardHolderValue != null)
            {
                writer.WritePropertyName(PropName_CardHolder);
                SimpleDtoSerializeHandler(writer, cardHolderValue);
            }

            SimpleDto? driverValue = value.Driver;
            if (driverValue != null)
            {
                writer.WritePropertyName(PropName_Driver);
                SimpleDtoSerializeHandler(writer, driverValue);
            }

            string? driverInitialsValue = value.DriverInitials;
            if (driverInitialsValue != null)
            {
                writer.WriteString(PropName_DriverInitials, driverInitialsValue);
            }

            string? cardEmployeeAttachmentValue = value.CardEmployeeAttachment;
            if (cardEmployeeAttachmentValue != null)
            {
                writer.WriteString(PropName_CardEmployeeAttachment, cardEmployeeAttachmentValue);
            }

            string? driverCardUrlLinkValue = value.DriverCardUrlLink;
            if (driverCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_DriverCardUrlLink, driverCardUrlLinkValue);
            }

            string? driverNameValue = value.DriverName;
            if (driverNameValue != null)
            {
                writer.WriteString(PropName_DriverName, driverNameValue);
            }

            string? brandValue = value.Brand;
            if (brandValue != null)
            {
                writer.WriteString(PropName_Brand, brandValue);
            }

            SimpleDto? cityValue = value.City;
            if (cityValue != null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, cityValue);
            }

            string? cityNameValue = value.CityName;
            if (cityNameValue != null)
            {
                writer.WriteString(PropName_CityName, cityNameValue);
            }

            string? addressValue = value.Address;
            if (addressValue != null)
            {
                writer.WriteString(PropName_Address, addressValue);
            }

            global::System.Nullable<double> latitudeValue = value.Latitude;
            if (latitudeValue != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, latitudeValue, NullableDouble);
            }

            global::System.Nullable<double> longitudeValue = value.Longitude;
            if (longitudeValue != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, longitudeValue, NullableDouble);
            }

            string? mapLinkValue = value.MapLink;
            if (mapLinkValue != null)
            {
                writer.WriteString(PropName_MapLink, mapLinkValue);
            }

            string? fuelCardSupplierNameValue = value.FuelCardSupplierName;
            if (fuelCardSupplierNameValue != null)
            {
                writer.WriteString(PropName_FuelCardSupplierName, fuelCardSupplierNameValue);
            }

            string? fuelCardSupplierEntityLinkValue = value.FuelCardSupplierEntityLink;
            if (fuelCardSupplierEntityLinkValue != null)
            {
                writer.WriteString(PropName_FuelCardSupplierEntityLink, fuelCardSupplierEntityLinkValue);
            }

            string? fuelCardContractNameValue = value.FuelCardContractName;
            if (fuelCardContractNameValue != null)
            {
                writer.WriteString(PropName_FuelCardContractName, fuelCardContractNameValue);
            }

            string? fuelCardContractEntityUrlValue = value.FuelCardContractEntityUrl;
            if (fuelCardContractEntityUrlValue != null)
            {
                writer.WriteString(PropName_FuelCardContractEntityUrl, fuelCardContractEntityUrlValue);
            }

            string? fuelCardHolderNameValue = value.FuelCardHolderName;
            if (fuelCardHolderNameValue != null)
            {
                writer.WriteString(PropName_FuelCardHolderName, fuelCardHolderNameValue);
            }

            string? cardHolderNameValue = value.CardHolderName;
            if (cardHolderNameValue != null)
            {
                writer.WriteString(PropName_CardHolderName, cardHolderNameValue);
            }

            string? cardHolderEntityUrlValue = value.CardHolderEntityUrl;
            if (cardHolderEntityUrlValue != null)
            {
                writer.WriteString(PropName_CardHolderEntityUrl, cardHolderEntityUrlValue);
            }

            string? fuelCardPhoneNumberToStringValue = value.FuelCardPhoneNumberToString;
            if (fuelCardPhoneNumberToStringValue != null)
            {
                writer.WriteString(PropName_FuelCardPhoneNumberToString, fuelCardPhoneNumberToStringValue);
            }

            string? fuelCardEmailValue = value.FuelCardEmail;
            if (fuelCardEmailValue != null)
            {
                writer.WriteString(PropName_FuelCardEmail, fuelCardEmailValue);
            }

            global::System.Nullable<double> fuelCardCardLimitValue = value.FuelCardCardLimit;
            if (fuelCardCardLimitValue != null)
            {
                writer.WritePropertyName(PropName_FuelCardCardLimit);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fuelCardCardLimitValue, NullableDouble);
            }

            global::Common.Enums.FuelCardLimitType fuelCardCardLimitTypeValue = value.FuelCardCardLimitType;
            if (fuelCardCardLimitTypeValue != default(global::Common.Enums.FuelCardLimitType))
            {
                writer.WritePropertyName(PropName_FuelCardCardLimitType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fuelCardCardLimitTypeValue, FuelCardLimitType);
            }

            string? fuelCardCardLimitTypeToStringValue = value.FuelCardCardLimitTypeToString;
            if (fuelCardCardLimitTypeToStringValue != null)
            {
                writer.WriteString(PropName_FuelCardCardLimitTypeToString, fuelCardCardLimitTypeToStringValue);
            }

            string? fuelCardExtraRestrictionsValue = value.FuelCardExtraRestrictions;
            if (fuelCardExtraRestrictionsValue != null)
            {
                writer.WriteString(PropName_FuelCardExtraRestrictions, fuelCardExtraRestrictionsValue);
            }

            global::System.Nullable<bool> fuelSensorInstalledValue = value.FuelSensorInstalled;
            if (fuelSensorInstalledValue != null)
            {
                writer.WritePropertyName(PropName_FuelSensorInstalled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fuelSensorInstalledValue, NullableBoolean);
            }

            global::System.Nullable<global::System.DateTime> fuelCardIssueDateValue = value.FuelCardIssueDate;
            if (fuelCardIssueDateValue != null)
            {
                writer.WritePropertyName(PropName_FuelCardIssueDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fuelCardIssueDateValue, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> fuelCardBlockDateValue = value.FuelCardBlockDate;
            if (fuelCardBlockDateValue != null)
            {
                writer.WritePropertyName(PropName_FuelCardBlockDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fuelCardBlockDateValue, NullableDateTime);
            }

            string? fuelCardHolderEntityLinkValue = value.FuelCardHolderEntityLink;
            if (fuelCardHolderEntityLinkValue != null)
            {
                writer.WriteString(PropName_FuelCardHolderEntityLink, fuelCardHolderEntityLinkValue);
            }

            SimpleDto? pipelineStatusValue = value.PipelineStatus;
            if (pipelineStatusValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatusValue);
            }

            string? pipelineStatusNameValue = value.PipelineStatusName;
            if (pipelineStatusNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
            }

            string? pipelineStatusPipelineNameValue = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineNameValue);
            }

            string? pipelineStatusColorHexValue = value.PipelineStatusColorHex;
            if (pipelineStatusColorHexValue != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHexValue);
            }

            global::System.Nullable<bool> pipelineStatusIsEndValue = value.PipelineStatusIsEnd;
            if (pipelineStatusIsEndValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, pipelineStatusIsEndValue, NullableBoolean);
            }

            global::System.Nullable<int> pipelineStatusIdValue = value.PipelineStatusId;
            if (pipelineStatusIdValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, pipelineStatusIdValue, NullableInt32);
            }

            global::System.Nullable<int> pipelineIdValue = value.PipelineId;
            if (pipelineIdValue != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, pipelineIdValue, NullableInt32);
            }

            string? pipelineStatusToDoValue = value.PipelineStatusToDo;
            if (pipelineStatusToDoValue != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDoValue);
            }

            string? shortCardViewValue = value.ShortCardView;
            if (shortCardViewValue != null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardViewValue);
            }

            global::Common.Enums.EntityType entityTypeValue = value.EntityType;
            if (entityTypeValue != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, entityTypeValue, EntityType);
            }

            string? entityTypeToStringValue = value.EntityTypeToString;
            if (entityTypeToStringValue != null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToStringValue);
            }

            global::System.Nullable<global::System.DateTime> statusChangedOnValue = value.StatusChangedOn;
            if (statusChangedOnValue != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, statusChangedOnValue, NullableDateTime);
            }

            string? statusChangedByValue = value.StatusChangedBy;
            if (statusChangedByValue != null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedByValue);
            }

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            int idValue = ((BaseDto)value).Id;
            if (idValue != default(int))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = ((BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }
    }
}
#pragma warning restore CS8601
#pragma warning restore CS0618
#pragma warning restore IL2026
#pragma warning restore IL3050
