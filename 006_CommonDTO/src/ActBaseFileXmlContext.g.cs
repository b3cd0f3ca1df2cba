#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class ActBaseFileXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ActXmlDto> Create_ActXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ActXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ActXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ActXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ActXmlDto(),
                    PropertyMetadataInitializer = _ => ActXmlDtoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = ActXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ActXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Number = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property0 = properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Date = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property1 = properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            property1.IsGetNullable = false;
            property1.IsSetNullable = false;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Code = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property2 = properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            property2.IsGetNullable = false;
            property2.IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).SellerInformation,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).SellerInformation = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SellerInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("SellerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.InformationXmlDto), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property3 = properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationXmlDto>(options, info3);
            property3.IsGetNullable = false;
            property3.IsSetNullable = false;
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).BuyerInformation,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).BuyerInformation = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BuyerInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("BuyerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.InformationXmlDto), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property4 = properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationXmlDto>(options, info4);
            property4.IsGetNullable = false;
            property4.IsSetNullable = false;
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).AdditionalInformation,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).AdditionalInformation = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("AdditionalInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.AdditionalInformationXmlDto), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property5 = properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AdditionalInformationXmlDto>(options, info5);
            property5.IsGetNullable = false;
            property5.IsSetNullable = false;
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ActDocumentDetailXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ActXmlDto)obj).DocumentDetails,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).DocumentDetails = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentDetails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("DocumentDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.ActDocumentDetailXmlDto), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property6 = properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ActDocumentDetailXmlDto>(options, info6);
            property6.IsGetNullable = false;
            property6.IsSetNullable = false;

            return properties;
        }

        private void ActXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ActXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();


            string? name0 = value.Number;

            if (name0 != null)
            {
                writer.WriteString(PropName_Number, name0);
            }

            string? name1 = value.Date;

            if (name1 != null)
            {
                writer.WriteString(PropName_Date, name1);
            }

            string? name2 = value.Code;

            if (name2 != null)
            {
                writer.WriteString(PropName_Code, name2);
            }

            global::Common.DTO.InformationXmlDto name3 = value.SellerInformation;

            if (name3 != null)
            {
                writer.WritePropertyName(PropName_SellerInformation);
                InformationXmlDtoSerializeHandler(writer, name3);
            }

            global::Common.DTO.InformationXmlDto name4 = value.BuyerInformation;

            if (name4 != null)
            {
                writer.WritePropertyName(PropName_BuyerInformation);
                InformationXmlDtoSerializeHandler(writer, name4);
            }

            global::Common.DTO.AdditionalInformationXmlDto name5 = value.AdditionalInformation;

            if (name5 != null)
            {
                writer.WritePropertyName(PropName_AdditionalInformation);
                AdditionalInformationXmlDtoSerializeHandler(writer, name5);
            }

            global::Common.DTO.ActDocumentDetailXmlDto name6 = value.DocumentDetails;

            if (name6 != null)
            {
                writer.WritePropertyName(PropName_DocumentDetails);
                ActDocumentDetailXmlDtoSerializeHandler(writer, name6);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> AdditionalInformationAboutItemsXmlDto
        {
            get => _AdditionalInformationAboutItemsXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> Create_AdditionalInformationAboutItemsXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AdditionalInformationAboutItemsXmlDto(),
                    PropertyMetadataInitializer = _ => AdditionalInformationAboutItemsXmlDtoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = AdditionalInformationAboutItemsXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdditionalInformationAboutItemsXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property0 = properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;

            return properties;
        }

        private void AdditionalInformationAboutItemsXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationAboutItemsXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? name0 = value.Name;

            if (name0 != null)
            {
                writer.WriteString(PropName_Name, name0);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> AdditionalInformationXmlDto
        {
            get => _AdditionalInformationXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> Create_AdditionalInformationXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AdditionalInformationXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AdditionalInformationXmlDto(),
                    PropertyMetadataInitializer = _ => AdditionalInformationXmlDtoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = AdditionalInformationXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdditionalInformationXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name = value!,
IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            var property0 = properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;

            return properties;
        }

        private void AdditionalInformationXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? name0 = value.Name;

            if (name0 != null)
            {
                writer.WriteString(PropName_Name, name0);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> AddressRussiaXmlDto
        {
            get => _AddressRussiaXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AddressRussiaXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> Create_AddressRussiaXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AddressRussiaXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AddressRussiaXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AddressRussiaXmlDto(),
                    PropertyMetadataInitializer = _ => AddressRussiaXmlDtoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AddressRussiaXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = AddressRussiaXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AddressRussiaXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
