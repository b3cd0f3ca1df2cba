#pragma warning disable CS0162
#nullable enable
namespace Common.DTO;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common;
using Common.Enums;
using Common.DTO;
using Common.DataProvider.Interface;
using Common.Contactors;
using Common.Providers;
using Common.Migration;
using Common.Exceptions;
using Common.Converters;
using Common.Constants;

internal sealed partial class ClientForExportContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static JsonPropertyInfo[] LegalEntityForExportDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[58];
        var info0 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).FullName,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).FullName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FullName",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).INN,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).INN = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "INN",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        var info2 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).UNP,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).UNP = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "UNP",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        var info3 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).KPP,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).KPP = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "KPP",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        var info4 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).OKPO,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).OKPO = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OKPO",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        var info5 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).OGRN,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).OGRN = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OGRN",
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        var info6 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).NameForPaymentDocs,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).NameForPaymentDocs = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameForPaymentDocs",
            JsonPropertyName = null
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        var info7 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).LegalAddress,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).LegalAddress = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "LegalAddress",
            JsonPropertyName = null
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        var info8 = new JsonPropertyInfoValues<global::System.Guid?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Guid,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Guid = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Guid",
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(options, info8);
        var info9 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ZipCodeLegalAddress,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).ZipCodeLegalAddress = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ZipCodeLegalAddress",
            JsonPropertyName = null
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        var info10 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ContactPerson,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).ContactPerson = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ContactPerson",
            JsonPropertyName = null
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
        var info11 = new JsonPropertyInfoValues<PostDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Post,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Post = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Post",
            JsonPropertyName = null
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
        var info12 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Commentary,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Commentary = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Commentary",
            JsonPropertyName = null
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
        var info13 = new JsonPropertyInfoValues<OrganisationTypeDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).OrganisationType,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).OrganisationType = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OrganisationType",
            JsonPropertyName = null
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
        var info14 = new JsonPropertyInfoValues<global::Common.Enums.AccountType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).AccountType,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).AccountType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AccountType",
            JsonPropertyName = null
        };
        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
        var info15 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).AccountTypeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AccountTypeToString",
            JsonPropertyName = null
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
        var info16 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).CardNumber,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).CardNumber = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CardNumber",
            JsonPropertyName = null
        };
        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
        var info17 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).OrganisationTypeName,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OrganisationTypeName",
            JsonPropertyName = null
        };
        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
        var info18 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Signer,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Signer = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Signer",
            JsonPropertyName = null
        };
        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
        var info19 = new JsonPropertyInfoValues<EmployeeShortDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).CreatedBy,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).CreatedBy = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };
        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
        var info20 = new JsonPropertyInfoValues<SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ResponsibleAccountant,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).ResponsibleAccountant = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleAccountant",
            JsonPropertyName = null
        };
        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
        var info21 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ResponsibleAccountantName,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ResponsibleAccountantName",
            JsonPropertyName = null
        };
        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
        var info22 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<LegalEntityBankAccountDto>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).BankAccounts,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).BankAccounts = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "BankAccounts",
            JsonPropertyName = null
        };
        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
        var info23 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ContactPersonForActs,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).ContactPersonForActs = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ContactPersonForActs",
            JsonPropertyName = null
        };
        properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
        var info24 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).ClientName,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).ClientName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientName",
            JsonPropertyName = null
        };
        properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
        var info25 = new JsonPropertyInfoValues<LegalEntityBankAccountDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).MainBankAccount,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).MainBankAccount = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MainBankAccount",
            JsonPropertyName = null
        };
        properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
        var info26 = new JsonPropertyInfoValues<CityShortDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).City,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).City = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "City",
            JsonPropertyName = null
        };
        properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
        var info27 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).CityName,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityName",
            JsonPropertyName = null
        };
        properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
        var info28 = new JsonPropertyInfoValues<ShortCountryDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Country,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Country = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Country",
            JsonPropertyName = null
        };
        properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
        var info29 = new JsonPropertyInfoValues<BaseFinReferenceDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).Code,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).Code = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Code",
            JsonPropertyName = null
        };
        properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
        var info30 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityForExportDto),
            Converter = null,
            Getter = static obj => ((LegalEntityForExportDto)obj).NameWithOrgType,
            Setter = static (obj, value) => ((LegalEntityForExportDto)obj).NameWithOrgType = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameWithOrgType",
            JsonPropertyName = null
        };
        properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
        var info31 = new JsonPropertyInfoValues<ClientShortDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).Client,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).Client = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Client",
            JsonPropertyName = null
        };
        properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
        var info32 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).Name,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
        var info33 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).NameForCombo,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForCombo = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameForCombo",
            JsonPropertyName = null
        };
        properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
        var info34 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).NameForPaymentDocsCut,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForPaymentDocsCut = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameForPaymentDocsCut",
            JsonPropertyName = null
        };
        properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
        var info35 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((BaseDto)(LegalEntityShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
        var info36 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).IsOsn,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).IsOsn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOsn",
            JsonPropertyName = null
        };
        properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
        var info37 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).FictitiousToString,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).FictitiousToString = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FictitiousToString",
            JsonPropertyName = null
        };
        properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
        var info38 = new JsonPropertyInfoValues<SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
        var info39 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };
        properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
        var info40 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };
        properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
        var info41 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
        var info42 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };
        properties[42] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info42);
        var info43 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };
        properties[43] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info43);
        var info44 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };
        properties[44] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info44);
        var info45 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };
        properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
        var info46 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };
        properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
        var info47 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };
        properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
        var info48 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };
        properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
        var info49 = new JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };
        properties[49] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info49);
        var info50 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };
        properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);
        var info51 = new JsonPropertyInfoValues<string?>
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
        };
        properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);
        var info52 = new JsonPropertyInfoValues<int>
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
        };
        properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);
        var info53 = new JsonPropertyInfoValues<string?>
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
        };
        properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);
        var info54 = new JsonPropertyInfoValues<string?>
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
        };
        properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);
        var info55 = new JsonPropertyInfoValues<string?>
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
        };
        properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);
        var info56 = new JsonPropertyInfoValues<string?>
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
        };
        properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);
        var info57 = new JsonPropertyInfoValues<bool>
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
        };
        properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
        return properties;
    }
}
