#nullable enable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.LoadBankPaymentsBaseDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class LoadBankPaymentsBaseContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).FullName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Bic,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bic",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).City = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Address = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Phones,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Phones = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Phones",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CountryName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Country = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.BaseFinReferenceDto)obj)).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);

            return properties;
        }

        private void BankDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_FullName = value.FullName;
            if (__value_FullName != default)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }
            var __value_Bic = value.Bic;
            if (__value_Bic != default)
            {
                writer.WriteString(PropName_Bic, __value_Bic);
            }
            var __value_CorrespondentAccount = value.CorrespondentAccount;
            if (__value_CorrespondentAccount != default)
            {
                writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
            }
            var __value_City = value.City;
            if (__value_City != default)
            {
                writer.WriteString(PropName_City, __value_City);
            }
            var __value_Address = value.Address;
            if (__value_Address != default)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }
            var __value_Phones = value.Phones;
            if (__value_Phones != default)
            {
                writer.WriteString(PropName_Phones, __value_Phones);
            }
            var __value_CountryName = value.CountryName;
            if (__value_CountryName != default)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }
            var __value_Country = value.Country;
            if (__value_Country != default)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }
            var __value_Name = value.Name;
            if (__value_Name != default)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            var __value_Code = value.Code;
            if (__value_Code != default)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != default)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            var __value_ParentId = value.ParentId;
            if (__value_ParentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
            }
            var __value_ParentName = value.ParentName;
            if (__value_ParentName != default)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }
            var __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != default)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }
            var __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != default)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }
            var __value_WithCode = value.WithCode;
            if (__value_WithCode != default)
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }
            var __value_CodeInt = value.CodeInt;
            if (__value_CodeInt != default)
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }
            var __value_IsGroup = value.IsGroup;
            if (__value_IsGroup != default)
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }
            var __value_Fictitious = value.Fictitious;
            if (__value_Fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
            }
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != default)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != default)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        ///<summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> BankPaymentConflictDto
        {
            get => _BankPaymentConflictDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentConflictDto));
        }
    }
}

#nullable restore
