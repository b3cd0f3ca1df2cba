using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<LegalEntityDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class LegalEntityContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] BankDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).FullName,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FullName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).Bic,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Bic",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).CorrespondentAccount,
                    Setter = static (obj, value) => ((BankDto)obj).CorrespondentAccount = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CorrespondentAccount",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).City,
                    Setter = static (obj, value) => ((BankDto)obj).City = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "City",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).Address,
                    Setter = static (obj, value) => ((BankDto)obj).Address = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Address",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).Phones,
                    Setter = static (obj, value) => ((BankDto)obj).Phones = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Phones",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).CountryName,
                    Setter = static (obj, value) => ((BankDto)obj).CountryName = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CountryName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<ShortCountryDto>(options, new JsonPropertyInfoValues<ShortCountryDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BankDto),
                    Converter = null,
                    Getter = static obj => ((BankDto)obj).Country,
                    Setter = static (obj, value) => ((BankDto)obj).Country = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Country",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).Name,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).Code,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Code",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)((BaseFinReferenceDto)obj)).Text,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ParentId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ParentName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ParentCode",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "GroupTitle",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "WithCode",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CodeInt",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsGroup",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
                    Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Fictitious",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(SimpleDto),
                    Converter = null,
                    Getter = static obj => ((SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Id,
                    Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                })
            };
            return properties;
        }

        private void BankDtoSerializeHandler(Utf8JsonWriter writer, BankDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var defaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault;
            {
                string? __value_FullName = value.FullName;
                if (__value_FullName != null)
                {
                    writer.WriteString(PropName_FullName, __value_FullName);
                }
            }

            {
                string? __value_Bic = value.Bic;
                if (__value_Bic != null)
                {
                    writer.WriteString(PropName_Bic, __value_Bic);
                }
            }

            {
                string? __value_CorrespondentAccount = value.CorrespondentAccount;
                if (__value_CorrespondentAccount != null)
                {
                    writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
                }
            }

            {
                string? __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WriteString(PropName_City, __value_City);
                }
            }

            {
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                string? __value_Phones = value.Phones;
                if (__value_Phones != null)
                {
                    writer.WriteString(PropName_Phones, __value_Phones);
                }
            }

            {
                string? __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }

            {
                ShortCountryDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, __value_Code);
                }
            }

            {
                string? __value_Text = ((BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                int? __value_ParentId = value.ParentId;
                if (__value_ParentId.HasValue)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
                }
            }

            {
                string? __value_ParentName = value.ParentName;
                if (__value_ParentName != null)
                {
                    writer.WriteString(PropName_ParentName, __value_ParentName);
                }
            }

            {
                string? __value_ParentCode = value.ParentCode;
                if (__value_ParentCode != null)
                {
                    writer.WriteString(PropName_ParentCode, __value_ParentCode);
                }
            }

            {
                string? __value_GroupTitle = value.GroupTitle;
                if (__value_GroupTitle != null)
                {
                    writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
                }
            }

            {
                bool __value_WithCode = value.WithCode;
                if (defaultIgnoreCondition != JsonIgnoreCondition.WhenWritingDefault || __value_WithCode != default)
                {
                    writer.WriteBoolean(PropName_WithCode, __value_WithCode);
                }
            }

            {
                int __value_CodeInt = value.CodeInt;
                if (defaultIgnoreCondition != JsonIgnoreCondition.WhenWritingDefault || __value_CodeInt != default)
                {
                    writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
                }
            }

            {
                bool __value_IsGroup = value.IsGroup;
                if (defaultIgnoreCondition != JsonIgnoreCondition.WhenWritingDefault || __value_IsGroup != default)
                {
                    writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
                }
            }

            {
                bool? __value_Fictitious = value.Fictitious;
                if (__value_Fictitious.HasValue)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
                }
            }

            {
                int __value_Id = ((BaseDto)value).Id;
                if (defaultIgnoreCondition != JsonIgnoreCondition.WhenWritingDefault || __value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_EntityLink = ((BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<BaseFinReferenceDto> BaseFinReferenceDto
        {
            get => _BaseFinReferenceDto ??= (JsonTypeInfo<BaseFinReferenceDto>)Options.GetTypeInfo(typeof(BaseFinReferenceDto));
        }
    }
}
