/*
 * Supplies System.Text.Json metadata and direct writers for a payment-order export DTO, PostDto
 * and ShortCountryDto inside one serializer context. PaymentOrderExportDtoSerializeHandler and
 * PostDtoSerializeHandler write a DTO straight to a Utf8JsonWriter as one JSON object. They skip
 * any property that is null or equal to its type's default, and they pass nested DTOs to sibling
 * handlers. The PostDto and ShortCountryDto properties cache a JsonTypeInfo that they get through
 * Options.GetTypeInfo. The matching Create_ methods build that metadata: they take what
 * TryGetTypeInfoForRuntimeCustomConverter returns, or else join a constructor, a property
 * initializer and the writer handler. All JSON property names come from the shared PropName_
 * fields.
 */
#pragma warning disable CS9113 // Parameter is unread.
#pragma warning disable IL2026
#pragma warning disable IL3050
namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class PaymentOrderExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one PaymentOrderExportDto as a JSON object in a fixed property order, so output
        /// with the same fields set always has the same key order. A property is written only when
        /// it is non-null (references, Nullable) or differs from its default (CreatedOn, Id). A DTO
        /// with nothing set becomes {}, not an object of nulls.
        /// </summary>
        private void PaymentOrderExportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PaymentOrderExportDto? value)
        {
            // A null DTO becomes the JSON literal null and no object is opened, so the caller
            // still gets exactly one JSON value for the slot it reserved.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a name/value pair into this object, and the object has to
            // be closed by the WriteEndObject at the end of the method.
            writer.WriteStartObject();

            // A CreatedOn equal to default(DateTime) is left out entirely, so an unset date and a
            // date that really holds DateTime's default value look the same in the output.
            if (value.CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, value.CreatedOn);
            }

            // The preformatted string forms (CreatedOnToString, DocumentAmountToString,
            // CurrencyToString) are written separately from the raw values, so a consumer may see
            // either form, both, or neither.
            if (value.CreatedOnToString != null)
            {
                writer.WriteString(PropName_CreatedOnToString, value.CreatedOnToString);
            }

            if (value.Number != null)
            {
                writer.WriteString(PropName_Number, value.Number);
            }

            if (value.CurrencyToString != null)
            {
                writer.WriteString(PropName_CurrencyToString, value.CurrencyToString);
            }

            // A nullable decimal without a value is omitted rather than written as null, so an
            // absent key means both "not set" and "null".
            if (value.DocumentAmount.HasValue)
            {
                // The name is written first, then the value goes through the NullableDecimal type
                // info, so any decimal converter or number handling configured on the options
                // applies here instead of a plain WriteNumber.
                writer.WritePropertyName(PropName_DocumentAmount);
                JsonSerializer.Serialize(writer, value.DocumentAmount, NullableDecimal);
            }

            if (value.DocumentAmountToString != null)
            {
                writer.WriteString(PropName_DocumentAmountToString, value.DocumentAmountToString);
            }

            if (value.Bank != null)
            {
                // The name goes first because BankDtoSerializeHandler writes only the value (an
                // object). Bank is known to be non-null here, so that handler's null branch is not
                // reached from this call.
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, value.Bank);
            }

            if (value.BankCity != null)
            {
                writer.WriteString(PropName_BankCity, value.BankCity);
            }

            if (value.BankCode != null)
            {
                writer.WriteString(PropName_BankCode, value.BankCode);
            }

            if (value.ElectronicPrinting != null)
            {
                writer.WriteString(PropName_ElectronicPrinting, value.ElectronicPrinting);
            }

            if (value.ElectronicCreateOn != null)
            {
                writer.WriteString(PropName_ElectronicCreateOn, value.ElectronicCreateOn);
            }

            if (value.Priority != null)
            {
                writer.WriteString(PropName_Priority, value.Priority);
            }

            if (value.BankName != null)
            {
                writer.WriteString(PropName_BankName, value.BankName);
            }

            if (value.BankCorrespondentAccount != null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, value.BankCorrespondentAccount);
            }

            if (value.Purpose != null)
            {
                writer.WriteString(PropName_Purpose, value.Purpose);
            }

            if (value.LegalEntityBankAccount != null)
            {
                // The nested bank account is written by its own handler as an embedded object. The
                // flat LegalEntityBank* strings that follow are written separately and are not
                // taken from it.
                writer.WritePropertyName(PropName_LegalEntityBankAccount);
                LegalEntityBankAccountDtoSerializeHandler(writer, value.LegalEntityBankAccount);
            }

            if (value.LegalEntityBankName != null)
            {
                writer.WriteString(PropName_LegalEntityBankName, value.LegalEntityBankName);
            }

            if (value.LegalEntityBankBic != null)
            {
                writer.WriteString(PropName_LegalEntityBankBic, value.LegalEntityBankBic);
            }

            if (value.LegalEntityBankCorrespondentAccount != null)
            {
                writer.WriteString(PropName_LegalEntityBankCorrespondentAccount, value.LegalEntityBankCorrespondentAccount);
            }

            if (value.OurLegalEntity != null)
            {
                // The same LegalEntityForExportDto writer handles both OurLegalEntity and
                // LegalEntity, so a change to that handler changes both nested objects in the
                // export.
                writer.WritePropertyName(PropName_OurLegalEntity);
                LegalEntityForExportDtoSerializeHandler(writer, value.OurLegalEntity);
            }

            if (value.OurLegalEntityINN != null)
            {
                writer.WriteString(PropName_OurLegalEntityINN, value.OurLegalEntityINN);
            }

            if (value.OurLegalEntityKPP != null)
            {
                writer.WriteString(PropName_OurLegalEntityKPP, value.OurLegalEntityKPP);
            }

            if (value.OurLegalEntityText != null)
            {
                writer.WriteString(PropName_OurLegalEntityText, value.OurLegalEntityText);
            }

            if (value.OurLegalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_OurLegalEntityAccountNumber, value.OurLegalEntityAccountNumber);
            }

            // The counterparty block mirrors the OurLegalEntity block, but its flat fields come in
            // a different order (INN, AccountNumber, KPP, Text), and the output keeps that order.
            if (value.LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                LegalEntityForExportDtoSerializeHandler(writer, value.LegalEntity);
            }

            if (value.LegalEntityINN != null)
            {
                writer.WriteString(PropName_LegalEntityINN, value.LegalEntityINN);
            }

            if (value.LegalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_LegalEntityAccountNumber, value.LegalEntityAccountNumber);
            }

            if (value.LegalEntityKPP != null)
            {
                writer.WriteString(PropName_LegalEntityKPP, value.LegalEntityKPP);
            }

            if (value.LegalEntityText != null)
            {
                writer.WriteString(PropName_LegalEntityText, value.LegalEntityText);
            }


            // Id is compared with default, which is 0 for a numeric id, so a DTO whose Id is 0
            // produces no "Id" key at all.
            if (value.Id != default)
            {
                writer.WriteNumber(PropName_Id, value.Id);
            }

            if (value.Text != null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }


            // Closes the object opened above. Because every conditional write sits between the two
            // calls, the writer is always left balanced for non-null input.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches PostDto metadata in _PostDto. The first read asks
        /// Options.GetTypeInfo, which can route back into Create_PostDto through this context.
        /// Later reads return the cached instance without consulting the options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> PostDto
        {
            get => _PostDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PostDto));
        }
        /// <summary>
        /// Builds the JsonTypeInfo for PostDto against the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter supplies a type info, that one is used unchanged
        /// apart from its resolver; otherwise full object metadata is assembled here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> Create_PostDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo already holds its result, and the object
            // metadata below, including PostDtoSerializeHandler, is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PostDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PostDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then assigns properties through the setters listed in PostDtoPropInit. No
                    // constructor-parameter binding is configured.
                    ObjectCreator = () => new global::Common.DTO.PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PostDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options rather than setting
                // it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a type info obtained through the custom-converter path
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PostDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array has twelve slots, one per info0 through info11. The count must stay equal
            // to the number of entries filled below, or unfilled slots stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // Name uses its CLR name because JsonPropertyName is null. IgnoreCondition is also
            // null, so it follows whatever default ignore settings the options carry.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).IsChecked,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).IsChecked = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsChecked",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).CheckedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).CheckedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckedBy",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // CheckDate is typed as Nullable<DateTime>, so it can hold null on read. This matches
            // the writer, which omits it when it has no value.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).CheckDate,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).CheckDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckDate",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).Guid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PostDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PostDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Id and the entries after it are declared on BaseDto, so their accessors cast to
            // BaseDto. This works for a PostDto instance because the properties are inherited.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Text has a getter but a null Setter, so it is described as write-only for output: it
            // can appear in serialized JSON, but a "Text" key in input has no setter to assign it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IdToString has no accessors and IgnoreCondition Always, so it is listed only to keep
            // it out of both reading and writing.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // IsNew is likewise always ignored, which is why PostDtoSerializeHandler never writes
            // it and why input JSON cannot set it.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Returns the twelve descriptors in declaration order, PostDto's own properties first,
            // then the inherited BaseDto ones.
            return properties;
        }

        /// <summary>
        /// Writes a PostDto with the same skip-if-null-or-default rule as the export writer. Its
        /// own fields come first and the inherited Id, Text, EntityLink and EntityUrl follow.
        /// IdToString and IsNew are never emitted, which agrees with their Always-ignore metadata.
        /// </summary>
        private void PostDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PostDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            // Only a true IsChecked is written, so false and absent look the same in the output.
            if (value.IsChecked != false)
            {
                writer.WriteBoolean(PropName_IsChecked, value.IsChecked);
            }

            if (value.CheckedBy != null)
            {
                // The nested employee is written through EmployeeShortDtoSerializeHandler after
                // the property name, giving an embedded object rather than a flat field.
                writer.WritePropertyName(PropName_CheckedBy);
                EmployeeShortDtoSerializeHandler(writer, value.CheckedBy);
            }

            if (value.CheckDate.HasValue)
            {
                writer.WritePropertyName(PropName_CheckDate);
                // The value goes through the NullableDateTime type info, so any date formatting
                // configured on the options applies to CheckDate.
                JsonSerializer.Serialize(writer, value.CheckDate, NullableDateTime);
            }

            // An all-zero Guid is treated as unset and omitted. Any other Guid is written in the
            // writer's standard string form.
            if (value.Guid != default(global::System.Guid))
            {
                writer.WriteString(PropName_Guid, value.Guid);
            }

            if (value.FullName != null)
            {
                writer.WriteString(PropName_FullName, value.FullName);
            }

            // As in the export writer, an Id of 0 produces no "Id" key.
            if (value.Id != default)
            {
                writer.WriteNumber(PropName_Id, value.Id);
            }

            if (value.Text != null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches ShortCountryDto metadata in _ShortCountryDto on first read and resolves it
        /// through Options.GetTypeInfo, the same lazy pattern as the PostDto property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }
        /// <summary>
        /// Follows the same two-path build as Create_PostDto: use the type info
        /// TryGetTypeInfoForRuntimeCustomConverter returns, otherwise build object metadata with a
        /// parameterless constructor, ShortCountryDtoPropInit and ShortCountryDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver on either path before the type info is returned
            // to the caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS9113 // Parameter is unread.
#pragma warning restore IL2026
#pragma warning restore IL3050
