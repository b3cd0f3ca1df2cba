/*
 * Describes to System.Text.Json, one property at a time, how to read and write a ShortCountryDto.
 * Each property is reached through typed getter and setter lambdas rather than by name. The table
 * lists the properties declared on ShortCountryDto first, then those declared on
 * PipelineEntityDto, SimpleDto and BaseDto, which the lambdas reach by casting the same instance.
 * The partial context's attributes register List<IncomeAndExpenseBudgetTPDto> and set the default
 * ignore rule to WhenWritingDefault. Under those options, any entry whose IgnoreCondition is null
 * drops null, zero and false values on write. Every entry is built against the options passed in,
 * so converters, naming and number handling follow that options instance.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<IncomeAndExpenseBudgetTPDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class IncomeAndExpenseBudgetTPContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds and returns 32 property descriptors in a fixed order, and the serializer writes
        /// properties in this array order. Each step fills a JsonPropertyInfoValues&lt;T&gt; whose
        /// T must match the property's declared type, passes it with the options to
        /// CreatePropertyInfo, and stores the result at the next index. Nothing is cached here, so
        /// every call creates fresh descriptors for the options it receives.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShortCountryDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, which is indices 0 through
            // 31. Adding a property means raising this size and using the next free index.
            // Otherwise a slot stays null or the store runs past the end of the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[32];

            // Name declared on ShortCountryDto itself. Converter, NumberHandling and
            // JsonPropertyName are left null. So the string converter comes from the options,
            // number handling follows the options, and the JSON key is PropertyName run through
            // any naming policy the options carry. With no policy, the key is written as "Name".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // This entry is flagged virtual, and the SimpleDto entry later in the table has
                // the same PropertyName "Name" and is also flagged virtual. DeclaringType is what
                // separates the two entries.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).Name,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo turns the plain value bag into the JsonPropertyInfo stored in
            // slot 0. Every later slot follows the same pattern: fill the values, create the info,
            // store it at the next index.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Alpha2 and Alpha3 are plain string properties with both accessors set. Their values
            // are read on write and assigned on read. Under WhenWritingDefault a null code is left
            // out of the output entirely.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).Alpha2,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Alpha2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Alpha2",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Same shape as Alpha2. Only IsVirtual differs from the Name entry, which is false
            // here and true there.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).Alpha3,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Alpha3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Alpha3",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A list of SimpleDto, and each element is written using SimpleDto's own metadata. A
            // null list is omitted on write. An empty list is not the default for a reference
            // type, so it is still written as [].
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).Currencies,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Currencies = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currencies",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // A single nullable SimpleDto. Null is omitted on write under the default ignore rule.
            // On read, a JSON null reaches the setter as null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).DefaultCurrency,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).DefaultCurrency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultCurrency",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // long defaults to 0, so a Population of 0 is left out of the JSON entirely, while 1
            // or more is written. A reader of that output sees no Population key and must treat it
            // as 0. On read, a missing key leaves whatever value the new instance already holds.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).Population,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Population = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Population",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DefaultCurrencyName is a separate string from DefaultCurrency above. Nothing here
            // links the two, so each is written and read on its own.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).DefaultCurrencyName,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).DefaultCurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultCurrencyName",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // BicMask and CorrespondentAccountMask are carried as plain strings with no converter
            // of their own. Their contents are written exactly as held, and nothing in this table
            // checks their format.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).BicMask,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).BicMask = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BicMask",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // false is the default for bool, so NeedCorrespondentAccount appears in the output
            // only when it is true. On read, a missing key leaves the instance's existing value
            // untouched.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).NeedCorrespondentAccount,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).NeedCorrespondentAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedCorrespondentAccount",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Same pattern as BicMask: a string with both accessors set. A null mask is omitted on
            // write.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).CorrespondentAccountMask,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).CorrespondentAccountMask = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CorrespondentAccountMask",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Typed as an interface collection of the LegalEntityField enum. No converter is set,
            // so each element is written in whatever form the options give that enum, which is a
            // number unless a string enum converter is registered. A null collection is omitted on
            // write.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).LegalEntityFields,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).LegalEntityFields = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityFields",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Setter is null, so LegalEntityFieldsToString is written from its getter but skipped
            // on read. JSON input cannot change it, and sending it back in a request has no
            // effect.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortCountryDto)obj).LegalEntityFieldsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityFieldsToString",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The entries from here on are declared on PipelineEntityDto. Their getters cast the
            // ShortCountryDto instance to that type, which holds only because ShortCountryDto is
            // assignable to PipelineEntityDto. PipelineStatus itself is a nullable SimpleDto and
            // is omitted on write when null.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // A virtual string, read and written through both accessors. A null name is dropped on
            // write.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // A string with both accessors, following the same null-is-omitted rule as the other
            // string entries.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // A colour value carried as text. No converter or check applies here, so any string
            // content passes through unchanged.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // For bool? the default is null, not false, so false is still written and only null is
            // dropped. Traced: null is omitted, false is written as false, true is written as
            // true.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Read-only on this type because Setter is null. It is written when it has a value and
            // skipped on read. For int? the default is null, so null is omitted, but 0 is still
            // written because 0 is not that default.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Unlike PipelineStatusId, PipelineId has a setter, so a JSON number is assigned on
            // read. A JSON null leaves it null, and null is omitted on write.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // A string with both accessors, dropped from output when null.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // ShortCardView is flagged virtual and has both accessors. Like the other strings
            // here, a null value is not written.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // No converter is set, so EntityType is written as a number unless the options add a
            // string enum converter. The member whose numeric value is 0 is the enum's default, so
            // it is omitted under WhenWritingDefault and any other member is written.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Read-only like LegalEntityFieldsToString: written from the getter, ignored on read.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // A nullable date. Null is omitted on write. Any value is written in the library's
            // default ISO 8601 text form unless the options supply another DateTime converter.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // Virtual string with both accessors. Null is dropped on write, like StatusChangedOn
            // above it.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // The second entry named Name, declared on SimpleDto with type string? and flagged
            // virtual. It maps to the same JSON key as the ShortCountryDto entry at the top of the
            // table.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Id is declared on BaseDto as an int, so an Id of 0 is omitted under
            // WhenWritingDefault and stays 0 on read when the key is missing. Traced: Id 0
            // produces no "Id" key, and Id 7 produces "Id":7.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // Setter is null, so Text is produced from its getter on write and never assigned from
            // JSON on read.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // IgnoreCondition Always keeps IdToString out of both reading and writing. That is why
            // both accessors can stay null here.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // EntityLink is a virtual string with both accessors set. It is omitted on write when
            // null.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // Same shape as EntityLink: read and written through its accessors and dropped when
            // null.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // IsNew is also marked Ignore Always with no accessors. Whatever the instance holds is
            // never written, and no JSON value can set it.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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
            // Fills the last slot, index 31, which matches the array length of 32 set at the
            // start.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // Every slot is set at this point, in order from ShortCountryDto's own properties down
            // through BaseDto's.
            return properties;
        }
    }
}
