#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8604 // Possible null reference argument

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.BankLoanRequestForGridDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankLoanRequestForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list for BankLoanRequestForGridDto, built against the options
        /// passed in. Converters, naming and number handling are taken from those options, so the
        /// resulting JsonPropertyInfo objects belong to that options instance. The method keeps no
        /// state between calls: each call allocates a fresh array and fresh property objects.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankLoanRequestForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 33 equals the count of blocks below, indices 0 to 32. Adding or removing
            // a DTO member means changing this size and the indices that follow. Otherwise an
            // assignment falls outside the array and throws, or a slot is left null in the
            // returned list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[33];

            // Every block follows the same pattern. It fills a JsonPropertyInfoValues<T> whose T
            // is the exact property type, here string. The getter therefore returns a typed value,
            // so value types such as int? later in the list reach their converter without boxing,
            // even though the row itself arrives as object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // IsProperty, IsPublic and IsVirtual describe the member itself. DeclaringType
                // names the DTO class for indices 0 to 26; the last six entries name BaseDto
                // because those members are inherited, and their lambdas cast to BaseDto instead.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("ManagerInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds these values to options. Converter is null, so the string
            // converter is resolved from options. JsonPropertyName is null and the attribute sets
            // no naming policy, so the key is "ManagerInitials" exactly as spelled. On read it
            // matches only that spelling unless the options enable case-insensitive matching.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // IsGetNullable false marks the getter as non-nullable. The runtime enforces this only
            // when the options have RespectNullableAnnotations switched on, in which case a null
            // getter value is rejected with a JsonException instead of being written. With that
            // switch off, the flag changes nothing.
            properties[0].IsGetNullable = false;
            // IsSetNullable false is the read-side counterpart: with RespectNullableAnnotations
            // on, a JSON null for this key is rejected. With it off, null reaches the setter,
            // where value! only silences the compile-time warning and performs no runtime check.
            properties[0].IsSetNullable = false;

            // This block has the same shape as the previous one. Only the property name, the
            // getter, the setter and the reflection lookup change. A copy edit that renames one of
            // these four and not the others would read or write a different member from the key it
            // reports.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("ManagerCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 1 places ManagerCardUrlLink second in the output, because keys are written in
            // array order. None of these entries sets a different order, so moving a block here
            // moves its key in every serialized row.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // The DTO's string properties at indices 0 to 4 and 18 to 23 carry both non-nullable
            // flags after creation, while those at 5 to 9 carry neither. Under
            // RespectNullableAnnotations, only the second group accepts and emits null; the first
            // group rejects it in both directions.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).BankName,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).BankName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BankName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("BankName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // BankName is not a value type, so its default is null. Under the context's
            // WhenWritingDefault rule, a null BankName produces no key at all, while an empty
            // string is not the default and is written as "".
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            // The AttributeProviderFactory lambda reflects the PropertyInfo using the Public,
            // NonPublic and Instance flags, the exact return type and an empty parameter-type
            // list. It can therefore match only this non-indexed property and never an indexer. It
            // is a deferred lookup that runs only if something asks this JsonPropertyInfo for its
            // attribute provider.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OurLegalEntityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("OurLegalEntityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Both flags are applied right after creation, because CreatePropertyInfo leaves a
            // reference-typed property nullable by default. Omitting these two lines would make
            // OurLegalEntityName accept null silently even under RespectNullableAnnotations.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // The getter and setter are static lambdas that capture nothing. The cast to
            // BankLoanRequestForGridDto throws InvalidCastException if some other object is handed
            // in, so these accessors are only valid for rows of that exact class or a subclass.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OurLegalEntityEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OurLegalEntityEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntityEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("OurLegalEntityEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The entry is stored before its flags are set, so the assignment order within each
            // block matters only in that the array slot must hold the object being flagged.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // LoanTypeName starts the group of strings declared as nullable. No IsGetNullable or
            // IsSetNullable assignment follows its creation, so it keeps the nullable default.
            // Null is accepted in both directions even with RespectNullableAnnotations on, and
            // WhenWritingDefault still drops a null from the output.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LoanTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("LoanTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Unlike indices 0 to 4, no flag lines follow here. Adding them later would turn a
            // null LoanTypeName into a serialization error whenever RespectNullableAnnotations is
            // on.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

            // The setter assigns value!, which only silences a compile-time warning; with no
            // non-nullable flag on this entry, a JSON null for ManagerPhone is stored as null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerPhone,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerPhone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerPhone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("ManagerPhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

            // ManagerWhatsApp has a getter but Setter is null, so the entry is read-only. It is
            // written whenever the getter returns a non-null string. On read, any
            // "ManagerWhatsApp" key is skipped, so a round trip never restores it and its value
            // comes only from the DTO's own getter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ManagerWhatsApp,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerWhatsApp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("ManagerWhatsApp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // A read-only entry still occupies a slot and a position in the key order. Removing it
            // would stop the key from being written, but would not change what deserialization
            // sets, since nothing was set before either.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info7);

            // Site is a plain read-write nullable string, handled exactly like LoanTypeName: null
            // is omitted on write and accepted on read.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).Site = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Site",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("Site", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

            // CalculationTypeName closes the nullable-string group at index 9; from index 10 the
            // list switches to value types, which need no nullability flags because the type
            // itself says whether null is allowed.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CalculationTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CalculationTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CalculationTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

            // CalculationTypeId is int?, whose default is null rather than 0. WhenWritingDefault
            // therefore omits only null. For example, CalculationTypeId = 0 writes
            // "CalculationTypeId":0, while null writes nothing. On read, JSON null stores null and
            // a number must fit Int32.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CalculationTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CalculationTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationTypeId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CalculationTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Int32>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The type argument of CreatePropertyInfo must equal the T of info10. A mismatch would
            // not compile, which keeps the getter, the setter and the converter type in step.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info10);

            // LoanSum uses the int? converter with NumberHandling left at default, so the options'
            // number handling applies. The attribute sets none, so strict handling applies: a
            // quoted "500000" is rejected, and so are 3000000000 or 1.5, since they do not fit
            // Int32.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanSum,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LoanSum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("LoanSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Int32>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // A rejected LoanSum value aborts deserialization of the whole list with a
            // JsonException, not just this row; callers reading grid data see no partial result.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info11);

            // LoanTerm follows the same int? rules as LoanSum: null is omitted on write, 0 is
            // written, and only whole numbers within Int32 range are read.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanTerm,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).LoanTerm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LoanTerm",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("LoanTerm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Int32>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info12);

            // InteresRate is decimal?, so the decimal converter writes the stored value as a JSON
            // number without a round trip through double. Because the default of decimal? is null,
            // a rate of 0m is still written as 0, and only null is omitted.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).InteresRate,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).InteresRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InteresRate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("InteresRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Decimal>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info13);

            // CentralBankKeyRatePercent is a non-nullable decimal, so its default is 0m. A value
            // of 7.5 is written as 7.5, but 0 produces no key at all. On read, a missing key
            // leaves the property at whatever value the object had after construction, and a JSON
            // null is rejected by the decimal converter.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CentralBankKeyRatePercent,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CentralBankKeyRatePercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CentralBankKeyRatePercent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CentralBankKeyRatePercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info14);

            // IssuanceCommission is int?, so it shares the rules of LoanSum: 0 is written and null
            // is omitted. A fractional commission such as 1.5 cannot be read into it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).IssuanceCommission,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).IssuanceCommission = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuanceCommission",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("IssuanceCommission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Int32>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info15);

            // IsLoanTaken is bool?, giving three states. Null is omitted on write. False is
            // written as false, because the default of bool? is null, not false. On read, only the
            // JSON literals true, false and null are accepted; a string such as "true" makes the
            // converter throw.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).IsLoanTaken,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).IsLoanTaken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsLoanTaken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("IsLoanTaken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Boolean>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, info16);

            // ActualizationDate is DateTime?. The built-in converter writes ISO 8601 text, adding
            // Z for UTC values and an offset for local ones. On read it accepts only ISO 8601
            // strings. Null is omitted, and JSON null stores null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ActualizationDate,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).ActualizationDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActualizationDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("ActualizationDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info17);

            // EmployeeInitials returns to the non-nullable string group. Its flags follow creation
            // just as they do for the manager fields at indices 0 and 1.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).EmployeeInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).EmployeeInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("EmployeeInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo for a string property at index 18. The slot number has to match
            // the position in the sequence, or it overwrites another entry and leaves a gap.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);
            // With RespectNullableAnnotations on, a row whose EmployeeInitials getter returns null
            // cannot be serialized, which stops the whole list from being written.
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            // EmployeeCardUrlLink pairs with EmployeeInitials, mirroring the manager pair at
            // indices 0 and 1. Both entries carry the same flags, so they follow the same null
            // rules.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).EmployeeCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).EmployeeCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("EmployeeCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;

            // PipelineStatusName is read and written as plain text. No lookup or validation
            // against a set of statuses happens here, so any string round-trips unchanged.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;

            // PipelineStatusColorHex is also an unconstrained string. The string converter accepts
            // any text, so whatever colour format the display side expects is not checked by this
            // metadata.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            // CreatedByInitials and the link at index 23 are the last non-nullable strings
            // declared on the DTO itself; the next non-nullable reference entry is the Files list.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CreatedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info22);
            properties[22].IsGetNullable = false;
            properties[22].IsSetNullable = false;

            // The reflection lookup in this block names "CreatedByCardUrlLink" with return type
            // string. If the property's type changed, the lookup would return null and the
            // attribute provider for this entry would be empty, while the typed getter would fail
            // to compile.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;

            // CreatedOn is a non-nullable DateTime, whose default is DateTime.MinValue. A row
            // carrying that value, such as one never given a creation time, produces no
            // "CreatedOn" key. Any other moment is written as ISO 8601 text, and JSON null on read
            // is rejected.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info24);

            // OfferFileId is int?, so null means the key is absent from the output. The value 0 is
            // not the default and is written as 0.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OfferFileId,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).OfferFileId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfferFileId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("OfferFileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Int32>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info25);

            // Files is a List<FileEntityDto>. Its converter is resolved from options, and each
            // element is handled with the FileEntityDto metadata the options resolve. Under
            // WhenWritingDefault, a null list is omitted but an empty list is written as []. On
            // read, the setter receives a newly built list that replaces the old one.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankLoanRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankLoanRequestForGridDto)obj).Files,
                Setter = static (obj, value) => ((global::Common.DTO.BankLoanRequestForGridDto)obj).Files = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Files",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BankLoanRequestForGridDto).GetProperty("Files", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The list entry gets both non-nullable flags. With RespectNullableAnnotations on,
            // "Files":null in the input is rejected rather than leaving the row without a list.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>(options, info26);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;

            // Id is the first BaseDto member. IsVirtual is true, and the getter casts to BaseDto.
            // Because the property is virtual, the call dispatches to any override on the row's
            // runtime type. The default of int is 0, so a row with Id 0 is written without an "Id"
            // key.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Because the BaseDto entries come after all DTO entries, Id appears near the end of
            // each JSON object rather than first.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info27);

            // Text is virtual and getter-only, because its Setter is null. It is written whenever
            // the getter returns a non-null string and is skipped on read, so any "Text" key in
            // incoming JSON has no effect on the row.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Text's JSON entry is built with the options' naming rules, which here leave the key
            // as "Text".
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info28);
            // Only IsGetNullable is set, because there is no setter for a read-side flag to
            // govern. Under RespectNullableAnnotations, a null Text blocks serialization of the
            // row.
            properties[28].IsGetNullable = false;

            // IdToString has IgnoreCondition Always and null getter and setter. It is never
            // written or read, regardless of the WhenWritingDefault rule, and an incoming
            // "IdToString" key sets nothing. The entry still takes slot 29, so the count of 33
            // includes it.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The entry is created like any other, so the serializer knows the member exists but
            // treats it as excluded in both directions.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info29);
            // The non-nullable getter flag is set even though no getter is ever called for this
            // entry.
            properties[29].IsGetNullable = false;

            // EntityLink is a virtual, read-write string on BaseDto with both non-nullable flags.
            // Like the other virtual members, it dispatches to any override on the runtime type
            // through the BaseDto cast.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Created against options like the DTO's own strings, so null EntityLink values are
            // dropped on write by WhenWritingDefault unless RespectNullableAnnotations rejects
            // them first.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info30);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;

            // EntityUrl mirrors EntityLink: virtual, read-write and non-nullable in both
            // directions. A DTO-level link such as OurLegalEntityEntityLink at index 4 is a
            // separate key and is not merged with it.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // EntityUrl takes index 31, making it the last member that can actually appear in the
            // JSON, since slot 32 is always ignored.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info31);
            properties[31].IsGetNullable = false;
            properties[31].IsSetNullable = false;

            // IsNew is a bool on BaseDto and, unlike its BaseDto siblings, is not virtual. Its
            // IgnoreCondition is Always and it has no getter or setter, so it is never written or
            // read, whatever value it has.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 32 is the final slot. With this assignment, every position from 0 to 32 holds
            // an entry.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info32);

            // The filled array is returned as is. Its order is the member order used on write, and
            // each element is already bound to the options passed in.
            return properties;
        }
    }
}
