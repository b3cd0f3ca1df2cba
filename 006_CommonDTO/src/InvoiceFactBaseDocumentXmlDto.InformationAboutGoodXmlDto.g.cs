namespace Common.DTO
{
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class InvoiceFactBaseDocumentXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutGoodXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).NamesUnitsOfMeasurement,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).NamesUnitsOfMeasurement = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NamesUnitsOfMeasurement",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("NamesUnitsOfMeasurement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Count",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Price", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithoutNds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("PriceWithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Tax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("PriceWithTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ExciseTaxXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExciseTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("ExciseTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.ExciseTaxXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ExciseTaxXmlDto>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SumXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.SumXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SumXmlDto>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems = value!, 
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformationAboutItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("AdditionalInformationAboutItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, info11);
            return properties;
        }

        private void InformationAboutGoodXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Number != null)
            {
                writer.WriteString(PropName_Number, value.Number);
            }

            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            if (value.Code != null)
            {
                writer.WriteString(PropName_Code, value.Code);
            }

            if (value.NamesUnitsOfMeasurement != null)
            {
                writer.WriteString(PropName_NamesUnitsOfMeasurement, value.NamesUnitsOfMeasurement);
            }

            if (value.Count != null)
            {
                writer.WriteString(PropName_Count, value.Count);
            }

            if (value.Price != null)
            {
                writer.WriteString(PropName_Price, value.Price);
            }

            if (value.PriceWithoutNds != null)
            {
                writer.WriteString(PropName_PriceWithoutNds, value.PriceWithoutNds);
            }

            if (value.Tax != null)
            {
                writer.WriteString(PropName_Tax, value.Tax);
            }

            if (value.PriceWithTax != null)
            {
                writer.WriteString(PropName_PriceWithTax, value.PriceWithTax);
            }

            if (value.ExciseTax != null)
            {
                writer.WritePropertyName(PropName_ExciseTax);
                ExciseTaxXmlDtoSerializeHandler(writer, value.ExciseTax);
            }

            if (value.Sum != null)
            {
                writer.WritePropertyName(PropName_Sum);
                SumXmlDtoSerializeHandler(writer, value.Sum);
            }

            if (value.AdditionalInformationAboutItems != null)
            {
                writer.WritePropertyName(PropName_AdditionalInformationAboutItems);
                AdditionalInformationAboutItemsXmlDtoSerializeHandler(writer, value.AdditionalInformationAboutItems);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for <see cref="global::Common.DTO.InformationAboutGoodXmlDto[]"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> InformationAboutGoodXmlDtoArray
        {
            get => _InformationAboutGoodXmlDtoArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> Create_InformationAboutGoodXmlDtoArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = InformationAboutGoodXmlDtoArraySerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void InformationAboutGoodXmlDtoArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                InformationAboutGoodXmlDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for <see cref="global::Common.DTO.InformationAboutLegalEntitiesXmlDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> InformationAboutLegalEntitiesXmlDto
        {
            get => _InformationAboutLegalEntitiesXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> Create_InformationAboutLegalEntitiesXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InformationAboutLegalEntitiesXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutLegalEntitiesXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = InformationAboutLegalEntitiesXmlDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
