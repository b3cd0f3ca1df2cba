#pragma warning disable CS0618

namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Default Metadata context for <see cref="PackingActDto"/>.
    /// </summary>
    internal sealed partial class PackingActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void FinancialResponsibilityCenterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FinancialResponsibilityCenterDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }

            bool __value_IsIncome = value.IsIncome;
            if (default(global::System.Boolean) != __value_IsIncome)
            {
                writer.WriteBoolean(PropName_IsIncome, __value_IsIncome);
            }

            string? __value_IsIncomeToString = value.IsIncomeToString;
            if (__value_IsIncomeToString != null)
            {
                writer.WriteString(PropName_IsIncomeToString, __value_IsIncomeToString);
            }

            bool __value_IsExpense = value.IsExpense;
            if (default(global::System.Boolean) != __value_IsExpense)
            {
                writer.WriteBoolean(PropName_IsExpense, __value_IsExpense);
            }

            string? __value_IsExpenseToString = value.IsExpenseToString;
            if (__value_IsExpenseToString != null)
            {
                writer.WriteString(PropName_IsExpenseToString, __value_IsExpenseToString);
            }

            global::Common.DTO.FinancialResponsibilityCenterDto? __value_Parent = value.Parent;
            if (__value_Parent != null)
            {
                writer.WritePropertyName(PropName_Parent);
                FinancialResponsibilityCenterDtoSerializeHandler(writer, __value_Parent);
            }

            global::Common.DTO.SimpleDto? __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            string? __value_ResponsibleInitials = value.ResponsibleInitials;
            if (__value_ResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
            }

            string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (__value_ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
            }

            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
            }

            string? __value_CreatedOnFormat = value.CreatedOnFormat;
            if (__value_CreatedOnFormat != null)
            {
                writer.WriteString(PropName_CreatedOnFormat, __value_CreatedOnFormat);
            }

            global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            int? __value_ParentId = value.ParentId;
            if (__value_ParentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
            }

            string? __value_ParentName = value.ParentName;
            if (__value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }

            string? __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }

            string? __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }

            bool __value_WithCode = value.WithCode;
            if (default(global::System.Boolean) != __value_WithCode)
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }

            int __value_CodeInt = value.CodeInt;
            if (default(global::System.Int32) != __value_CodeInt)
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }

            bool __value_IsGroup = value.IsGroup;
            if (default(global::System.Boolean) != __value_IsGroup)
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }

            bool? __value_Fictitious = value.Fictitious;
            if (__value_Fictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (default(global::System.Int32) != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Serialization metadata for <see cref="global::Common.DTO.InvoicePrintFormDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> InvoicePrintFormDto => _InvoicePrintFormDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoicePrintFormDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> Create_InvoicePrintFormDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoicePrintFormDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoicePrintFormDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoicePrintFormDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InvoicePrintFormDto(),
                    PropertyMetadataInitializer = _ => InvoicePrintFormDtoPropInit(options),
                    SerializeHandler = InvoicePrintFormDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoicePrintFormDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoicePrintFormDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEntityExist",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanPrint",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocType",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentFullName",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintText",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfText",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlText",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlUrl",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfUrl",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignText",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignUrl",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            return properties;
        }
    }
}
#pragma warning restore CS0618
