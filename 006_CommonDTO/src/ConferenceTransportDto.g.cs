#pragma warning disable CS1591
#pragma warning disable RS0022
#pragma warning disable 1591
#nullable enable

#region

using Common.Enums;
using System.Text.Json;
using System.CodeDom.Compiler;
using System;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#endregion

namespace Common.DTO
{
    internal sealed partial class ConferenceTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] CompanyOfficeDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Name,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).FilialType,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).FilialType = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FilialType",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).FilialTypeName,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).FilialTypeName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FilialTypeName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<YesNo?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).RentNow,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).RentNow = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RentNow",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).RentNowToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RentNowToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Country,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Country = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Country",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).City,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).City = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "City",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Address,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Address = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Address",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Model3D,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Model3D = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Model3D",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Plan,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Plan = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Plan",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Rentmonth,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Rentmonth = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Rentmonth",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Square,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Square = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Square",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Communal,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Communal = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Communal",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Sum,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Sum",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Comment,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Comment = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Comment",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CommentToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CommentToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<DateTime>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CreatedOn = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CreatedBy,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CreatedBy = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CreatedByName,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CreatedByName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CreatedByInitials,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CreatedByInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CreatedByEntityUrl,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByEntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Landlord,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Landlord = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Landlord",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).LandlordEntityUrl,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).LandlordEntityUrl = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LandlordEntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).ClientId,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).ClientId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClientId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).Responsible,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).Responsible = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Responsible",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CityName,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CityName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CityName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CountryName,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CountryName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CountryName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).LandlordName,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).LandlordName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LandlordName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).ResponsibleNameInitials,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).ResponsibleNameInitials = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponsibleNameInitials",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).ResponsibleCardUrlLink,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).ResponsibleCardUrlLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponsibleCardUrlLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).ResponsibleId,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponsibleId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<double>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(CompanyOfficeDto),
                    Converter = null,
                    Getter = static obj => ((CompanyOfficeDto)obj).CityMicroregionUtc,
                    Setter = static (obj, value) => ((CompanyOfficeDto)obj).CityMicroregionUtc = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CityMicroregionUtc",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new()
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
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                    NumberHandling = null,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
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
                    NumberHandling = null,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                })
            ];

            return properties;
        }
    }
}
