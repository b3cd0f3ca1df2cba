namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityBankAccountDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[50];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TypeBankAccountDto?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TypeBankAccountDto?>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CashCenterType> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CashCenterType>(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ComboName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboName",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityToString",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntities",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>?>(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityName",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BankDto?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Bank,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Bank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BankDto?>(options, info9);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccountName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountName",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankName",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyISO",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyId",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info15);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCode,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCode",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCorrespondentAccount",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMain,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMain",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMainToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMainToString",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConfirmedToAdd",
                JsonPropertyName = null,
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ComboboxName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboboxName",
                JsonPropertyName = null,
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStartUsing",
                JsonPropertyName = null,
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info22);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEndUsing",
                JsonPropertyName = null,
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info23);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsActive,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null,
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null,
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info25);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ListLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null,
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info26);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByInitials",
                JsonPropertyName = null,
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info27);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info28);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null,
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info29);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateBy,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateBy",
                JsonPropertyName = null,
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, info30);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info31);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info32);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info33);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.BaseFinReferenceDto)obj)).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info34);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null,
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info35);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null,
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info36);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null,
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupTitle",
                JsonPropertyName = null,
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info38);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithCode",
                JsonPropertyName = null,
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeInt",
                JsonPropertyName = null,
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info40);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGroup",
                JsonPropertyName = null,
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fictitious",
                JsonPropertyName = null,
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info42);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info43 = new()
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
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info44 = new()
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
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info44);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info45 = new()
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
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info45);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info46 = new()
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
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info46);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info47 = new()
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
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info47);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info48 = new()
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
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info48);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info49 = new()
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
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            return properties;
        }
    }
}
