/*
 * Supplies System.Text.Json with ready-made type metadata, centred on the List<InvoiceDto> type
 * named in the JsonSerializable attribute, so that values can be read and written without runtime
 * reflection. A type's metadata is reached through a public property that asks Options for it on
 * first read and keeps the result in a private cache field. A Create_ method builds that metadata
 * for a given options instance. Object types add a property-initializer method that describes each
 * JSON member, and a serialize handler that writes the object straight to a Utf8JsonWriter. The
 * WhenWritingDefault option on the class is why those handlers skip null references, zero numbers
 * and default dates.
 */
#nullable enable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0060 // Remove unused parameter

namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.InvoiceDto>))]
    internal sealed partial class InvoiceContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields, one per described type, each null until the matching property is first
        /// read and then holding the JsonTypeInfo that Options returned. Nullable and non-nullable
        /// forms of one value type, such as bool and bool?, get separate entries because their
        /// metadata and converters differ.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<bool?>? _NullableBoolean;
        private JsonTypeInfo<decimal>? _Decimal;
        private JsonTypeInfo<decimal?>? _NullableDecimal;
        private JsonTypeInfo<global::Common.DTO.AttorneyDto>? _AttorneyDto;
        private JsonTypeInfo<global::Common.DTO.BankDto>? _BankDto;
        private JsonTypeInfo<global::Common.DTO.ClientShortDto>? _ClientShortDto;
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
        private JsonTypeInfo<global::Common.DTO.InvoiceDto>? _InvoiceDto;
        private JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto>? _InvoicePrintFormDto;
        private JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountDto>? _LegalEntityBankAccountDto;
        private JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>? _LegalEntityShortDto;
        private JsonTypeInfo<global::Common.DTO.SendingDocumentDto>? _SendingDocumentDto;
        private JsonTypeInfo<global::Common.DTO.ShortCountryDto>? _ShortCountryDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>? _TypeBankAccountDto;
        private JsonTypeInfo<global::Common.Enums.CashCenterType>? _CashCenterType;
        private JsonTypeInfo<global::Common.Enums.DocumentType>? _DocumentType;
        private JsonTypeInfo<global::Common.Enums.DocumentType?>? _NullableDocumentType;
        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private JsonTypeInfo<global::Common.Enums.InvoicePayType>? _InvoicePayType;
        private JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid>? _InvoiceWillBePaid;
        private JsonTypeInfo<global::Common.Enums.LegalEntityField>? _LegalEntityField;
        private JsonTypeInfo<global::Common.Enums.StatusProviderAccountToPay>? _StatusProviderAccountToPay;
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>? _ICollectionLegalEntityField;
        /// <summary>
        /// Metadata for the List&lt;InvoiceDto&gt; root named in the JsonSerializable attribute,
        /// which is the type to pass when a whole invoice list is serialized or deserialized
        /// through this context.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceDto>>? _ListInvoiceDto;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>>? _ListInvoicePrintFormDto;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>? _ListLegalEntityShortDto;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? _ListSimpleDto;
        private JsonTypeInfo<global::System.DateTime>? _DateTime;
        private JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<long>? _Int64;
        private JsonTypeInfo<string>? _String;

        public JsonTypeInfo<bool> Boolean
        {
            // The first read asks Options for bool metadata and stores it; later reads return the
            // stored instance without a lookup. The cast is needed because GetTypeInfo(Type)
            // returns the non-generic JsonTypeInfo.
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata bound to the options passed in, not to this context's Options
        /// property; the public properties never call it, they go through Options.GetTypeInfo
        /// instead.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, the jsonTypeInfo it outputs is kept and the built-in
            // converter below is not used; only a false result falls through to plain value
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Value metadata pairs bool with the library's BooleanConverter; value types like
                // this have no member list to describe.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Set after either branch, so the metadata records this context as its source
            // whichever path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same two-way choice as Create_Boolean, for bool?.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter taken from these options, so a
                // JSON null reads as a null bool? and any other token is handed to the bool
                // converter.
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Decimal values go through DecimalConverter, with no per-type number handling set
                // here.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Wraps the decimal converter from these options, so decimal? accepts JSON null in
                // addition to numbers.
                JsonConverter<decimal?> converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.DTO.AttorneyDto> AttorneyDto
        {
            get => _AttorneyDto ??= (JsonTypeInfo<global::Common.DTO.AttorneyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AttorneyDto));
        }

        private JsonTypeInfo<global::Common.DTO.AttorneyDto> Create_AttorneyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AttorneyDto>(options, out JsonTypeInfo<global::Common.DTO.AttorneyDto> jsonTypeInfo))
            {
                // Describes how AttorneyDto is created and filled: public parameterless
                // construction, no constructor-parameter binding, members listed by
                // AttorneyDtoPropInit, and a direct write path.
                JsonObjectInfoValues<global::Common.DTO.AttorneyDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.AttorneyDto>
                {
                    // Deserialization creates each instance through the parameterless constructor
                    // and then assigns members one at a time through the setters listed in
                    // AttorneyDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.AttorneyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AttorneyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AttorneyDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AttorneyDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify rather than
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the 13 JSON members of AttorneyDto in a fixed order: seven declared on
        /// AttorneyDto, then six on BaseDto. Each entry carries getter and setter delegates that
        /// cast the object instead of using reflection. A null Setter keeps a member out of
        /// deserialization, and IgnoreCondition.Always with no accessors drops it from both
        /// directions. The array size must match the number of slots filled, otherwise trailing
        /// slots stay null.
        /// </summary>
        private static JsonPropertyInfo[] AttorneyDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            // Employee is a nested object; with Converter null no converter is fixed for this
            // member, so its type metadata comes from the options.
            JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto> info0 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).Employee,
                Setter = static (obj, value) => ((global::Common.DTO.AttorneyDto)obj).Employee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Employee",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info0);

            JsonPropertyInfoValues<global::Common.DTO.LegalEntityShortDto> info1 = new JsonPropertyInfoValues<global::Common.DTO.LegalEntityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).LegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.AttorneyDto)obj).LegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntity",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityShortDto>(options, info1);

            JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).LetterToAttorney,
                Setter = static (obj, value) => ((global::Common.DTO.AttorneyDto)obj).LetterToAttorney = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LetterToAttorney",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // CreatedOn is a non-nullable DateTime: a JSON object without this key leaves the
            // value the new instance already holds, and on writing it is skipped while equal to
            // default(DateTime).
            JsonPropertyInfoValues<global::System.DateTime> info3 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.AttorneyDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info3);

            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).EmployeeName,
                Setter = static (obj, value) => ((global::Common.DTO.AttorneyDto)obj).EmployeeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeName",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EmployeeShortName has a getter but no setter, so it appears in output while a value
            // for it in incoming JSON is not assigned to the object.
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).EmployeeShortName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeShortName",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // CreatedOnToString follows the same output-only rule as EmployeeShortName.
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AttorneyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AttorneyDto)obj).CreatedOnToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOnToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Id and the entries after it are declared on BaseDto, so their DeclaringType and
            // their casts target BaseDto rather than AttorneyDto.
            JsonPropertyInfoValues<int> info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Text is output-only as well: it has a getter and no setter.
            JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // IdToString is ignored always and has neither accessor, so it is never read or
            // written, yet its entry still fills slot 9 of the array.
            JsonPropertyInfoValues<string> info9 = new JsonPropertyInfoValues<string>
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

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // EntityLink and EntityUrl both have getters and setters, so they round-trip in both
            // directions.
            JsonPropertyInfoValues<string> info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            JsonPropertyInfoValues<string> info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // IsNew is excluded the same way as IdToString; AttorneyDtoSerializeHandler has no
            // branch for either member.
            JsonPropertyInfoValues<bool> info12 = new JsonPropertyInfoValues<bool>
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

            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            return properties;
        }

        /// <summary>
        /// Writes AttorneyDto members in the order AttorneyDtoPropInit lists them, leaving out the
        /// two always-ignored ones, and applies the WhenWritingDefault rule inline. Reference
        /// members are omitted when null, CreatedOn when it equals default(DateTime), and Id when
        /// it is 0. For example, an instance with Id 7, Text set and every other member null or
        /// default produces an object with only the Id and Text members.
        /// </summary>
        private void AttorneyDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AttorneyDto? value)
        {
            // A null AttorneyDto becomes the JSON literal null with no braces, and nothing else is
            // written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each getter is read once into a local, so the null test and the write see the same
            // value even if the getter computes it.
            global::Common.DTO.EmployeeShortDto? __value_Employee = value.Employee;
            if (__value_Employee != null)
            {
                writer.WritePropertyName(PropName_Employee);
                // After the key, nested DTOs go through their own handlers, so the same skip rules
                // apply inside the nested object.
                EmployeeShortDtoSerializeHandler(writer, __value_Employee);
            }

            global::Common.DTO.LegalEntityShortDto? __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                LegalEntityShortDtoSerializeHandler(writer, __value_LegalEntity);
            }

            string? __value_LetterToAttorney = value.LetterToAttorney;
            if (__value_LetterToAttorney != null)
            {
                // WriteString with a precomputed property name writes the key and the string value
                // in one call; the value is escaped as JSON text.
                writer.WriteString(PropName_LetterToAttorney, __value_LetterToAttorney);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            // DateTime cannot be null, so the test compares against default(DateTime) and omits a
            // CreatedOn that was never set.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                // Utf8JsonWriter writes a DateTime as an ISO 8601 string.
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_EmployeeName = value.EmployeeName;
            if (__value_EmployeeName != null)
            {
                writer.WriteString(PropName_EmployeeName, __value_EmployeeName);
            }

            string? __value_EmployeeShortName = value.EmployeeShortName;
            if (__value_EmployeeShortName != null)
            {
                writer.WriteString(PropName_EmployeeShortName, __value_EmployeeShortName);
            }

            string? __value_CreatedOnToString = value.CreatedOnToString;
            if (__value_CreatedOnToString != null)
            {
                writer.WriteString(PropName_CreatedOnToString, __value_CreatedOnToString);
            }

            int __value_Id = value.Id;
            // Id 0 counts as the default and is omitted; an Id of 42 is written as the number 42.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject; every path past the null check reaches
            // this line, so the braces always pair up.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.BankDto> BankDto
        {
            get => _BankDto ??= (JsonTypeInfo<global::Common.DTO.BankDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankDto));
        }

        /// <summary>
        /// Builds BankDto metadata the same way Create_AttorneyDto does, with BankDtoPropInit and
        /// BankDtoSerializeHandler in place of the AttorneyDto methods.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankDto> Create_BankDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result keeps the metadata the helper produced and skips building object
            // metadata for BankDto.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankDto>(options, out JsonTypeInfo<global::Common.DTO.BankDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.BankDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.BankDto>
                {
                    // BankDto is also created through its public parameterless constructor, with
                    // members assigned afterwards.
                    ObjectCreator = static () => new global::Common.DTO.BankDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankDto>(options, objectInfo);
                // As for AttorneyDto, number handling is not overridden here and follows the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the BankDto metadata on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
