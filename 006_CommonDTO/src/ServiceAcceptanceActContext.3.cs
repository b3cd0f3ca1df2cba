/*
 * Describes to System.Text.Json how to read and write a FinancialResponsibilityCenterDto, property
 * by property, without reflection. The partial ServiceAcceptanceActContext supplies one
 * initializer that fills a fixed 33-slot array of JsonPropertyInfo objects. Each slot pairs a JSON
 * name with a typed getter and, where the property can be written, a setter. Each entry is built
 * from a JsonPropertyInfoValues record and turned into metadata by
 * JsonMetadataServices.CreatePropertyInfo against the caller's options. Entries run from the DTO's
 * own members down through BaseFinReferenceDto, SimpleDto and BaseDto. Several JSON names
 * therefore appear more than once.
 */
namespace Common.DTO
{
    internal sealed partial class ServiceAcceptanceActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list that the type's metadata is assembled from, so it is called
        /// with the same options instance that will later drive serialization. Converters, naming
        /// and number handling all resolve against that instance inside CreatePropertyInfo, so
        /// passing a different options object gives different behaviour. The method builds a fresh
        /// array each call and keeps no state of its own.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FinancialResponsibilityCenterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 33 must match the number of blocks below, indices 0 through 32. Adding a
            // property without raising it throws IndexOutOfRangeException, and leaving a slot
            // unfilled leaves a null entry in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[33];

            // Each block follows the same pattern: the generic argument is the CLR type of the
            // property, and the Getter and Setter lambdas cast the untyped instance to
            // DeclaringType before reading or writing. The cast throws InvalidCastException at run
            // time if the serialized object is not of that type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Name,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to the options here. Converter = null means
            // the converter for string is looked up from the options, and IgnoreCondition default
            // defers to the options' DefaultIgnoreCondition.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Code,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // A plain bool is written as true or false and must be read back as a JSON boolean. A
            // quoted "true" is rejected, because NumberHandling does not apply to booleans.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsIncome,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).IsIncome = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsIncome",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Setter is null, so this property is serialization-only. Its value is written out,
            // but an IsIncomeToString key in incoming JSON is not stored on the object.
            // Round-tripping therefore relies on IsIncome, index 2, and the text is recomputed by
            // the getter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsIncomeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsIncomeToString",
                JsonPropertyName = null
            };
            // Same shape as index 3. The text form and the flag are separate keys in the output,
            // and only the flag is writable.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsExpense,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).IsExpense = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsExpense",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IsExpenseToString mirrors IsIncomeToString: written out with no setter, so only
            // IsExpense, index 4, carries the value back on deserialization.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsExpenseToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsExpenseToString",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Parent has the same type as the object being described, so serializing walks up the
            // parent chain one nested object per level. A chain that loops back on itself is not
            // detected here; the options' MaxDepth or ReferenceHandler decide whether that ends in
            // an exception or in references.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<FinancialResponsibilityCenterDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Parent,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Parent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parent",
                JsonPropertyName = null
            };
            // On deserialization a null Parent in JSON sets the property to null, and a nested
            // object is built with this same property table, recursively.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Responsible is a nested SimpleDto object, resolved through its own metadata from the
            // options. ResponsibleInitials and ResponsibleCardUrlLink below are independent
            // writable strings, so nothing here keeps them in step with the nested object.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Responsible,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Responsible = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Settable string, so it round-trips on its own. A JSON null becomes a null string,
            // and a missing key leaves whatever the constructor set.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Nullable<DateTime> is written as null or as an ISO 8601 string, such as
            // "2000-01-02T03:04:05", and read back the same way. Strings in other formats make
            // deserialization throw JsonException.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedOn,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // CreatedOnFormat has no setter, so it only appears in output. Any value for it in
            // incoming JSON is skipped, and CreatedOn, index 10, is the only field that restores
            // the date.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedOnFormat,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOnFormat",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CreatedBy follows the same pattern as Responsible: a nested SimpleDto plus two flat
            // string properties, indices 13 and 14, that are serialized and deserialized
            // independently of it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedBy,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Writable like its sibling at index 13. Both are copied verbatim, with no check
            // against CreatedBy.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FinancialResponsibilityCenterDto),
                Converter = null,
                Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // From here the entries carry DeclaringType BaseFinReferenceDto, and Name and Code
            // repeat the JSON names already used at indices 0 and 1. System.Text.Json resolves
            // such same-name entries while building the type's metadata. Keep the derived-type
            // entries ahead of the base-type ones; reordering or renaming them can change which
            // accessor is used or raise a name-conflict error.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // The getter and setter here go through BaseFinReferenceDto's Code, while index 1 uses
            // the derived type's Code. Which one a read or write reaches depends on how the
            // serializer settles the shared "Code" key.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Text is read-only at this level and its JSON name also recurs at index 28 for
            // BaseDto. Neither entry has a setter, so incoming "Text" values are never stored.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Nullable<int> accepts a JSON number or null. For example, 7 gives ParentId 7, and
            // null gives no value. Because NumberHandling is default, a quoted "7" is rejected
            // unless the options allow reading numbers from strings.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // ParentName and ParentCode are plain writable strings beside ParentId. They are
            // serialized as given and are not derived from the Parent object at index 6 by
            // anything in this method.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // GroupTitle has no setter, so it is output-only. Its value comes from the getter at
            // write time and is ignored when reading.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // WithCode is a settable flag that round-trips normally. Any effect it has on other
            // properties, such as Text, happens in the DTO's getters, not here.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // CodeInt is an int with no setter, so it is written as a JSON number and never read
            // back. A getter that throws, for example on a Code that is not numeric, makes
            // serialization of the whole object fail.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // IsGroup is marked virtual on the base type. The Getter still calls through the
            // virtual property, so an override in a derived DTO is what gets serialized.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Nullable<bool> has three states on the wire: true, false and null. A missing key
            // leaves the property at its initial value, which is not necessarily null.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // SimpleDto's Name is the third entry using the JSON name "Name", after indices 0 and
            // 15. Only one of them can own that key in the final metadata, so the same ordering
            // rule applies.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // Id comes from BaseDto and is a non-nullable int. A JSON null for Id makes
            // deserialization throw JsonException, and a missing key leaves the default 0 unless
            // the constructor sets otherwise.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // Second "Text" entry, from BaseDto, also read-only; see index 17 for the shared-name
            // rule.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // IdToString is listed but excluded: IgnoreCondition Always means it is neither
            // written nor read. With no getter or setter the serializer never touches it, and
            // removing Always without supplying a Getter would leave nothing to write.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // EntityLink and EntityUrl are ordinary settable strings on BaseDto and round-trip
            // unchanged. Because they sit on the base type, every DTO sharing BaseDto carries the
            // same two keys.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // Same behaviour as EntityLink: a null value is written as null unless the options'
            // DefaultIgnoreCondition skips nulls.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // IsNew is excluded the same way as IdToString: Always ignored, with no accessors. It
            // stays in the table so the metadata knows the member exists, but it never appears in
            // JSON and is never set from it.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // The array is returned with every one of the 33 slots filled. Its order is the order
            // the serializer writes properties in, after any same-name entries are resolved.
            return properties;
        }
    }
}
