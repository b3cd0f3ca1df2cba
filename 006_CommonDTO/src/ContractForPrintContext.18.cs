/*
 * Turns several DTOs into JSON without reflection and builds the metadata the serializer options
 * use to create and fill them. Each public type-info property asks Options for that type's
 * metadata the first time it is read, then caches the result. The options call back into the
 * matching Create_ method. That method either uses a converter registered at runtime or builds
 * object info from a parameterless constructor, a property initializer and a fast-path write
 * handler. The write handlers emit keys in a fixed order, skip null and default values, and pass
 * nested DTOs and nullable values to sibling handlers or cached type infos.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#nullable disable annotations // Compensate for https://github.com/dotnet/linker/issues/2937

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a LegalEntityBankAccountDto as one JSON object. Each property is read once into a
        /// local, tested, and written under a pre-encoded name. Members that are null, false, zero
        /// or an enum's zero member are left out, so a reader must treat a missing key as that
        /// default. The order of the blocks below sets the key order in the output, so moving a
        /// block changes the JSON text but not its meaning to a reader that matches keys by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private void LegalEntityBankAccountDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityBankAccountDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. Returning at
            // once keeps WriteEndObject from running without a matching start.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write below must sit between this start and the WriteEndObject at the end. A
            // return added after this point would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            global::Common.DTO.TypeBankAccountDto? typeBankAccountDto = value.TypeBankAccount;
            // A nested DTO is written only when present. Its handler writes just the value, so the
            // property name has to be written first.
            if (typeBankAccountDto != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                TypeBankAccountDtoSerializeHandler(writer, typeBankAccountDto);
            }

            global::Common.Enums.CashCenterType cashCenterType = value.Type;
            // Comparing with default drops the enum's zero member, so a Type equal to that member
            // gives no Type key at all and reads back the same as an absent one.
            if (cashCenterType != default(global::Common.Enums.CashCenterType))
            {
                writer.WritePropertyName(PropName_Type);
                // The enum goes through the CashCenterType type info of this class, so that
                // converter, not a plain number write, decides how it looks in the JSON.
                JsonSerializer.Serialize(writer, cashCenterType, CashCenterType);
            }

            string? comboName = value.ComboName;
            // An empty string is not null, so it is written as "" and only a null ComboName drops
            // the key. The same test applies to every string below.
            if (comboName != null)
            {
                writer.WriteString(PropName_ComboName, comboName);
            }

            string? legalEntityToString = value.LegalEntityToString;
            if (legalEntityToString != null)
            {
                writer.WriteString(PropName_LegalEntityToString, legalEntityToString);
            }

            List<global::Common.DTO.LegalEntityShortDto>? legalEntities = value.LegalEntities;
            // The list is handed to the list handler whole. An empty list still yields an empty
            // array, because only null is skipped.
            if (legalEntities != null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                ListLegalEntityShortDtoSerializeHandler(writer, legalEntities);
            }

            string? legalEntityName = value.LegalEntityName;
            if (legalEntityName != null)
            {
                writer.WriteString(PropName_LegalEntityName, legalEntityName);
            }

            string? number = value.Number;
            if (number != null)
            {
                writer.WriteString(PropName_Number, number);
            }

            string? description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_Description, description);
            }

            int? sum = value.Sum;
            // For nullable numbers only null is skipped. With Sum = 0 the output has "Sum":0, and
            // with Sum = null it has no Sum key. Compare CodeInt further down, where 0 is dropped.
            if (sum != null)
            {
                writer.WritePropertyName(PropName_Sum);
                JsonSerializer.Serialize(writer, sum, NullableInt32);
            }

            global::Common.DTO.BankDto? bank = value.Bank;
            // Bank and BankName are tested separately, so the nested Bank object and the BankName
            // string may each appear with or without the other.
            if (bank != null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, bank);
            }

            string? typeBankAccountDtoName = value.TypeBankAccountName;
            if (typeBankAccountDtoName != null)
            {
                writer.WriteString(PropName_TypeBankAccountName, typeBankAccountDtoName);
            }

            string? bankName = value.BankName;
            if (bankName != null)
            {
                writer.WriteString(PropName_BankName, bankName);
            }

            string? currencyName = value.CurrencyName;
            if (currencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, currencyName);
            }

            string? currencyISO = value.CurrencyISO;
            if (currencyISO != null)
            {
                writer.WriteString(PropName_CurrencyISO, currencyISO);
            }

            string? currencyId = value.CurrencyId;
            if (currencyId != null)
            {
                writer.WriteString(PropName_CurrencyId, currencyId);
            }

            global::Common.DTO.SimpleDto? currency = value.Currency;
            // Currency is written as a nested object through the SimpleDto handler, independent of
            // the CurrencyId, CurrencyName and CurrencyISO strings above.
            if (currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currency);
            }

            string? bankCode = value.BankCode;
            if (bankCode != null)
            {
                writer.WriteString(PropName_BankCode, bankCode);
            }

            string? bankCorrespondentAccount = value.BankCorrespondentAccount;
            if (bankCorrespondentAccount != null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, bankCorrespondentAccount);
            }

            bool isMain = value.IsMain;
            // IsMain is written only when true. False leaves no key, so the output never contains
            // "IsMain":false.
            if (isMain != false)
            {
                writer.WriteBoolean(PropName_IsMain, isMain);
            }

            string? isMainToString = value.IsMainToString;
            if (isMainToString != null)
            {
                writer.WriteString(PropName_IsMainToString, isMainToString);
            }

            bool confirmedToAdd = value.ConfirmedToAdd;
            if (confirmedToAdd != false)
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, confirmedToAdd);
            }

            string? comboboxName = value.ComboboxName;
            if (comboboxName != null)
            {
                writer.WriteString(PropName_ComboboxName, comboboxName);
            }

            DateTime? dtStartUsing = value.DtStartUsing;
            // Dates go through the NullableDateTime type info, so their text form follows that
            // converter. Null dates are left out.
            if (dtStartUsing != null)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                JsonSerializer.Serialize(writer, dtStartUsing, NullableDateTime);
            }

            DateTime? dtEndUsing = value.DtEndUsing;
            if (dtEndUsing != null)
            {
                writer.WritePropertyName(PropName_DtEndUsing);
                JsonSerializer.Serialize(writer, dtEndUsing, NullableDateTime);
            }

            bool isActive = value.IsActive;
            if (isActive != false)
            {
                writer.WriteBoolean(PropName_IsActive, isActive);
            }

            string? message = value.Message;
            if (message != null)
            {
                writer.WriteString(PropName_Message, message);
            }

            string? listLink = value.ListLink;
            if (listLink != null)
            {
                writer.WriteString(PropName_ListLink, listLink);
            }

            string? createByInitials = value.CreateByInitials;
            if (createByInitials != null)
            {
                writer.WriteString(PropName_CreateByInitials, createByInitials);
            }

            string? createByCardUrlLink = value.CreateByCardUrlLink;
            if (createByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreateByCardUrlLink, createByCardUrlLink);
            }

            int? createdById = value.CreatedById;
            if (createdById != null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, createdById, NullableInt32);
            }

            global::Common.DTO.EmployeeShortDto? createBy = value.CreateBy;
            // CreateBy, CreatedById and CreateByInitials are tested one by one, so any mix of them
            // may appear in the output.
            if (createBy != null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                EmployeeShortDtoSerializeHandler(writer, createBy);
            }

            DateTime? createdOn = value.CreatedOn;
            if (createdOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, createdOn, NullableDateTime);
            }

            string? name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            string? code = value.Code;
            if (code != null)
            {
                writer.WriteString(PropName_Code, code);
            }

            // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto, so name
            // lookup starts at BaseDto. A member that the derived type hides with new is not the
            // one read here.
            string? text = ((global::Common.DTO.BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            int? parentId = value.ParentId;
            if (parentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, parentId, NullableInt32);
            }

            string? parentName = value.ParentName;
            if (parentName != null)
            {
                writer.WriteString(PropName_ParentName, parentName);
            }

            string? parentCode = value.ParentCode;
            if (parentCode != null)
            {
                writer.WriteString(PropName_ParentCode, parentCode);
            }

            string? groupTitle = value.GroupTitle;
            if (groupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitle);
            }

            bool withCode = value.WithCode;
            if (withCode != false)
            {
                writer.WriteBoolean(PropName_WithCode, withCode);
            }

            int codeInt = value.CodeInt;
            // CodeInt is a plain int, so 0 is dropped. CodeInt = 0 and a missing CodeInt look the
            // same in the output.
            if (codeInt != default(int))
            {
                writer.WriteNumber(PropName_CodeInt, codeInt);
            }

            bool isGroup = value.IsGroup;
            if (isGroup != false)
            {
                writer.WriteBoolean(PropName_IsGroup, isGroup);
            }

            bool? fictitious = value.Fictitious;
            // Fictitious is a bool?, so false is still written through the NullableBoolean type
            // info and only null is skipped. IsGroup just above works differently: false is
            // dropped there.
            if (fictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitious, NullableBoolean);
            }

            int id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is left out, so a DTO whose Id is still 0 serializes with no Id key.
            if (id != default(int))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string? entityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string? entityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened after the null check. Every path that passed that check
            // reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.DTO.LegalEntityContractTypeDto>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.LegalEntityContractTypeDto> LegalEntityContractTypeDto
        {
            // The first read asks Options for the metadata, which may call
            // Create_LegalEntityContractTypeDto. The ??= stores the result so later reads skip the
            // lookup. The cast assumes the options return the typed info for this exact type.
            get => _LegalEntityContractTypeDto ??= (JsonTypeInfo<global::Common.DTO.LegalEntityContractTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityContractTypeDto));
        }

        /// <summary>
        /// Builds the metadata for LegalEntityContractTypeDto when the options ask for it. If the
        /// options carry a converter for this type at runtime, that converter's type info is used
        /// and the object info below is never built. Otherwise the type is created with its
        /// parameterless constructor, its properties come from LegalEntityContractTypeDtoPropInit,
        /// and writes go through LegalEntityContractTypeDtoSerializeHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private JsonTypeInfo<LegalEntityContractTypeDto> Create_LegalEntityContractTypeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityContractTypeDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityContractTypeDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer runs only when property metadata is first needed. It
                // captures options, so the property infos are built against the same options
                // instance as this type info.
                JsonObjectInfoValues<global::Common.DTO.LegalEntityContractTypeDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.LegalEntityContractTypeDto>
                {
                    // The static lambda cannot capture options or this. It only calls the
                    // parameterless constructor, so deserialization needs that constructor to
                    // exist.
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityContractTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityContractTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityContractTypeDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityContractTypeDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so even an info that came from a runtime converter records
            // this class as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private static JsonPropertyInfo[] LegalEntityContractTypeDtoPropInit(JsonSerializerOptions options)
        {
            // Eight slots, filled in order from 0 to 7. Adding or removing a property means
            // changing this size as well, or a slot stays null or an index runs past the end.
            var properties = new JsonPropertyInfo[8];

            // Group is declared on LegalEntityContractTypeDto itself and is not virtual. Its
            // getter and setter cast the object to that type, so they only work on instances of
            // it.
            JsonPropertyInfoValues<global::Common.Enums.TypeGroup> info0 = new JsonPropertyInfoValues<global::Common.Enums.TypeGroup>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityContractTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityContractTypeDto)obj).Group,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityContractTypeDto)obj).Group = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Group",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Name is declared on SimpleDto, so its accessors cast to SimpleDto rather than to the
            // DTO being described.
            JsonPropertyInfoValues<string?> info1 = new JsonPropertyInfoValues<string?>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id, Text, IdToString, EntityLink, EntityUrl and IsNew are all declared on BaseDto,
            // and their accessors cast to it.
            JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter. It appears in output, but a Text key in incoming
            // JSON has nowhere to go and is not applied.
            JsonPropertyInfoValues<string?> info3 = new JsonPropertyInfoValues<string?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is marked as always ignored and has neither getter nor setter. It never
            // appears in output and is never filled from input, and the write handler below has no
            // block for it.
            JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<string?> info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is described the same way as IdToString: always ignored, no accessors, absent
            // from both output and input.
            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes the six members of LegalEntityContractTypeDto that are not ignored, in the same
        /// order as the metadata list. IdToString and IsNew are left out, matching their
        /// always-ignore setting. The skipping rules match the bank-account handler. For example, a
        /// DTO with Group at its zero member, Id 0 and every string null serializes as {}.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private void LegalEntityContractTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityContractTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.Enums.TypeGroup group = value.Group;
            if (group != default(global::Common.Enums.TypeGroup))
            {
                writer.WritePropertyName(PropName_Group);
                // Group goes through the TypeGroup type info, so its converter decides the JSON
                // form.
                JsonSerializer.Serialize(writer, group, TypeGroup);
            }

            string? name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            int id = ((global::Common.DTO.BaseDto)value).Id;
            if (id != default(int))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string? text = ((global::Common.DTO.BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string? entityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string? entityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.DTO.LegalEntityDto>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.LegalEntityDto> LegalEntityDto
        {
            // Works like the LegalEntityContractTypeDto property. The first read resolves through
            // Options, which may call Create_LegalEntityDto, and later reads return the cached
            // info.
            get => _LegalEntityDto ??= (JsonTypeInfo<global::Common.DTO.LegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityDto));
        }

        /// <summary>
        /// Follows the same steps as Create_LegalEntityContractTypeDto, this time for
        /// LegalEntityDto. A converter on the options takes precedence. Otherwise the metadata is
        /// the parameterless constructor, LegalEntityDtoPropInit and
        /// LegalEntityDtoSerializeHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private JsonTypeInfo<global::Common.DTO.LegalEntityDto> Create_LegalEntityDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.LegalEntityDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.LegalEntityDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityDto>(options, objectInfo);
                // Null again defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Records this class as the source of the info on both branches, just as in the method
            // above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
