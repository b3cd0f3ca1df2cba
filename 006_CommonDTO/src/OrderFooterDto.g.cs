#nullable enable
#pragma warning disable CS0162 // Приведенный ниже код недоступен
#pragma warning disable CS1591 // Отсутствует комментарий в формате XML для открытого видимого типа или члена
#pragma warning disable CS1998 // Этот асинхронный метод не содержит операторов await, поэтому метод будет выполняться синхронно
namespace Common.DTO{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition=global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.OrderFooterDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class OrderFooterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

            /// <summary>
            /// The default <see cref="global::System.Text.Json.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
            /// </summary>
            public static global::Common.DTO.OrderFooterContext Default { get; } = new global::Common.DTO.OrderFooterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderFooterDto> Create_OrderFooterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderFooterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderFooterDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderFooterDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.OrderFooterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderFooterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderFooterDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderFooterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderFooterDto>? _OrderFooterDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderFooterDto> OrderFooterDto
        {
            get => _OrderFooterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderFooterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderFooterDto));
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderFooterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[24];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).PlanRevenue,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).PlanRevenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanRevenue",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).PlanConsumption,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).PlanConsumption = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanConsumption",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).PlanProfit,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).PlanProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanProfit",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).PlanProfitability,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).PlanProfitability = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanProfitability",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).FinallyProfit,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).FinallyProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinallyProfit",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).ProfitWithoutTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).ProfitWithoutTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitWithoutTaxType",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).ProfitabilityWithoutTaxes,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).ProfitabilityWithoutTaxes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitabilityWithoutTaxes",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).ProfitWithTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).ProfitWithTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitWithTaxType",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).MarginProfit,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).MarginProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MarginProfit",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCosts,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCosts",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsWithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsWithoutNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCostsWithoutNds",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsNds,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCostsNds",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).FuelConsumption,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).FuelConsumption = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FuelConsumption",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).OtherExpense,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).OtherExpense = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OtherExpense",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).AllCosts,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).AllCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCosts",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).AllCostsNds,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).AllCostsNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCostsNds",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsPercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCostsPercent",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsWithoutNdsPercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsWithoutNdsPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCostsWithoutNdsPercent",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsNdsPercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).TransportationCostsNdsPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportationCostsNdsPercent",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).FuelConsumptionPercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).FuelConsumptionPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FuelConsumptionPercent",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).OtherExpensePercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).OtherExpensePercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OtherExpensePercent",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).AllCostsNdsPercent,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).AllCostsNdsPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCostsNdsPercent",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).BonusPercentAuto,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).BonusPercentAuto = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusPercentAuto",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderFooterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderFooterDto)obj).BonusPercentManual,
                Setter = static (obj, value) => ((global::Common.DTO.OrderFooterDto)obj).BonusPercentManual = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusPercentManual",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info23);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanRevenue = global::System.Text.Json.JsonEncodedText.Encode("PlanRevenue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanConsumption = global::System.Text.Json.JsonEncodedText.Encode("PlanConsumption");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanProfit = global::System.Text.Json.JsonEncodedText.Encode("PlanProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanProfitability = global::System.Text.Json.JsonEncodedText.Encode("PlanProfitability");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinallyProfit = global::System.Text.Json.JsonEncodedText.Encode("FinallyProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfitWithoutTaxType = global::System.Text.Json.JsonEncodedText.Encode("ProfitWithoutTaxType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfitabilityWithoutTaxes = global::System.Text.Json.JsonEncodedText.Encode("ProfitabilityWithoutTaxes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfitWithTaxType = global::System.Text.Json.JsonEncodedText.Encode("ProfitWithTaxType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MarginProfit = global::System.Text.Json.JsonEncodedText.Encode("MarginProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCosts = global::System.Text.Json.JsonEncodedText.Encode("TransportationCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNds = global::System.Text.Json.JsonEncodedText.Encode("TransportationCostsWithoutNds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCostsNds = global::System.Text.Json.JsonEncodedText.Encode("TransportationCostsNds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelConsumption = global::System.Text.Json.JsonEncodedText.Encode("FuelConsumption");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OtherExpense = global::System.Text.Json.JsonEncodedText.Encode("OtherExpense");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllCosts = global::System.Text.Json.JsonEncodedText.Encode("AllCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllCostsNds = global::System.Text.Json.JsonEncodedText.Encode("AllCostsNds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCostsPercent = global::System.Text.Json.JsonEncodedText.Encode("TransportationCostsPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNdsPercent = global::System.Text.Json.JsonEncodedText.Encode("TransportationCostsWithoutNdsPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportationCostsNdsPercent = global::System.Text.Json.JsonEncodedText.Encode("TransportationCostsNdsPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelConsumptionPercent = global::System.Text.Json.JsonEncodedText.Encode("FuelConsumptionPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OtherExpensePercent = global::System.Text.Json.JsonEncodedText.Encode("OtherExpensePercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllCostsNdsPercent = global::System.Text.Json.JsonEncodedText.Encode("AllCostsNdsPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BonusPercentAuto = global::System.Text.Json.JsonEncodedText.Encode("BonusPercentAuto");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BonusPercentManual = global::System.Text.Json.JsonEncodedText.Encode("BonusPercentManual");

        private void OrderFooterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderFooterDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            decimal valueOfPlanRevenue = value.PlanRevenue;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfPlanRevenue))
            {
                writer.WriteNumber(PropName_PlanRevenue, valueOfPlanRevenue);
            }

            decimal valueOfPlanConsumption = value.PlanConsumption;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfPlanConsumption))
            {
                writer.WriteNumber(PropName_PlanConsumption, valueOfPlanConsumption);
            }

            decimal valueOfPlanProfit = value.PlanProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfPlanProfit))
            {
                writer.WriteNumber(PropName_PlanProfit, valueOfPlanProfit);
            }

            decimal valueOfPlanProfitability = value.PlanProfitability;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfPlanProfitability))
            {
                writer.WriteNumber(PropName_PlanProfitability, valueOfPlanProfitability);
            }

            decimal valueOfFinallyProfit = value.FinallyProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfFinallyProfit))
            {
                writer.WriteNumber(PropName_FinallyProfit, valueOfFinallyProfit);
            }

            decimal? valueOfProfitWithoutTaxType = value.ProfitWithoutTaxType;
            if (valueOfProfitWithoutTaxType.HasValue)
            {
                writer.WritePropertyName(PropName_ProfitWithoutTaxType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfProfitWithoutTaxType, NullableDecimal);
            }

            decimal? valueOfProfitabilityWithoutTaxes = value.ProfitabilityWithoutTaxes;
            if (valueOfProfitabilityWithoutTaxes.HasValue)
            {
                writer.WritePropertyName(PropName_ProfitabilityWithoutTaxes);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfProfitabilityWithoutTaxes, NullableDecimal);
            }

            decimal valueOfProfitWithTaxType = value.ProfitWithTaxType;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfProfitWithTaxType))
            {
                writer.WriteNumber(PropName_ProfitWithTaxType, valueOfProfitWithTaxType);
            }

            decimal valueOfMarginProfit = value.MarginProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfMarginProfit))
            {
                writer.WriteNumber(PropName_MarginProfit, valueOfMarginProfit);
            }

            decimal valueOfTransportationCosts = value.TransportationCosts;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCosts))
            {
                writer.WriteNumber(PropName_TransportationCosts, valueOfTransportationCosts);
            }

            decimal valueOfTransportationCostsWithoutNds = value.TransportationCostsWithoutNds;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCostsWithoutNds))
            {
                writer.WriteNumber(PropName_TransportationCostsWithoutNds, valueOfTransportationCostsWithoutNds);
            }

            decimal valueOfTransportationCostsNds = value.TransportationCostsNds;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCostsNds))
            {
                writer.WriteNumber(PropName_TransportationCostsNds, valueOfTransportationCostsNds);
            }

            decimal valueOfFuelConsumption = value.FuelConsumption;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfFuelConsumption))
            {
                writer.WriteNumber(PropName_FuelConsumption, valueOfFuelConsumption);
            }

            decimal valueOfOtherExpense = value.OtherExpense;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfOtherExpense))
            {
                writer.WriteNumber(PropName_OtherExpense, valueOfOtherExpense);
            }

            decimal valueOfAllCosts = value.AllCosts;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfAllCosts))
            {
                writer.WriteNumber(PropName_AllCosts, valueOfAllCosts);
            }

            decimal valueOfAllCostsNds = value.AllCostsNds;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfAllCostsNds))
            {
                writer.WriteNumber(PropName_AllCostsNds, valueOfAllCostsNds);
            }

            decimal valueOfTransportationCostsPercent = value.TransportationCostsPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCostsPercent))
            {
                writer.WriteNumber(PropName_TransportationCostsPercent, valueOfTransportationCostsPercent);
            }

            decimal valueOfTransportationCostsWithoutNdsPercent = value.TransportationCostsWithoutNdsPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCostsWithoutNdsPercent))
            {
                writer.WriteNumber(PropName_TransportationCostsWithoutNdsPercent, valueOfTransportationCostsWithoutNdsPercent);
            }

            decimal valueOfTransportationCostsNdsPercent = value.TransportationCostsNdsPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfTransportationCostsNdsPercent))
            {
                writer.WriteNumber(PropName_TransportationCostsNdsPercent, valueOfTransportationCostsNdsPercent);
            }

            decimal valueOfFuelConsumptionPercent = value.FuelConsumptionPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfFuelConsumptionPercent))
            {
                writer.WriteNumber(PropName_FuelConsumptionPercent, valueOfFuelConsumptionPercent);
            }

            decimal valueOfOtherExpensePercent = value.OtherExpensePercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfOtherExpensePercent))
            {
                writer.WriteNumber(PropName_OtherExpensePercent, valueOfOtherExpensePercent);
            }

            decimal valueOfAllCostsNdsPercent = value.AllCostsNdsPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfAllCostsNdsPercent))
            {
                writer.WriteNumber(PropName_AllCostsNdsPercent, valueOfAllCostsNdsPercent);
            }

            decimal valueOfBonusPercentAuto = value.BonusPercentAuto;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfBonusPercentAuto))
            {
                writer.WriteNumber(PropName_BonusPercentAuto, valueOfBonusPercentAuto);
            }

            decimal valueOfBonusPercentManual = value.BonusPercentManual;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueOfBonusPercentManual))
            {
                writer.WriteNumber(PropName_BonusPercentManual, valueOfBonusPercentManual);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Common.DTO.OrderFooterContext"/> class.
        /// </summary>
        public OrderFooterContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Common.DTO.OrderFooterContext"/> class.
        /// </summary>
        public OrderFooterContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? runtimeConverter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (runtimeConverter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, runtimeConverter);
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
                if (converter != null && converter.CanConvert(type))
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
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the specified type, if supported.
        /// </summary>
        /// <param name="type">The type to retrieve metadata for.</param>
        /// <returns>The resulting <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> if the type is supported, or <see langword="null"/> otherwise.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }
            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }
            if (type == typeof(global::Common.DTO.OrderFooterDto))
            {
                return Create_OrderFooterDto(options);
            }
            return null;
        }
    }
}
#nullable restore
#pragma warning restore CS0162 // Приведенный ниже код недоступен
#pragma warning restore CS1591 // Отсутствует комментарий в формате XML для открытого видимого типа или члена
#pragma warning restore CS1998 // Этот асинхронный метод не содержит операторов await, поэтому метод будет выполняться синхронно
