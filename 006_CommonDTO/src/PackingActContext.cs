/*
 * Supplies System.Text.Json metadata for serializing a List of PackingActDto without reflection,
 * and its default options leave out any property whose value is its type's default (null, 0,
 * false) when writing. Each type handled here has a cache field, a public property that fills that
 * field on first use through Options.GetTypeInfo, and a Create_ method that builds the
 * JsonTypeInfo for a given options instance. Every Create_ method first asks
 * TryGetTypeInfoForRuntimeCustomConverter and builds default metadata only when that returns
 * false; on both paths it stamps this context as OriginatingResolver. BaseFinReferenceDto's
 * metadata adds a property initializer that lists its members with getters, setters and ignore
 * rules. Nullable annotations are switched off for the whole file and switched back on after it.
 */
#nullable disable

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PackingActDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PackingActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Per-type metadata caches, each null until something assigns it; _Boolean is filled by
        /// the Boolean property below the first time that property is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> _FinancialResponsibilityCenterDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> _InvoicePrintFormDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> _NdsRateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> _NomenclatureItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PackingActDto> _PackingActDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> _SendingDocumentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> _ActDocumentsCanBeRecieved;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> _ActType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>> _ICollectionNomenclatureItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>> _ListInvoicePrintFormDto;
        /// <summary>
        /// Cache slot for the list type named in the JsonSerializable attribute, the root type this
        /// context is declared for.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PackingActDto>> _ListPackingActDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> _NullableGuid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // ??= queries the options only while the field is null, so normally once per context
            // instance; with no lock, two threads can both query and the later write wins, but
            // both values come from the same options, which keep their own per-type cache. The
            // cast holds only if the options resolve typeof(bool) to a JsonTypeInfo<bool>.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata against whatever options are passed in, which need not be the
        /// context's Options property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, the info it supplies is kept unchanged; only on false
            // is default bool handling built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Wraps the library's built-in bool converter as a value (non-object) type info,
                // so a JSON true or false maps directly to the CLR value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);

            }
            // Set on both paths so the returned info records this context as the resolver that
            // produced it, including an info taken from the helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Same lazy pattern as Boolean: the options are queried and the result cast only while
            // the cache field is still null.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As for bool, a true result from the helper takes precedence over the default
            // nullable handling built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter is handed the options so the bool? converter is built
                // around the bool handling those options resolve; a JSON null reads as a null
                // bool?, and true or false as the value.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);

                // The nullable converter, not the plain BooleanConverter, is used here, because
                // bool? must also accept and produce null.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Lazily filled from the options the first time it is read; later reads return the
            // cached field without asking the options again.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result from the helper means decimal metadata already exists for these
            // options and is used instead of DecimalConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // DecimalConverter reads and writes decimal as a JSON number, not a quoted string,
                // unless number handling on the options or property says otherwise.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            // Lazy cache for decimal?; the cast assumes the options resolve typeof(decimal?) to
            // JsonTypeInfo<decimal?>.
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Built around the decimal handling these options resolve, so JSON null reads as a
                // null decimal? and a number reads as its value.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);

                // With the default-value ignore rule of this context, a null decimal? is omitted
                // when writing, while any value, including 0, is written, since the default of
                // decimal? is null.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> _BaseFinReferenceDto;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
        {
            // Lazy cache for the BaseFinReferenceDto info; the cached instance is the one returned
            // by the options, not a fresh Create_ result.
            get => _BaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
        }

        /// <summary>
        /// Describes BaseFinReferenceDto as a JSON object: how to create one, which members it has
        /// and how to write it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Default object metadata is assembled only when the helper yields none for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor and the parameterized creator
                // is null, so reading always creates an empty instance and then assigns properties
                // through the setters listed in BaseFinReferenceDtoPropInit. The property
                // initializer ignores its argument and uses the captured options, so the member
                // list is built only when the library first needs it. SerializeHandler names a
                // dedicated write routine for this type.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler,
                };

                // CreateObjectInfo combines the creator, member initializer and write routine into
                // one object info bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
                // Null leaves number handling to the options instead of setting a type-level rule.
                jsonTypeInfo.NumberHandling = null;
            }
            // Stamped after either branch, so even helper-supplied info reports this context as
            // its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns member metadata in a fixed order: slots 0 to 10 are declared on
        /// BaseFinReferenceDto, slot 11 on SimpleDto and slots 12 to 17 on BaseDto, so members of
        /// the most derived type come first. Name appears twice (slots 0 and 11) and Text twice
        /// (slots 2 and 13), each entry carrying its own declaring type. Under the default-value
        /// ignore rule, an object whose settable members here are Code "A1", Fictitious false,
        /// ParentId null, WithCode false, IsGroup false and Id 0, with the string members other
        /// than Code null, writes only Code and Fictitious among those members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFinReferenceDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below; adding a member means
            // growing this size and assigning the new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            // IgnoreCondition null on each entry means the property follows the options' default
            // rule, so a null Name is left out when writing. The ! in the setter only silences
            // nullable warnings and does not stop a JSON null from being stored.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Converter null lets CreatePropertyInfo take the string converter from the options
            // when it binds this entry.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Code is readable and writable; a null Code is omitted on write, and a JSON null sets
            // it to null on read.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Setter null makes Text read-only for JSON: its computed value is written when not
            // null, but a Text member in the input is skipped and never assigned.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ParentId is int?, so its default is null: null is omitted when writing, while
            // ParentId 0 is still written as "ParentId":0.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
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
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Both ParentName and the following ParentCode follow the same rule as Name: written
            // only when not null, assignable from JSON.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // GroupTitle has no setter, so it is written from its getter when not null but ignored
            // when reading.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // WithCode is a plain bool, so false is its default: false is not written, and reading
            // JSON without WithCode leaves whatever value the constructor set.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // CodeInt is read-only and an int, so it is written only when its getter returns a
            // non-zero value and is never read back.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsGroup is writable; like WithCode, false is omitted when writing.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Fictitious is bool?, whose default is null, so false is written here and only null
            // is omitted, unlike WithCode and IsGroup.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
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
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Second entry named Name, declared on SimpleDto; it sits after the
            // BaseFinReferenceDto entry of the same name, and its setter has no null-forgiving
            // mark.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Id is an int on BaseDto, so Id 0 is left out when writing; an object with Id 0
            // produces no Id member at all.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Second Text entry, declared on BaseDto and read-only like the one at slot 2: written
            // from its getter, never assigned from JSON.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString has no getter or setter and is always ignored, so it is never written or
            // read; the entry still declares the member name to the library.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // EntityLink and EntityUrl below are writable strings, written only when not null.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew is handled like IdToString: no accessors and always ignored, so its value
            // never appears in JSON and input cannot set it.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Every slot from 0 to 17 has been assigned by this point.
            return properties;
        }
    }
}
#nullable enable
