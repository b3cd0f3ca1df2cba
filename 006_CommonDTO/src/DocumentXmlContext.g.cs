#pragma warning disable
namespace Common.DTO
{
    internal sealed partial class DocumentXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IndividualXmlDto> Create_IndividualXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.IndividualXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IndividualXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.IndividualXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.IndividualXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IndividualXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = IndividualXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.IndividualXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] IndividualXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.FullNameXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IndividualXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IndividualXmlDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.IndividualXmlDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            return properties;
        }
        private void IndividualXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IndividualXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.FullNameXmlDto __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WritePropertyName(PropName_FullName);
                FullNameXmlDtoSerializeHandler(writer, __value_FullName);
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> InformationAboutGoodXmlDto { get => _InformationAboutGoodXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> Create_InformationAboutGoodXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InformationAboutGoodXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InformationAboutGoodXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutGoodXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InformationAboutGoodXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutGoodXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Count",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithoutNds",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tax",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithTax",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ExciseTaxXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExciseTax",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SumXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformationAboutItems",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            return properties;
        }
        private void InformationAboutGoodXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Number = value.Number;
            if (__value_Number != null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }

            string __value_Count = value.Count;
            if (__value_Count != null)
            {
                writer.WriteString(PropName_Count, __value_Count);
            }

            string __value_Price = value.Price;
            if (__value_Price != null)
            {
                writer.WriteString(PropName_Price, __value_Price);
            }

            string __value_PriceWithoutNds = value.PriceWithoutNds;
            if (__value_PriceWithoutNds != null)
            {
                writer.WriteString(PropName_PriceWithoutNds, __value_PriceWithoutNds);
            }

            string __value_Tax = value.Tax;
            if (__value_Tax != null)
            {
                writer.WriteString(PropName_Tax, __value_Tax);
            }

            string __value_PriceWithTax = value.PriceWithTax;
            if (__value_PriceWithTax != null)
            {
                writer.WriteString(PropName_PriceWithTax, __value_PriceWithTax);
            }

            global::Common.DTO.ExciseTaxXmlDto __value_ExciseTax = value.ExciseTax;
            if (__value_ExciseTax != null)
            {
                writer.WritePropertyName(PropName_ExciseTax);
                ExciseTaxXmlDtoSerializeHandler(writer, __value_ExciseTax);
            }

            global::Common.DTO.SumXmlDto __value_Sum = value.Sum;
            if (__value_Sum != null)
            {
                writer.WritePropertyName(PropName_Sum);
                SumXmlDtoSerializeHandler(writer, __value_Sum);
            }

            global::Common.DTO.AdditionalInformationAboutItemsXmlDto __value_AdditionalInformationAboutItems = value.AdditionalInformationAboutItems;
            if (__value_AdditionalInformationAboutItems != null)
            {
                writer.WritePropertyName(PropName_AdditionalInformationAboutItems);
                AdditionalInformationAboutItemsXmlDtoSerializeHandler(writer, __value_AdditionalInformationAboutItems);
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> InformationAboutGoodXmlDtoArray { get => _InformationAboutGoodXmlDtoArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto[])); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> Create_InformationAboutGoodXmlDtoArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> jsonTypeInfo))
            {
                var arrayInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = InformationAboutGoodXmlDtoArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, arrayInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void InformationAboutGoodXmlDtoArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto[] value)
        {
            if (value == null)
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
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> InformationAboutLegalEntitiesXmlDto { get => _InformationAboutLegalEntitiesXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> Create_InformationAboutLegalEntitiesXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InformationAboutLegalEntitiesXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutLegalEntitiesXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InformationAboutLegalEntitiesXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutLegalEntitiesXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Inn,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Inn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Inn",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Kpp,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Kpp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kpp",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            return properties;
        }
        private void InformationAboutLegalEntitiesXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutLegalEntitiesXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string __value_Inn = value.Inn;
            if (__value_Inn != null)
            {
                writer.WriteString(PropName_Inn, __value_Inn);
            }

            string __value_Kpp = value.Kpp;
            if (__value_Kpp != null)
            {
                writer.WriteString(PropName_Kpp, __value_Kpp);
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationXmlDto> InformationXmlDto { get => _InformationXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationXmlDto)); }
    }
}
#pragma warning restore
