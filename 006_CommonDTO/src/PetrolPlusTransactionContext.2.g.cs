namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class PetrolPlusTransactionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelDate = global::System.Text.Json.JsonEncodedText.Encode("FuelDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnToString = global::System.Text.Json.JsonEncodedText.Encode("CreatedOnToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelType = global::System.Text.Json.JsonEncodedText.Encode("FuelType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelTypeName = global::System.Text.Json.JsonEncodedText.Encode("FuelTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LitersCount = global::System.Text.Json.JsonEncodedText.Encode("LitersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCard = global::System.Text.Json.JsonEncodedText.Encode("FuelCard");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardEntityLink = global::System.Text.Json.JsonEncodedText.Encode("FuelCardEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicle = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleEntityLinkWithFullName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleEntityLinkWithFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleTransportModelTransportTypeName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleTransportModelTransportTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleTransportModelClusterTransportTransportCategoryName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleTransportModelClusterTransportTransportCategoryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleTransportModelName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleTransportModelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleTransportModelTransportManufacturerName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleTransportModelTransportManufacturerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleLocationCityName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleLocationCityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardHolder = global::System.Text.Json.JsonEncodedText.Encode("CardHolder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Driver = global::System.Text.Json.JsonEncodedText.Encode("Driver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverInitials = global::System.Text.Json.JsonEncodedText.Encode("DriverInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardEmployeeAttachment = global::System.Text.Json.JsonEncodedText.Encode("CardEmployeeAttachment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DriverCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverName = global::System.Text.Json.JsonEncodedText.Encode("DriverName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Brand = global::System.Text.Json.JsonEncodedText.Encode("Brand");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityName = global::System.Text.Json.JsonEncodedText.Encode("CityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MapLink = global::System.Text.Json.JsonEncodedText.Encode("MapLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardSupplierName = global::System.Text.Json.JsonEncodedText.Encode("FuelCardSupplierName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardSupplierEntityLink = global::System.Text.Json.JsonEncodedText.Encode("FuelCardSupplierEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardContractName = global::System.Text.Json.JsonEncodedText.Encode("FuelCardContractName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardContractEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("FuelCardContractEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardHolderName = global::System.Text.Json.JsonEncodedText.Encode("FuelCardHolderName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardHolderName = global::System.Text.Json.JsonEncodedText.Encode("CardHolderName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardHolderEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("CardHolderEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardPhoneNumberToString = global::System.Text.Json.JsonEncodedText.Encode("FuelCardPhoneNumberToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardEmail = global::System.Text.Json.JsonEncodedText.Encode("FuelCardEmail");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardCardLimit = global::System.Text.Json.JsonEncodedText.Encode("FuelCardCardLimit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardCardLimitType = global::System.Text.Json.JsonEncodedText.Encode("FuelCardCardLimitType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardCardLimitTypeToString = global::System.Text.Json.JsonEncodedText.Encode("FuelCardCardLimitTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardExtraRestrictions = global::System.Text.Json.JsonEncodedText.Encode("FuelCardExtraRestrictions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelSensorInstalled = global::System.Text.Json.JsonEncodedText.Encode("FuelSensorInstalled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardIssueDate = global::System.Text.Json.JsonEncodedText.Encode("FuelCardIssueDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardBlockDate = global::System.Text.Json.JsonEncodedText.Encode("FuelCardBlockDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCardHolderEntityLink = global::System.Text.Json.JsonEncodedText.Encode("FuelCardHolderEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static global::Common.DTO.PetrolPlusTransactionContext Default { get; } = new global::Common.DTO.PetrolPlusTransactionContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of <see cref="PetrolPlusTransactionContext" /> without explicit options.
        /// </summary>
        public PetrolPlusTransactionContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="PetrolPlusTransactionContext" /> using the settings provided by <paramref name="options" />.
        /// </summary>
        public PetrolPlusTransactionContext(global::System.Text.Json.JsonSerializerOptions? options) : base(options)
        {
        }
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter == null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
                return Create_Boolean(options);
            if (type == typeof(bool?))
                return Create_NullableBoolean(options);
            if (type == typeof(decimal))
                return Create_Decimal(options);
            if (type == typeof(decimal?))
                return Create_NullableDecimal(options);
            if (type == typeof(double))
                return Create_Double(options);
            if (type == typeof(double?))
                return Create_NullableDouble(options);
            if (type == typeof(global::Common.DTO.PetrolPlusTransactionDto))
                return Create_PetrolPlusTransactionDto(options);
            if (type == typeof(global::Common.DTO.SimpleDto))
                return Create_SimpleDto(options);
            if (type == typeof(global::Common.Enums.EntityType))
                return Create_EntityType(options);
            if (type == typeof(global::Common.Enums.FuelCardLimitType))
                return Create_FuelCardLimitType(options);
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>))
                return Create_ListPetrolPlusTransactionDto(options);
            if (type == typeof(global::System.DateTime))
                return Create_DateTime(options);
            if (type == typeof(global::System.DateTime?))
                return Create_NullableDateTime(options);
            if (type == typeof(int))
                return Create_Int32(options);
            if (type == typeof(int?))
                return Create_NullableInt32(options);
            if (type == typeof(string))
                return Create_String(options);

            return null;
        }
    }
}
