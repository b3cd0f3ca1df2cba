#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8604 // Possible null reference argument.

namespace Common.DTO
{
    internal sealed partial class TaxiLeadFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every call builds a fresh set of JsonPropertyInfo objects tied to the options passed in,
        /// and no state is kept between calls. Each lambda below receives the instance as object
        /// and casts it. If an object of the wrong runtime type reaches them, the failure is an
        /// InvalidCastException when a value is read or written, not when this array is built.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TaxiLeadFilterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length is exactly 58 because each index from 0 to 57 is assigned once below.
            // Adding or removing a property means changing this length and the following indices
            // together. Otherwise the array either keeps an unassigned null slot or throws
            // IndexOutOfRangeException on the extra write.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[58];

            // This is the first of the ten entries whose member is declared on TaxiLeadFilterDto
            // itself. Because the type is int?, JSON null stores null and a number such as 3
            // stores 3. A key missing from the input leaves whatever value the object already
            // holds.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // IsProperty, IsPublic and IsVirtual describe the member as a public,
                    // non-virtual property rather than a field. All 58 entries in this array carry
                    // these same three values.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CheckedByInquisitor,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CheckedByInquisitor = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CheckedByInquisitor",
                    JsonPropertyName = null,
                });

            // This entry handles int? the same way as index 0. Its getter casts to
            // TaxiLeadFilterDto, so an object that is only a LeadFilterDto or a BaseFilterDto
            // would throw InvalidCastException here on the first read or write.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // Converter = null leaves the choice of converter to the options. The
                    // serializer uses a converter registered there for int?, or its built-in
                    // nullable number handling if none is registered.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CheckedByYandex,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CheckedByYandex = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CheckedByYandex",
                    JsonPropertyName = null,
                });

            // The type is int?, not bool?. A JSON true or false under this key therefore fails
            // with a JsonException, and only a number or null is accepted.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // JsonPropertyName = null means the JSON key is PropertyName passed through
                    // options.PropertyNamingPolicy. With no policy the key is exactly
                    // "HasChatFeedback"; with JsonNamingPolicy.CamelCase it becomes
                    // "hasChatFeedback".
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).HasChatFeedback,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).HasChatFeedback = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "HasChatFeedback",
                    JsonPropertyName = null,
                });

            // This is another int? filter on the derived type. A JSON number outside the int
            // range, such as 3000000000, fails with a JsonException instead of wrapping around.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // NumberHandling = default is a null JsonNumberHandling?, so
                    // options.NumberHandling applies. Under the strict default a quoted "5" is
                    // rejected, while AllowReadingFromString in the options would accept it as 5.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).FederalBailiffService,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).FederalBailiffService = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FederalBailiffService",
                    JsonPropertyName = null,
                });

            // This int? LeadFromMarketing, declared on TaxiLeadFilterDto, shares its C# name with
            // the bool? LeadFromMarketing at index 45, which is declared on LeadFilterDto. Each
            // pair of lambdas reaches its own member through its own cast: this one through
            // TaxiLeadFilterDto, index 45 through LeadFilterDto. Both entries have PropertyName
            // "LeadFromMarketing" and a null JsonPropertyName, so both derive the same JSON key.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // IgnoreCondition = default is a null JsonIgnoreCondition?, so
                    // options.DefaultIgnoreCondition decides whether the value is written. With
                    // WhenWritingNull a null value here is left out of the output; with the
                    // default Never it is written as null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).LeadFromMarketing,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).LeadFromMarketing = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadFromMarketing",
                    JsonPropertyName = null,
                });

            // This is the lower half of a pair with index 6. The two are separate int? entries,
            // and nothing in this metadata compares them, so a payload with From 10 and To 2
            // deserializes unchanged.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // HasJsonInclude = false together with IsPublic = true means the property is
                    // included because it is public, not because of a JsonInclude attribute.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CountDaysLastTouchFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CountDaysLastTouchFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CountDaysLastTouchFrom",
                    JsonPropertyName = null,
                });

            // This is the upper half of the pair started at index 5. Either side can be null on
            // its own, so a payload with To 30 and From null round-trips exactly as sent.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // IsExtensionData = false means this property never collects JSON keys that
                    // match no other entry. Unknown keys do not end up here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CountDaysLastTouchTo,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).CountDaysLastTouchTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CountDaysLastTouchTo",
                    JsonPropertyName = null,
                });

            // This is the first bool? entry. It accepts JSON true, false or null. A number such as
            // 1 or a quoted "true" is not a JSON boolean and fails with a JsonException.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    // Getter and Setter are static lambdas that capture nothing. The serializer
                    // calls the property accessors directly through them: the getter when writing
                    // and the setter when reading.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).HasLicense,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).HasLicense = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "HasLicense",
                    JsonPropertyName = null,
                });

            // For this bool?, a null value is written as JSON null unless the ignore condition
            // drops it. A key missing from the input leaves the current value untouched.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    // DeclaringType names TaxiLeadFilterDto, matching the casts in both lambdas,
                    // and the two must agree. The type records which class owns the member, while
                    // the cast decides which member is actually read.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).AllTicketsComplete,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).AllTicketsComplete = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AllTicketsComplete",
                    JsonPropertyName = null,
                });

            // This is the only interface-typed collection in the array. When reading,
            // System.Text.Json builds a List<int> to fill an ICollection<int>. When writing,
            // whatever collection the property holds is emitted as a JSON array such as [1, 2, 3].
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<int>>
                {
                    // This is the last entry on TaxiLeadFilterDto. From index 10 on, the lambdas
                    // cast to LeadFilterDto instead, so every TaxiLeadFilterDto handed to them
                    // must also be a LeadFilterDto.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TaxiLeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.TaxiLeadFilterDto)obj).GradeAfterChecks,
                    Setter = static (obj, value) => ((global::Common.DTO.TaxiLeadFilterDto)obj).GradeAfterChecks = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "GradeAfterChecks",
                    JsonPropertyName = null,
                });

            // The 45 entries declared on LeadFilterDto start here, at index 10, and run through
            // index 54. With Converter null and no enum converter in the options, a LeadDateType
            // value is written and read as its underlying number. A JsonStringEnumConverter in the
            // options switches this to member names.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.LeadDateType?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.LeadDateType?>
                {
                    // Every flag in this block matches the entries before it; only DeclaringType
                    // and the cast target change to LeadFilterDto.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).DateType,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).DateType = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DateType",
                    JsonPropertyName = null,
                });

            // This is the first string entry. JSON null stores null and "" stores an empty string.
            // The serializer neither trims nor normalizes the text.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // A null Converter here means the options' string converter applies. A custom
                    // string converter registered in the options would therefore affect every
                    // string entry in this array, not only this one.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).BoundCompanyName,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).BoundCompanyName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "BoundCompanyName",
                    JsonPropertyName = null,
                });

            // Escaped characters in the JSON text are unescaped before the setter receives the
            // value. On output, characters are escaped according to options.Encoder.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // PropertyName must stay equal to the C# member name, because the JSON key is
                    // derived from this string. Renaming the property in C# alone does not change
                    // the key the serializer matches.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadName,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadName",
                    JsonPropertyName = null,
                });

            // This metadata applies no format check to the value. Any JSON string, including "",
            // is stored exactly as given.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadEmail,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadEmail = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadEmail",
                    JsonPropertyName = null,
                });

            // The type is string rather than a number, so a quoted "007" keeps its leading zeros.
            // An unquoted JSON number under this key fails with a JsonException.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadPhone,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadPhone = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadPhone",
                    JsonPropertyName = null,
                });

            // Client and ClientId at index 16 are independent int? entries. A payload may set
            // either, both or neither, and each is stored as sent.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // Like every entry from index 10 on, the cast here works on an object that is
                    // a TaxiLeadFilterDto at runtime, viewed as its LeadFilterDto base.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Client,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Client = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Client",
                    JsonPropertyName = null,
                });

            // A null ClientId is written as JSON null under the default ignore condition. It
            // therefore reads back as null, not 0.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).ClientId,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).ClientId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ClientId",
                    JsonPropertyName = null,
                });

            // This is a list of enum values, and each element goes through the options' enum
            // handling. By default, [0, 2] reads as the two MainLeadType values with those
            // underlying numbers. JSON null sets the list to null, while [] gives an empty list.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>>
                {
                    // Unlike the List<int> entries, an element here that fits no enum handling,
                    // such as a string when no string enum converter is registered, fails the
                    // whole read with a JsonException.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).MainLeadTypes,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).MainLeadTypes = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MainLeadTypes",
                    JsonPropertyName = null,
                });

            // DateTime? uses ISO 8601 text. A value ending in Z reads as a UTC DateTime, and one
            // without an offset reads with DateTimeKind.Unspecified. Text that is not ISO 8601
            // fails with a JsonException.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).DateFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).DateFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DateFrom",
                    JsonPropertyName = null,
                });

            // This pairs with DateFrom at index 18. Nothing here checks that DateTo comes after
            // DateFrom, and either one may be null independently.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).DateTo,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).DateTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DateTo",
                    JsonPropertyName = null,
                });

            // This is the first of 22 List<int> entries. A JSON array such as [4, 7] becomes a
            // list with those two elements in that order, and writing emits them in list order.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    // The getter returns the list object itself, so the serializer writes whatever
                    // the list holds at the moment of serialization.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Responsible,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Responsible = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Responsible",
                    JsonPropertyName = null,
                });

            // Duplicates are kept: [5, 5] reads as a list with Count 2.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).CreatedBy,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).CreatedBy = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null,
                });

            // Elements are int, not int?, so an element such as [1, null] fails with a
            // JsonException.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    // Converter null leaves both the list and its elements to the options'
                    // converters for List<int> and int.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadProductionMethod,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadProductionMethod = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadProductionMethod",
                    JsonPropertyName = null,
                });

            // PipelineStatus, PipelineStatusGroup (30), PipelineStatusDeal (31), Pipeline (32) and
            // PipelineStatusOrder (39) are five independent lists. No rule in this metadata ties
            // their ids to each other.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatus,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatus = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineStatus",
                    JsonPropertyName = null,
                });

            // A fractional element such as 1.5 is not a valid int and fails the read with a
            // JsonException.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Department,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Department = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Department",
                    JsonPropertyName = null,
                });

            // When reading, the serializer builds a new List<int> and passes it to the setter.
            // This replaces any list the object already held instead of adding to it.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    // The setter is present, so this list can be assigned on read. The same holds
                    // for every entry in the array.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).ResponsiblePosts,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).ResponsiblePosts = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ResponsiblePosts",
                    JsonPropertyName = null,
                });

            // SiteNetwork and Site at index 35 are separate lists with no link between them here.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).SiteNetwork,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).SiteNetwork = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SiteNetwork",
                    JsonPropertyName = null,
                });

            // The type is BinaryEnum?, with the same enum handling as DateType. Null is a state of
            // its own, distinct from every enum member.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.BinaryEnum?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.BinaryEnum?>
                {
                    // This block and the other three BinaryEnum? entries (28, 38, 41) are
                    // identical apart from the member they access.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).DealExistence,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).DealExistence = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DealExistence",
                    JsonPropertyName = null,
                });

            // This entry is independent of DealExistence at index 27. Each of the two may be null
            // or hold any BinaryEnum value on its own.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.BinaryEnum?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.BinaryEnum?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).CalculationExists,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).CalculationExists = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CalculationExists",
                    JsonPropertyName = null,
                });

            // An empty array [] gives an empty list with Count 0, while JSON null leaves the
            // property null. The two stay distinct when written back.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    // The getter and setter cast to LeadFilterDto, so Tags is reached on the base
                    // part of the object.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Tags,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Tags = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Tags",
                    JsonPropertyName = null,
                });

            // This list's ids are not checked against PipelineStatus at index 23 or any other
            // list.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusGroup,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusGroup = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineStatusGroup",
                    JsonPropertyName = null,
                });

            // When the list is null it is written as JSON null under the default ignore condition,
            // and as no key at all under WhenWritingNull.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusDeal,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusDeal = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineStatusDeal",
                    JsonPropertyName = null,
                });

            // This is a plain List<int>, stored exactly as read, with order and duplicates
            // preserved.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Pipeline,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Pipeline = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Pipeline",
                    JsonPropertyName = null,
                });

            // Although the name is singular, this is a list: a bare number such as 3 instead of
            // [3] fails with a JsonException.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).WayType,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).WayType = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "WayType",
                    JsonPropertyName = null,
                });

            // Region is a single int?, while Macroregion, Microregion and City at 48 to 50 are
            // lists. A JSON array sent under this key therefore fails with a JsonException.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Region,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Region = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Region",
                    JsonPropertyName = null,
                });

            // This is a list of ints, independent of Region at index 34 and of SiteNetwork at
            // index 26.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Site,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Site = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Site",
                    JsonPropertyName = null,
                });

            // This is a plain List<int>, read into a new list and written in list order.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadAcquisitionChannel,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadAcquisitionChannel = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadAcquisitionChannel",
                    JsonPropertyName = null,
                });

            // This is a non-nullable bool. JSON null fails with a JsonException, and a missing key
            // leaves the current value. When writing, false is always emitted unless the ignore
            // condition is WhenWritingDefault, which drops false.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // The flags are unchanged from the other entries; only the value type, bool,
                    // differs from the nullable entries around it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).IncludeDepartmentUnqualified,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).IncludeDepartmentUnqualified = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IncludeDepartmentUnqualified",
                    JsonPropertyName = null,
                });

            // This is a BinaryEnum? again, with the same enum and null handling as index 27.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.BinaryEnum?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.BinaryEnum?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).OrderExists,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).OrderExists = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "OrderExists",
                    JsonPropertyName = null,
                });

            // This is another pipeline-related list. It is stored separately from PipelineStatus
            // at index 23.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusOrder,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).PipelineStatusOrder = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineStatusOrder",
                    JsonPropertyName = null,
                });

            // The type is List<int>, not a list of enums, so elements are read as plain numbers.
            // No enum converter in the options affects them, unlike MainLeadTypes at index 17.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).CustomerTypes,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).CustomerTypes = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CustomerTypes",
                    JsonPropertyName = null,
                });

            // BinaryEnum? follows the same rules as indices 27, 28 and 38.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.BinaryEnum?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.BinaryEnum?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).SiteFill,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).SiteFill = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SiteFill",
                    JsonPropertyName = null,
                });

            // This is a plain List<int>; JSON null and [] give different results, as at index 29.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Segments,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Segments = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Segments",
                    JsonPropertyName = null,
                });

            // This is the lower half of a pair with index 44. Like CountDaysLastTouchFrom, the
            // pair is not compared here, so From 50 with To 10 is stored as sent.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadNumberFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadNumberFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadNumberFrom",
                    JsonPropertyName = null,
                });

            // This is the upper half of the LeadNumber pair. Either half may be null.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadNumberTo,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadNumberTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadNumberTo",
                    JsonPropertyName = null,
                });

            // The bool? LeadFromMarketing is declared on LeadFilterDto and reached through a
            // LeadFilterDto cast, separately from the int? member of the same name at index 4.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    // DeclaringType is LeadFilterDto here, while index 4 names TaxiLeadFilterDto.
                    // The two entries differ in type and owner but not in PropertyName.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).LeadFromMarketing,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).LeadFromMarketing = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LeadFromMarketing",
                    JsonPropertyName = null,
                });

            // This is a plain List<int>, with elements stored in order.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Boards,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Boards = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Boards",
                    JsonPropertyName = null,
                });

            // Country is a single int?, like Region at index 34 and ClientCity at index 51.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Country,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Country = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Country",
                    JsonPropertyName = null,
                });

            // This list is independent of Region at index 34 and of Country at index 47. This
            // metadata does not link any of them.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Macroregion,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Macroregion = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Macroregion",
                    JsonPropertyName = null,
                });

            // This is a List<int>, stored as read, with no check against Macroregion.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).Microregion,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).Microregion = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Microregion",
                    JsonPropertyName = null,
                });

            // City is a list, while ClientCity at index 51 is a single int?. The two do not share
            // a key.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).City,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).City = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "City",
                    JsonPropertyName = null,
                });

            // ClientCity is a single int?; a JSON array under this key fails with a JsonException.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).ClientCity,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).ClientCity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ClientCity",
                    JsonPropertyName = null,
                });

            // The type is List<int>, not a list of enums, so its elements are read as plain
            // numbers.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).NonTargetLeadType,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).NonTargetLeadType = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "NonTargetLeadType",
                    JsonPropertyName = null,
                });

            // This is the lower half of a pair with index 54. It is not compared with
            // EventDurationTo, and a value such as -5 is accepted because int? allows negatives.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).EventDurationFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).EventDurationFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EventDurationFrom",
                    JsonPropertyName = null,
                });

            // This is the upper half of the EventDuration pair and may be null independently.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LeadFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LeadFilterDto)obj).EventDurationTo,
                    Setter = static (obj, value) => ((global::Common.DTO.LeadFilterDto)obj).EventDurationTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EventDurationTo",
                    JsonPropertyName = null,
                });

            // The last three entries are declared on BaseFilterDto. Id is a non-nullable int, so
            // JSON null fails with a JsonException and a missing key leaves the current value.
            // When writing, 0 is emitted unless the ignore condition is WhenWritingDefault.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // The casts now go to BaseFilterDto, the third type in the chain that every
                    // object passed to this array must satisfy.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Id = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null,
                });

            // This is a nested object. The serializer reads and writes FiltersRequest with the
            // metadata it finds for that type through the options. JSON null stores null here.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.Code.FiltersRequest>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest>
                {
                    // The getter returns the FiltersRequest instance itself, which the serializer
                    // then walks with that type's own property metadata.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Request,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Request",
                    JsonPropertyName = null,
                });

            // This is a string array. Reading creates a new array sized to the JSON array, and
            // elements may be null: ["a", null] gives two elements, the second null.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
                {
                    // The setter replaces the whole array on read, and the getter writes the
                    // elements in array order.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Columns,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Columns = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Columns",
                    JsonPropertyName = null,
                });

            // The array is handed back as built, with its 58 slots filled. A later call builds a
            // separate set rather than reusing these instances.
            return properties;
        }
    }
}
