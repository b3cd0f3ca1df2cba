#nullable disable annotations

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.Enums;

    /// <summary>
    /// Provides a mechanism for retrieving statically generated JsonTypeInfo{T} and JsonSerializerContext implementations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>))]
    internal sealed class CompanyOfficeContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<double> _Double;
        private JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> _CompanyOfficeDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.YesNo> _YesNo;
        private JsonTypeInfo<global::Common.Enums.YesNo?> _NullableYesNo;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>> _ListCompanyOfficeDto;
        private JsonTypeInfo<global::System.DateTime> _DateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;

        public JsonTypeInfo<double> Double
        {
            get => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> CompanyOfficeDto
        {
            get => _CompanyOfficeDto ??= (JsonTypeInfo<global::Common.DTO.CompanyOfficeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CompanyOfficeDto));
        }

        private JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> Create_CompanyOfficeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CompanyOfficeDto>(options, out JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.CompanyOfficeDto>
                {
                    ObjectCreator = () => new global::Common.DTO.CompanyOfficeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CompanyOfficeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CompanyOfficeDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CompanyOfficeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] CompanyOfficeDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[38];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).FilialType,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).FilialType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilialType",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).FilialTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).FilialTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilialTypeName",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Common.Enums.YesNo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).RentNow,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).RentNow = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RentNow",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).RentNowToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RentNowToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Model3D,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Model3D = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Model3D",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Plan,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Plan = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Plan",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Rentmonth,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Rentmonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rentmonth",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Square = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Square",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Communal,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Communal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Communal",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Sum,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CommentToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentToString",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedByName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CreatedByEntityUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByEntityUrl",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Landlord,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Landlord = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Landlord",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).LandlordEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).LandlordEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LandlordEntityUrl",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).ClientId,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).ClientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientId",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CityName,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).LandlordName,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).LandlordName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LandlordName",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            var info28 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).ResponsibleNameInitials,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).ResponsibleNameInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleNameInitials",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).ResponsibleId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleId",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CompanyOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CompanyOfficeDto)obj).CityMicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CompanyOfficeDto)obj).CityMicroregionUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionUtc",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            var info34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            var info37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
            return properties;
        }

        private void CompanyOfficeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CompanyOfficeDto value)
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

            global::Common.DTO.SimpleDto __value_FilialType = value.FilialType;
            if (__value_FilialType != null)
            {
                writer.WritePropertyName(PropName_FilialType);
                SimpleDtoSerializeHandler(writer, __value_FilialType);
            }

            string __value_FilialTypeName = value.FilialTypeName;
            if (__value_FilialTypeName != null)
            {
                writer.WriteString(PropName_FilialTypeName, __value_FilialTypeName);
            }

            global::Common.Enums.YesNo? __value_RentNow = value.RentNow;
            if (__value_RentNow.HasValue)
            {
                writer.WritePropertyName(PropName_RentNow);
                JsonSerializer.Serialize(writer, __value_RentNow, NullableYesNo);
            }

            string __value_RentNowToString = value.RentNowToString;
            if (__value_RentNowToString != null)
            {
                writer.WriteString(PropName_RentNowToString, __value_RentNowToString);
            }

            global::Common.DTO.SimpleDto __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, __value_Country);
            }

            global::Common.DTO.SimpleDto __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, __value_City);
            }

            string __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            string __value_Model3D = value.Model3D;
            if (__value_Model3D != null)
            {
                writer.WriteString(PropName_Model3D, __value_Model3D);
            }

            string __value_Plan = value.Plan;
            if (__value_Plan != null)
            {
                writer.WriteString(PropName_Plan, __value_Plan);
            }

            int __value_Rentmonth = value.Rentmonth;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Rentmonth))
            {
                writer.WriteNumber(PropName_Rentmonth, __value_Rentmonth);
            }

            int __value_Square = value.Square;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Square))
            {
                writer.WriteNumber(PropName_Square, __value_Square);
            }

            int __value_Communal = value.Communal;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Communal))
            {
                writer.WriteNumber(PropName_Communal, __value_Communal);
            }

            int __value_Sum = value.Sum;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Sum))
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }

            string __value_Comment = value.Comment;
            if (__value_Comment != null)
            {
                writer.WriteString(PropName_Comment, __value_Comment);
            }

            string __value_CommentToString = value.CommentToString;
            if (__value_CommentToString != null)
            {
                writer.WriteString(PropName_CommentToString, __value_CommentToString);
            }

            var __value_CreatedOn = value.CreatedOn;
            if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.SimpleDto __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string __value_CreatedByName = value.CreatedByName;
            if (__value_CreatedByName != null)
            {
                writer.WriteString(PropName_CreatedByName, __value_CreatedByName);
            }

            string __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            string __value_CreatedByEntityUrl = value.CreatedByEntityUrl;
            if (__value_CreatedByEntityUrl != null)
            {
                writer.WriteString(PropName_CreatedByEntityUrl, __value_CreatedByEntityUrl);
            }

            global::Common.DTO.SimpleDto __value_Landlord = value.Landlord;
            if (__value_Landlord != null)
            {
                writer.WritePropertyName(PropName_Landlord);
                SimpleDtoSerializeHandler(writer, __value_Landlord);
            }

            string __value_LandlordEntityUrl = value.LandlordEntityUrl;
            if (__value_LandlordEntityUrl != null)
            {
                writer.WriteString(PropName_LandlordEntityUrl, __value_LandlordEntityUrl);
            }

            int __value_ClientId = value.ClientId;
            if (!EqualityComparer<int>.Default.Equals(default, __value_ClientId))
            {
                writer.WriteNumber(PropName_ClientId, __value_ClientId);
            }

            global::Common.DTO.SimpleDto __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            string __value_CityName = value.CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }

            string __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            string __value_LandlordName = value.LandlordName;
            if (__value_LandlordName != null)
            {
                writer.WriteString(PropName_LandlordName, __value_LandlordName);
            }

            string __value_ResponsibleNameInitials = value.ResponsibleNameInitials;
            if (__value_ResponsibleNameInitials != null)
            {
                writer.WriteString(PropName_ResponsibleNameInitials, __value_ResponsibleNameInitials);
            }

            string __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (__value_ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
            }

            int? __value_ResponsibleId = value.ResponsibleId;
            if (__value_ResponsibleId.HasValue)
            {
                writer.WritePropertyName(PropName_ResponsibleId);
                JsonSerializer.Serialize(writer, __value_ResponsibleId, NullableInt32);
            }

            double __value_CityMicroregionUtc = value.CityMicroregionUtc;
            if (!EqualityComparer<double>.Default.Equals(default, __value_CityMicroregionUtc))
            {
                writer.WriteNumber(PropName_CityMicroregionUtc, __value_CityMicroregionUtc);
            }

            int __value_Id = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            return properties;
        }

        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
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

            int __value_Id = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Common.Enums.YesNo> YesNo
        {
            get => _YesNo ??= (JsonTypeInfo<global::Common.Enums.YesNo>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo));
        }

        private JsonTypeInfo<global::Common.Enums.YesNo> Create_YesNo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo>(options, out JsonTypeInfo<global::Common.Enums.YesNo> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNo>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.YesNo?> NullableYesNo
        {
            get => _NullableYesNo ??= (JsonTypeInfo<global::Common.Enums.YesNo?>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo?));
        }

        private JsonTypeInfo<global::Common.Enums.YesNo?> Create_NullableYesNo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo?>(options, out JsonTypeInfo<global::Common.Enums.YesNo?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNo>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>> ListCompanyOfficeDto
        {
            get => _ListCompanyOfficeDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>> Create_ListCompanyOfficeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>(),
                    SerializeHandler = ListCompanyOfficeDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>, global::Common.DTO.CompanyOfficeDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListCompanyOfficeDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.DTO.CompanyOfficeDto element in value)
            {
                CompanyOfficeDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        public CompanyOfficeContext() : base(null)
        {
        }

        public CompanyOfficeContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter GetRuntimeConverterForType(global::System.Type type, JsonSerializerOptions options)
        {
            for (int index = 0; index < options.Converters.Count; index++)
            {
                JsonConverter candidate = options.Converters[index];
                if (candidate != null && candidate.CanConvert(type))
                {
                    return ExpandConverter(type, candidate, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(global::System.Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter == null || converter is JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        public override JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
            return typeInfo;
        }

        JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, JsonSerializerOptions options)
        {
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(global::Common.DTO.CompanyOfficeDto))
            {
                return Create_CompanyOfficeDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.YesNo))
            {
                return Create_YesNo(options);
            }
            if (type == typeof(global::Common.Enums.YesNo?))
            {
                return Create_NullableYesNo(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.CompanyOfficeDto>))
            {
                return Create_ListCompanyOfficeDto(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            return null;
        }

        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext" /> associated with a default <see cref="JsonSerializerOptions" />.
        /// </summary>
        public static CompanyOfficeContext Default { get; } = new CompanyOfficeContext(new JsonSerializerOptions(s_defaultOptions));

        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name", null);
        private static readonly JsonEncodedText PropName_FilialType = JsonEncodedText.Encode("FilialType", null);
        private static readonly JsonEncodedText PropName_FilialTypeName = JsonEncodedText.Encode("FilialTypeName", null);
        private static readonly JsonEncodedText PropName_RentNow = JsonEncodedText.Encode("RentNow", null);
        private static readonly JsonEncodedText PropName_RentNowToString = JsonEncodedText.Encode("RentNowToString", null);
        private static readonly JsonEncodedText PropName_Country = JsonEncodedText.Encode("Country", null);
        private static readonly JsonEncodedText PropName_City = JsonEncodedText.Encode("City", null);
        private static readonly JsonEncodedText PropName_Address = JsonEncodedText.Encode("Address", null);
        private static readonly JsonEncodedText PropName_Model3D = JsonEncodedText.Encode("Model3D", null);
        private static readonly JsonEncodedText PropName_Plan = JsonEncodedText.Encode("Plan", null);
        private static readonly JsonEncodedText PropName_Rentmonth = JsonEncodedText.Encode("Rentmonth", null);
        private static readonly JsonEncodedText PropName_Square = JsonEncodedText.Encode("Square", null);
        private static readonly JsonEncodedText PropName_Communal = JsonEncodedText.Encode("Communal", null);
        private static readonly JsonEncodedText PropName_Sum = JsonEncodedText.Encode("Sum", null);
        private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment", null);
        private static readonly JsonEncodedText PropName_CommentToString = JsonEncodedText.Encode("CommentToString", null);
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn", null);
        private static readonly JsonEncodedText PropName_CreatedBy = JsonEncodedText.Encode("CreatedBy", null);
        private static readonly JsonEncodedText PropName_CreatedByName = JsonEncodedText.Encode("CreatedByName", null);
        private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials", null);
        private static readonly JsonEncodedText PropName_CreatedByEntityUrl = JsonEncodedText.Encode("CreatedByEntityUrl", null);
        private static readonly JsonEncodedText PropName_Landlord = JsonEncodedText.Encode("Landlord", null);
        private static readonly JsonEncodedText PropName_LandlordEntityUrl = JsonEncodedText.Encode("LandlordEntityUrl", null);
        private static readonly JsonEncodedText PropName_ClientId = JsonEncodedText.Encode("ClientId", null);
        private static readonly JsonEncodedText PropName_Responsible = JsonEncodedText.Encode("Responsible", null);
        private static readonly JsonEncodedText PropName_CityName = JsonEncodedText.Encode("CityName", null);
        private static readonly JsonEncodedText PropName_CountryName = JsonEncodedText.Encode("CountryName", null);
        private static readonly JsonEncodedText PropName_LandlordName = JsonEncodedText.Encode("LandlordName", null);
        private static readonly JsonEncodedText PropName_ResponsibleNameInitials = JsonEncodedText.Encode("ResponsibleNameInitials", null);
        private static readonly JsonEncodedText PropName_ResponsibleCardUrlLink = JsonEncodedText.Encode("ResponsibleCardUrlLink", null);
        private static readonly JsonEncodedText PropName_ResponsibleId = JsonEncodedText.Encode("ResponsibleId", null);
        private static readonly JsonEncodedText PropName_CityMicroregionUtc = JsonEncodedText.Encode("CityMicroregionUtc", null);
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id", null);
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text", null);
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink", null);
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl", null);
    }
}
