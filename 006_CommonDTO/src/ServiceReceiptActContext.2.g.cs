namespace Common.DTO
{
    internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void InvoicePrintFormDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, InvoicePrintFormDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            bool __value_IsEntityExist = value.IsEntityExist;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsEntityExist) == false)
            {
                writer.WriteBoolean(PropName_IsEntityExist, __value_IsEntityExist);
            }
            bool __value_CanPrint = value.CanPrint;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_CanPrint) == false)
            {
                writer.WriteBoolean(PropName_CanPrint, __value_CanPrint);
            }
            string? __value_DocType = value.DocType;
            if (__value_DocType != null)
            {
                writer.WriteString(PropName_DocType, __value_DocType);
            }
            string? __value_BaseUrl = value.BaseUrl;
            if (__value_BaseUrl != null)
            {
                writer.WriteString(PropName_BaseUrl, __value_BaseUrl);
            }
            string? __value_DocumentFullName = value.DocumentFullName;
            if (__value_DocumentFullName != null)
            {
                writer.WriteString(PropName_DocumentFullName, __value_DocumentFullName);
            }
            string? __value_PrintText = value.PrintText;
            if (__value_PrintText != null)
            {
                writer.WriteString(PropName_PrintText, __value_PrintText);
            }
            string? __value_PrintUrl = value.PrintUrl;
            if (__value_PrintUrl != null)
            {
                writer.WriteString(PropName_PrintUrl, __value_PrintUrl);
            }
            string? __value_PdfText = value.PdfText;
            if (__value_PdfText != null)
            {
                writer.WriteString(PropName_PdfText, __value_PdfText);
            }
            string? __value_XmlText = value.XmlText;
            if (__value_XmlText != null)
            {
                writer.WriteString(PropName_XmlText, __value_XmlText);
            }
            string? __value_XmlUrl = value.XmlUrl;
            if (__value_XmlUrl != null)
            {
                writer.WriteString(PropName_XmlUrl, __value_XmlUrl);
            }
            string? __value_PdfUrl = value.PdfUrl;
            if (__value_PdfUrl != null)
            {
                writer.WriteString(PropName_PdfUrl, __value_PdfUrl);
            }
            string? __value_PdfWithoutSignText = value.PdfWithoutSignText;
            if (__value_PdfWithoutSignText != null)
            {
                writer.WriteString(PropName_PdfWithoutSignText, __value_PdfWithoutSignText);
            }
            string? __value_PdfWithoutSignUrl = value.PdfWithoutSignUrl;
            if (__value_PdfWithoutSignUrl != null)
            {
                writer.WriteString(PropName_PdfWithoutSignUrl, __value_PdfWithoutSignUrl);
            }
            string? __value_SourceLegalEntityNameForPaymentDocs = value.SourceLegalEntityNameForPaymentDocs;
            if (__value_SourceLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, __value_SourceLegalEntityNameForPaymentDocs);
            }
            string? __value_RecipientLegalEntityNameForPaymentDocs = value.RecipientLegalEntityNameForPaymentDocs;
            if (__value_RecipientLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, __value_RecipientLegalEntityNameForPaymentDocs);
            }
            int __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NdsRateDto> NdsRateDto
        {
            get => _NdsRateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NdsRateDto>)Options.GetTypeInfo(typeof(NdsRateDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NdsRateDto> Create_NdsRateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<NdsRateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NdsRateDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<NdsRateDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<NdsRateDto>
                {
                    ObjectCreator = static () => new NdsRateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<NdsRateDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NdsRateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static obj => ((NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((NdsRateDto)obj).Rate = (global::System.Nullable<int>)value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rate",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static obj => ((NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInclude",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        private void NdsRateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, NdsRateDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Nullable<int> __value_Rate = value.Rate;
            if (__value_Rate.HasValue)
            {
                writer.WritePropertyName(PropName_Rate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Rate, NullableInt32);
            }
            bool __value_IsInclude = value.IsInclude;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsInclude) == false)
            {
                writer.WriteBoolean(PropName_IsInclude, __value_IsInclude);
            }
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            int __value_Id = ((BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> NomenclatureItemDto
        {
            get => _NomenclatureItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto>)Options.GetTypeInfo(typeof(NomenclatureItemDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> Create_NomenclatureItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<NomenclatureItemDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<NomenclatureItemDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<NomenclatureItemDto>
                {
                    ObjectCreator = static () => new NomenclatureItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NomenclatureItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<NomenclatureItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
