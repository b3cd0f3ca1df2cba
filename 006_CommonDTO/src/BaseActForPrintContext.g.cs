using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class BaseActForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void BaseFinReferenceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseFinReferenceDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.String __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            global::System.String __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }
            global::System.String __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            global::System.Nullable<global::System.Int32> __value_ParentId = value.ParentId;
            if (__value_ParentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, global::Common.DTO.BaseActForPrintContext.NullableInt32);
            }
            global::System.String __value_ParentName = value.ParentName;
            if (__value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }
            global::System.String __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }
            global::System.String __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }
            global::System.Boolean __value_WithCode = value.WithCode;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_WithCode))
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }
            global::System.Int32 __value_CodeInt = value.CodeInt;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_CodeInt))
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }
            global::System.Boolean __value_IsGroup = value.IsGroup;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_IsGroup))
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }
            global::System.Nullable<global::System.Boolean> __value_Fictitious = value.Fictitious;
            if (__value_Fictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, global::Common.DTO.BaseActForPrintContext.NullableBoolean);
            }
            global::System.Int32 __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            global::System.String __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            global::System.String __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactForPrintDto> BaseInvoiceFactForPrintDto
        {
            get => _BaseInvoiceFactForPrintDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactForPrintDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseInvoiceFactForPrintDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactForPrintDto> Create_BaseInvoiceFactForPrintDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseInvoiceFactForPrintDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactForPrintDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseInvoiceFactForPrintDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.BaseInvoiceFactForPrintDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseInvoiceFactForPrintDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseInvoiceFactForPrintDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseInvoiceFactForPrintDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseInvoiceFactForPrintDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).SourceLegalEntity!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).SourceLegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).RecipientLegalEntity!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).RecipientLegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).ClientRecipient!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).ClientRecipient = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).ClientSource!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).ClientSource = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSource",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InvoiceForPrintDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Invoice!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Invoice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseActForPrintDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Act!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Act = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Act",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseActForPrintDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).PackingAct!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).PackingAct = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackingAct",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).DocDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).DocDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocDate",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Nds,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Nds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Nds",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Number!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseInvoiceFactForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).InvoiceFactFileName!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseInvoiceFactForPrintDto)obj).InvoiceFactFileName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceFactFileName",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            return properties;
        }
        private void BaseInvoiceFactForPrintDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseInvoiceFactForPrintDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::Common.DTO.LegalEntityDto? __value_SourceLegalEntity = value.SourceLegalEntity;
            if (__value_SourceLegalEntity != null)
            {
                writer.WritePropertyName(PropName_SourceLegalEntity);
                LegalEntityDtoSerializeHandler(writer, __value_SourceLegalEntity);
            }
            global::Common.DTO.LegalEntityDto? __value_RecipientLegalEntity = value.RecipientLegalEntity;
            if (__value_RecipientLegalEntity != null)
            {
                writer.WritePropertyName(PropName_RecipientLegalEntity);
                LegalEntityDtoSerializeHandler(writer, __value_RecipientLegalEntity);
            }
            global::Common.DTO.ClientDto? __value_ClientRecipient = value.ClientRecipient;
            if (__value_ClientRecipient != null)
            {
                writer.WritePropertyName(PropName_ClientRecipient);
                ClientDtoSerializeHandler(writer, __value_ClientRecipient);
            }
            global::Common.DTO.ClientDto? __value_ClientSource = value.ClientSource;
            if (__value_ClientSource != null)
            {
                writer.WritePropertyName(PropName_ClientSource);
                ClientDtoSerializeHandler(writer, __value_ClientSource);
            }
            global::Common.DTO.InvoiceForPrintDto? __value_Invoice = value.Invoice;
            if (__value_Invoice != null)
            {
                writer.WritePropertyName(PropName_Invoice);
                InvoiceForPrintDtoSerializeHandler(writer, __value_Invoice);
            }
            global::Common.DTO.BaseActForPrintDto? __value_Act = value.Act;
            if (__value_Act != null)
            {
                writer.WritePropertyName(PropName_Act);
                BaseActForPrintDtoSerializeHandler(writer, __value_Act);
            }
            global::Common.DTO.BaseActForPrintDto? __value_PackingAct = value.PackingAct;
            if (__value_PackingAct != null)
            {
                writer.WritePropertyName(PropName_PackingAct);
                BaseActForPrintDtoSerializeHandler(writer, __value_PackingAct);
            }
            global::System.DateTime __value_DocDate = value.DocDate;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DocDate))
            {
                writer.WriteString(PropName_DocDate, __value_DocDate);
            }
            global::System.Boolean __value_Nds = value.Nds;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_Nds))
            {
                writer.WriteBoolean(PropName_Nds, __value_Nds);
            }
            global::System.String __value_Number = value.Number;
            if (__value_Number != null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }
            global::System.String __value_InvoiceFactFileName = value.InvoiceFactFileName;
            if (__value_InvoiceFactFileName != null)
            {
                writer.WriteString(PropName_InvoiceFactFileName, __value_InvoiceFactFileName);
            }
            global::System.Int32 __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            global::System.String __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            global::System.String __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            global::System.String __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto
        {
            get => _ChangingRequisiteLegalEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> Create_ChangingRequisiteLegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ChangingRequisiteLegalEntityDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ChangingRequisiteLegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChangingRequisiteLegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ChangingRequisiteLegalEntityDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
