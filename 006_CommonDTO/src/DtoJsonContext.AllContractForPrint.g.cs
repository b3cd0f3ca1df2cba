namespace Common.DTO
{
    using System;
    using System.Collections.Immutable;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Json.Serialization;

    internal sealed partial class ContractForPrintContext : JsonSerializerContext
    {
        private static JsonPropertyInfo[] OrganisationTypeDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[17];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);


            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);


            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);


            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "FullNameEng",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);


            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "NameNational",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);


            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "FullNameNational",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);


            var info6 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);


            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);


            var info8 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "GibddOwnershipType",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info8);


            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "GibddOwnershipTypeName",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);


            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);


            var info11 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<int>(options, info11);


            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);


            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);


            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);


            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);


            var info16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = default,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            return properties;
        }

        private void OrganisationTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.OrganisationTypeDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            { // Property: Name
                string tmp = value.Name;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Name, tmp);
                }
            }

            { // Property: FullName
                string tmp = value.FullName;
                if (tmp != null)
                {
                    writer.WriteString(PropName_FullName, tmp);
                }
            }

            { // Property: NameEng
                string tmp = value.NameEng;
                if (tmp != null)
                {
                    writer.WriteString(PropName_NameEng, tmp);
                }
            }

            { // Property: FullNameEng
                string tmp = value.FullNameEng;
                if (tmp != null)
                {
                    writer.WriteString(PropName_FullNameEng, tmp);
                }
            }

            { // Property: NameNational
                string tmp = value.NameNational;
                if (tmp != null)
                {
                    writer.WriteString(PropName_NameNational, tmp);
                }
            }

            { // Property: FullNameNational
                string tmp = value.FullNameNational;
                if (tmp != null)
                {
                    writer.WriteString(PropName_FullNameNational, tmp);
                }
            }

            { // Property: Country
                global::Common.DTO.SimpleDto tmp = value.Country;
                if (tmp != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, tmp);
                }
            }

            { // Property: CountryName
                string tmp = value.CountryName;
                if (tmp != null)
                {
                    writer.WriteString(PropName_CountryName, tmp);
                }
            }

            { // Property: GibddOwnershipType
                global::Common.DTO.SimpleDto tmp = value.GibddOwnershipType;
                if (tmp != null)
                {
                    writer.WritePropertyName(PropName_GibddOwnershipType);
                    SimpleDtoSerializeHandler(writer, tmp);
                }
            }

            { // Property: GibddOwnershipTypeName
                string tmp = value.GibddOwnershipTypeName;
                if (tmp != null)
                {
                    writer.WriteString(PropName_GibddOwnershipTypeName, tmp);
                }
            }

            { // Property: Id
                int tmp = ((global::Common.DTO.BaseDto)value).Id;
                if (tmp != default)
                {
                    writer.WriteNumber(PropName_Id, tmp);
                }
            }

            { // Property: Text
                string tmp = ((global::Common.DTO.BaseDto)value).Text;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Text, tmp);
                }
            }

            { // Property: EntityLink
                string tmp = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (tmp != null)
                {
                    writer.WriteString(PropName_EntityLink, tmp);
                }
            }

            { // Property: EntityUrl
                string tmp = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (tmp != null)
                {
                    writer.WriteString(PropName_EntityUrl, tmp);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<PostDto> PostDto => _PostDto ??= (JsonTypeInfo<PostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PostDto));

        private JsonTypeInfo<PostDto> Create_PostDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PostDto>(options, out JsonTypeInfo<PostDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PostDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PostDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
