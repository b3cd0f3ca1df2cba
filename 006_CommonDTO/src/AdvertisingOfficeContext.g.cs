namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.AdvertisingOfficeDto>))]
    internal sealed partial class AdvertisingOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdvertisingOfficeDto> _AdvertisingOfficeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Industry> _Industry;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AdvertisingOfficeDto>> _ListAdvertisingOfficeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdvertisingOfficeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[40];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("Client", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ClientName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ClientEntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ClientLegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientLegalEntities",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ClientLegalEntities", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("OurLegalEntity", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("OurLegalEntityName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("OurLegalEntityEntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityClientName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("OurLegalEntityClientName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).OurLegalEntityClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityClientEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("OurLegalEntityClientEntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).LeadAcquisitionChannel,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).LeadAcquisitionChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadAcquisitionChannel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("LeadAcquisitionChannel", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).LeadAcquisitionChannelName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).LeadAcquisitionChannelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadAcquisitionChannelName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("LeadAcquisitionChannelName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.Industry>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).Industry,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).Industry = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Industry",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("Industry", InstanceMemberBindingFlags, null, typeof(global::Common.Enums.Industry), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.Industry>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).IndustryString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndustryString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("IndustryString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            properties[12].IsGetNullable = false;
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("Responsible", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ResponsibleName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ResponsibleName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ResponsibleName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            properties[14].IsGetNullable = false;
            properties[14].IsSetNullable = false;
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ResponsibleCardUrlLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).WorkTableLink,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).WorkTableLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WorkTableLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("WorkTableLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).EnterData,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).EnterData = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnterData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("EnterData", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).PhoneNumber,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).PhoneNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("PhoneNumber", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).PhoneNumberNumberPhone,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).PhoneNumberNumberPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhoneNumberNumberPhone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("PhoneNumberNumberPhone", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("City", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).CityName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("CityName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).Microregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("Microregion", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info22);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).MicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).MicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("MicroregionName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).Macroregion,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).Macroregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Macroregion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("Macroregion", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info24);
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).MacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).MacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MacroregionNameRus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("MacroregionNameRus", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            properties[25].IsGetNullable = false;
            properties[25].IsSetNullable = false;
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ContractName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ContractName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ContractName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).ContractEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).ContractEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("ContractEntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).PaymentsForPeriod,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).PaymentsForPeriod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentsForPeriod",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("PaymentsForPeriod", InstanceMemberBindingFlags, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info28);
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("CreatedOn", InstanceMemberBindingFlags, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info29);
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedByClientName,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedByClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("CreatedByClientName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("CreatedByCardUrlLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            properties[31].IsGetNullable = false;
            properties[31].IsSetNullable = false;
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdvertisingOfficeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdvertisingOfficeDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.AdvertisingOfficeDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdvertisingOfficeDto).GetProperty("IsActive", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.SimpleDto).GetProperty("Name", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            properties[33].IsGetNullable = false;
            properties[33].IsSetNullable = false;
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            properties[35].IsGetNullable = false;
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            properties[36].IsGetNullable = false;
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            properties[37].IsGetNullable = false;
            properties[37].IsSetNullable = false;
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            properties[38].IsGetNullable = false;
            properties[38].IsSetNullable = false;
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            return properties;
        }
    }
}
