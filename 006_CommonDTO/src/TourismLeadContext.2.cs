/*
 * Builds the property metadata that System.Text.Json uses to read and write a TourismLeadDto
 * without discovering its members by reflection at run time. TourismLeadDtoPropInit fills a fixed
 * 57-slot array with one JsonPropertyInfo per property: first the properties declared on LeadDto,
 * then those on PipelineEntityDto, then those on BaseDto. Each slot pairs a typed
 * JsonPropertyInfoValues record with the options passed in. That record holds the getter and
 * setter delegates, the ignore rule, the names and a lazy attribute lookup. The class-level
 * attribute sets WhenWritingDefault, so under options built from it any property holding its
 * type's default value is left out of the output. The returned array is the property list of the
 * TourismLeadDto contract, and members are written in array order.
 */
#nullable enable
#nullable disable warnings

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TourismLeadDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class TourismLeadContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the contract is being built for and returns a newly allocated array on
        /// every call, because nothing here is cached. Each JsonPropertyInfo is bound to this one
        /// options instance, so a contract for a different JsonSerializerOptions needs its own
        /// call. The getters and setters cast the incoming object to LeadDto, PipelineEntityDto or
        /// BaseDto, so any object handed to them must be castable to the declaring type or an
        /// InvalidCastException is thrown.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TourismLeadDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 57 matches the slots 0 through 56 filled below. Adding a property means
            // raising this count and using the next free index: an index of 57 or more throws
            // IndexOutOfRangeException, and a slot left unfilled stays null in the returned array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[57];

            // Metadata for the string Name declared on LeadDto. Converter null means the string
            // converter comes from the options. JsonPropertyName null makes the JSON name the C#
            // name, after options.PropertyNamingPolicy if one is set; a camel-case policy, for
            // example, turns "Name" into "name". AttributeProviderFactory looks up the
            // PropertyInfo by name, exact property type and an empty index-parameter list, and it
            // runs only when attributes are requested.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Binds the record to the options. The type argument must be the property's own type
            // because the getter and setter delegates are typed to it; CreatePropertyInfo<int>
            // here would not compile against a JsonPropertyInfoValues<string>.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info0);

            // When options.RespectNullableAnnotations is enabled, serializing an object whose Name
            // is null throws a JsonException. With that option off, which is the default, the flag
            // has no effect and null is written as usual.
            properties[0].IsGetNullable = false;
            // The read-side partner of the flag above. With nullable annotations respected, input
            // such as {"Name": null} fails instead of storing null in Name.
            properties[0].IsSetNullable = false;

            // ClientNameForEdit is a settable string on LeadDto with IsVirtual false. Every other
            // setting follows the Name entry, so it reads and writes under the same name rules.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).ClientNameForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientNameForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientNameForEdit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("ClientNameForEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound to the same options as slot 0, so both slots share one naming policy and one
            // converter set.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info1);

            // Writing a null ClientNameForEdit throws only when the options respect nullable
            // annotations; otherwise null goes through.
            properties[1].IsGetNullable = false;
            // Reading {"ClientNameForEdit": null} is rejected under the same option, so a JSON
            // null cannot reach this property on that path.
            properties[1].IsSetNullable = false;

            // City holds a nested SimpleDto. Converter null makes the serializer use whatever
            // metadata the options resolve for SimpleDto, so City is written as a nested JSON
            // object. No nullability flags follow, so null is accepted in both directions, and
            // under WhenWritingDefault a null City is simply omitted.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("City", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 2 is the first slot whose type is not string. Nothing after this call marks it
            // non-nullable, unlike slots 0 and 1.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info2);

            // ClientCityId is an int?. NumberHandling null means reading follows
            // options.NumberHandling; under the default, a JSON number or null is accepted and a
            // quoted "12" fails. Under WhenWritingDefault a null is omitted but 0 is written,
            // because default(int?) is null, not 0.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).ClientCityId,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientCityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCityId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("ClientCityId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 3 is bound as int?, so the nullable wrapper is part of the property type, and a
            // JSON null sets the property to null rather than failing.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info3);

            // Microregion is another SimpleDto reference on LeadDto, marked non-virtual. Like City
            // it becomes a nested object, or is left out while null under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Microregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Microregion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No nullability flags are set after this call, so a null Microregion passes even with
            // nullable annotations respected.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info4);

            // CompanyName is a settable string with no non-null flags after its creation. Unlike
            // Name, it can round-trip null even when the options respect nullable annotations.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CompanyName,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CompanyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompanyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CompanyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 5 keeps the options' string converter, since the record sets no converter of
            // its own.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info5);

            // Description is a settable string on LeadDto. Its text is written as a JSON string
            // with the escaping rules of the options' encoder.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No flags follow slot 6, so null Description values are allowed both ways.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info6);

            // Vehicle is a SimpleDto reference. The separate string VehicleFullName in slot 21 is
            // its own member in the JSON, and nothing here links the two values.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Vehicle,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Vehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vehicle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Vehicle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 7 stores a SimpleDto-typed JsonPropertyInfo; its nested contract is resolved
            // from the same options when first used.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info7);

            // Sum is an int?. A value of 0 is still written under WhenWritingDefault, because only
            // null equals the default of int?. A number beyond Int32 range on input, such as
            // 3000000000, fails to read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 8 has no number handling of its own, so quoted numbers for Sum follow whatever
            // options.NumberHandling allows.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info8);

            // Client holds a ClientForLeadDto, which is a different nested type from the SimpleDto
            // used by the neighbouring slots. It is marked virtual on LeadDto, and its object
            // shape comes from the ClientForLeadDto contract that the options resolve.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientForLeadDto> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Client", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.ClientForLeadDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Binding Client to the options here means any converter the options carry for
            // ClientForLeadDto applies to this property.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientForLeadDto>(
                options,
                info9);

            // Deal is a settable SimpleDto on LeadDto that becomes a nested object, or is omitted
            // while null under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Deal,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Deal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deal",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Deal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No non-null flags follow slot 10.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info10);

            // Site is a SimpleDto. ClientSite in slot 37 is a separate string property, so a
            // payload can carry both members independently.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Site", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 11 is created like the other SimpleDto slots and accepts null both ways.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info11);

            // FailureReason is a nested SimpleDto with getter and setter. Null means the member is
            // absent from the output under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).FailureReason,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).FailureReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailureReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("FailureReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 12 stays nullable in both directions.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info12);

            // DealType is a nullable enum. With no converter set here, it is written as its
            // underlying number unless the options add a string enum converter. Under
            // WhenWritingDefault a null DealType is omitted, while a member whose underlying value
            // is 0 is still written, because the default of the nullable type is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.DealType?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).DealType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).DealType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("DealType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.Enums.DealType?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Binding uses DealType? as the type argument, so a JSON null maps to a null value
            // instead of failing.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.DealType?>(
                options,
                info13);

            // ClientName has a getter but Setter null, so the property is read-only for JSON. Its
            // value is written, unless options.IgnoreReadOnlyProperties is true, and any
            // ClientName member in the input is skipped on read rather than assigned.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).ClientName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("ClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // A read-only slot is still part of the contract, so ClientName keeps its place in the
            // output order at position 14.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info14);

            // CreatedOn is a non-nullable DateTime, written and read as ISO 8601 text by the
            // default converter. A value left at DateTime.MinValue equals the default and is
            // dropped under WhenWritingDefault. Input text that is not a valid ISO 8601 date fails
            // to read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 15 binds to DateTime itself, so a JSON null on input cannot be stored here and
            // fails to read.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(
                options,
                info15);

            // Type is a non-nullable TelemarketingLeadType enum. A member whose underlying value
            // is 0 is the type's default, so it is left out under WhenWritingDefault. When Type is
            // absent on read, the setter is not called and the property keeps the value the object
            // was constructed with.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TelemarketingLeadType> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.Enums.TelemarketingLeadType), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No converter is attached to slot 16, so whether Type is written as a number or a
            // name depends only on the options.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TelemarketingLeadType>(
                options,
                info16);

            // ResponsibleSetOn is a DateTime?. Null is omitted under WhenWritingDefault, while any
            // actual date, even DateTime.MinValue, is written because the nullable type's default
            // is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).ResponsibleSetOn,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ResponsibleSetOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleSetOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("ResponsibleSetOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 17 accepts JSON null on input and sets the property to null.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                info17);

            // Responsible is a SimpleDto reference, settable and non-virtual, emitted as a nested
            // object when not null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Responsible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 18 carries no nullability flags.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info18);

            // LeadAcquisitionChannel is a SimpleDto. The bool in slot 20 is a separate member, and
            // nothing here ties the two values together.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannel,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadAcquisitionChannel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("LeadAcquisitionChannel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 19 binds the SimpleDto contract from the options like the other nested-object
            // slots.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info19);

            // LeadAcquisitionChannelUseForCalculator is a plain bool, so only the JSON literals
            // true and false are read; the string "true" or the number 1 fails. Under
            // WhenWritingDefault a false value is left out, so output carries this member only
            // when it is true.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannelUseForCalculator,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannelUseForCalculator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadAcquisitionChannelUseForCalculator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("LeadAcquisitionChannelUseForCalculator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 20 is a value-type slot, so a JSON null for it fails to read.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                info20);

            // VehicleFullName is a settable string marked non-nullable by the flags that follow,
            // unlike CompanyName or Description.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("VehicleFullName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound with the string converter from the options, as in slot 0.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info21);

            // With nullable annotations respected, an object whose VehicleFullName is null cannot
            // be serialized and throws instead.
            properties[21].IsGetNullable = false;
            // Under the same option, {"VehicleFullName": null} on input is rejected.
            properties[21].IsSetNullable = false;

            // CreatedBy is a nested SimpleDto. The string CreatedByName in slot 23 is a separate
            // member with its own getter and setter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CreatedBy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 22 has no nullability flags.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info22);

            // CreatedByName is a settable string that accepts null in both directions, since no
            // flags follow it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedByName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CreatedByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 23 binds like the other plain string slots.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info23);

            // Phone is a settable string. The serializer applies no format to it, so any text
            // round-trips unchanged apart from JSON escaping.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Phone,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Phone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Phone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Phone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 24 accepts null both ways.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info24);

            // Email is a settable string that is stored and written as given, with no check on its
            // shape.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Email", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No nullability flags follow slot 25.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info25);

            // LeadProductionMethod is a SimpleDto reference written as a nested object, or left
            // out while null under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).LeadProductionMethod,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).LeadProductionMethod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadProductionMethod",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("LeadProductionMethod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 26 binds the SimpleDto contract.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info26);

            // A settable string on LeadDto with no converter or nullability flags, so null and any
            // text pass through.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CommentFromObvirex,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CommentFromObvirex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentFromObvirex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CommentFromObvirex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 27 accepts null in both directions.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info27);

            // Tags is a List<TagShortDto> with a setter, so on read the serializer builds a list
            // from the JSON array and assigns it, with each element read through the TagShortDto
            // contract. Under WhenWritingDefault only a null list is omitted; an empty list is not
            // the default value and is written as [].
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Tags,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Tags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Tags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound as a List<TagShortDto>, so any JSON array shape is accepted on input, and a
            // JSON object in that position fails to read.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>(
                options,
                info28);

            // With nullable annotations respected, serializing a null Tags throws, while an empty
            // list is written normally as [].
            properties[28].IsGetNullable = false;
            // Under the same option, input {"Tags": null} is rejected, so Tags ends up either
            // unchanged, when the member is absent, or a list.
            properties[28].IsSetNullable = false;

            // Departments is a List<int>, so each element must be a JSON number within Int32
            // range; an input of [3, 7] yields a two-item list. As with Tags, an empty list is
            // still written under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Departments,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Departments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Departments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Departments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<int>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Element number handling comes from the options because NumberHandling is null on
            // this slot.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(
                options,
                info29);

            // Serializing a null Departments throws when the options respect nullable annotations.
            properties[29].IsGetNullable = false;
            // Reading a JSON null into Departments is rejected under the same option.
            properties[29].IsSetNullable = false;

            // CallBaseRecord is a settable SimpleDto. The getter-only CallBaseRecordText in slot
            // 31 is written beside it as a separate member.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CallBaseRecord,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CallBaseRecord = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CallBaseRecord",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CallBaseRecord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 30 has no nullability flags.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info30);

            // CallBaseRecordText has no setter, so it is output-only. A value for it in the input
            // is skipped, and if options.IgnoreReadOnlyProperties is set it is not written either.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).CallBaseRecordText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CallBaseRecordText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("CallBaseRecordText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The read-only slot keeps its position in the contract, so the output order is
            // unchanged whether or not the value is written.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info31);

            // Only the getter flag is set here because the property has no setter to check on
            // read. With nullable annotations respected, a null from the getter makes
            // serialization throw.
            properties[31].IsGetNullable = false;

            // Employee is an int?. A value of 0 is written, while null is omitted under
            // WhenWritingDefault. Reading a quoted number depends on options.NumberHandling.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Employee,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Employee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Employee",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Employee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 32 binds to int?, so a JSON null sets Employee to null.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info32);

            // MainLeadType is a non-nullable enum. A value whose underlying number is 0 equals the
            // default and is left out under WhenWritingDefault. Numbers outside the defined
            // members are still read, because the default enum converter does not check them.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.MainLeadType> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).MainLeadType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).MainLeadType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainLeadType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("MainLeadType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.Enums.MainLeadType), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 33 has no converter of its own, so the enum's text or number form is decided by
            // the options.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.MainLeadType>(
                options,
                info33);

            // WayType is a SimpleDto with getter and setter, written as a nested object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).WayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("WayType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 34 accepts null both ways.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info34);

            // Visit is an int?. With 0 written and null omitted under WhenWritingDefault, a
            // missing Visit member in the output means null rather than zero.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).Visit,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Visit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Visit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("Visit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 35 has no number handling of its own.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info35);

            // The property is named NonTargetedLeadType while its type is NonTargetLeadType?. The
            // JSON member takes the property name, so payloads must use "NonTargetedLeadType".
            // Null is omitted under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.NonTargetLeadType?> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NonTargetedLeadType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("NonTargetedLeadType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.Enums.NonTargetLeadType?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound as a nullable enum, so a JSON null is accepted on input.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.NonTargetLeadType?>(
                options,
                info36);

            // ClientSite is a virtual settable string and the last LeadDto property in the array,
            // so slots 0 to 37 all come from LeadDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LeadDto)obj).ClientSite,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientSite = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSite",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LeadDto).GetProperty("ClientSite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No nullability flags follow slot 37.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info37);

            // From this slot on, the getters cast to PipelineEntityDto, so these properties are
            // members of that type. PipelineStatus is a virtual SimpleDto written as a nested
            // object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 38 starts the PipelineEntityDto block, which runs up to slot 50.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                info38);

            // PipelineStatusName is a virtual string with getter and setter, marked non-nullable
            // by the flags that follow.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound with the options' string converter.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info39);

            // With nullable annotations respected, a null PipelineStatusName on write throws.
            properties[39].IsGetNullable = false;
            // Under the same option, {"PipelineStatusName": null} on input is rejected.
            properties[39].IsSetNullable = false;

            // PipelineStatusPipelineName is a non-virtual string that accepts null, since no flags
            // follow it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusPipelineName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 40 binds like the other nullable string slots.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info40);

            // PipelineStatusColorHex is a plain string with no format check, so whatever text it
            // holds is written and read verbatim.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No nullability flags follow slot 41.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info41);

            // PipelineStatusIsEnd is a bool? with three JSON states. Under WhenWritingDefault null
            // is omitted but false is written, because the default of bool? is null; this differs
            // from the plain bool in slot 20, where false is dropped.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusIsEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 42 accepts true, false or null on input.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(
                options,
                info42);

            // PipelineStatusId has a getter only, so it is written, unless
            // IgnoreReadOnlyProperties is set, and skipped on read. A null value is omitted under
            // WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info43 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 43 is the int? read-only slot; no nullability flag is needed because int? is a
            // value type.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info43);

            // PipelineId is a settable int?, so unlike PipelineStatusId in slot 43 it is assigned
            // from input.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info44 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 44 follows the options for quoted-number handling.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                info44);

            // PipelineStatusToDo is a settable string that passes null both ways.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info45 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusToDo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // No flags follow slot 45.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info45);

            // ShortCardView is a virtual settable string, marked non-nullable by the two flags
            // below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info46 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("ShortCardView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Bound with the string converter from the options.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info46);

            // A null ShortCardView on write throws when the options respect nullable annotations.
            properties[46].IsGetNullable = false;
            // Input with "ShortCardView": null is rejected under the same option.
            properties[46].IsSetNullable = false;

            // EntityType is a non-nullable enum on PipelineEntityDto. Its 0 value is omitted under
            // WhenWritingDefault, and on read an absent member leaves the value from construction.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType> info47 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.Enums.EntityType), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 47 has no converter of its own, so the enum's JSON form comes from the options.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(
                options,
                info47);

            // EntityTypeToString has no setter, so it appears in the output but is never assigned
            // from input.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info48 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityTypeToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The read-only string slot keeps position 48 in the output order.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info48);

            // Only the write side is checked, because the property has no setter. Under respected
            // nullable annotations a null result from its getter throws.
            properties[48].IsGetNullable = false;

            // StatusChangedOn is a virtual DateTime?. It is written as ISO 8601 text when set and
            // omitted while null under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info49 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 49 accepts JSON null on input.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                info49);

            // StatusChangedBy is a virtual settable string with no nullability flags, the last
            // PipelineEntityDto entry.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info50 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedBy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 50 closes the PipelineEntityDto block; slots 51 to 56 come from BaseDto.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info50);

            // Id is a plain int on BaseDto. Under WhenWritingDefault an Id of 0 is left out, while
            // for example an Id of 15 is written as 15. A JSON null or a number beyond Int32 range
            // fails to read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info51 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 51 binds to int, so unlike the int? slots it cannot hold null.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                info51);

            // Text has a getter only, so it is written and any incoming value is ignored on read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info52 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The read-only Text slot stays in the contract at position 52.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info52);

            // Only the getter is checked; with nullable annotations respected, a null Text on
            // write throws.
            properties[52].IsGetNullable = false;

            // IdToString has IgnoreCondition.Always and no getter or setter delegates, so it is
            // never written and never assigned from input. The entry still occupies slot 53 so the
            // contract lists the property as ignored.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info53 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The ignored property is bound like any other, but its Always condition keeps it out
            // of every read and write.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info53);

            // This flag matters only when the property is serialized, which the Always ignore
            // condition rules out.
            properties[53].IsGetNullable = false;

            // EntityLink is a virtual settable string on BaseDto, marked non-nullable by the two
            // flags that follow.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info54 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 54 binds the options' string converter.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info54);

            // Under respected nullable annotations, a null EntityLink on write throws.
            properties[54].IsGetNullable = false;
            // Under the same option, a JSON null for EntityLink on input is rejected.
            properties[54].IsSetNullable = false;

            // EntityUrl is a virtual settable string with the same non-null marking as EntityLink;
            // each is a separate JSON member.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info55 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 55 is created like slot 54.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                info55);

            // With nullable annotations respected, writing a null EntityUrl throws.
            properties[55].IsGetNullable = false;
            // Under the same option, {"EntityUrl": null} on input is rejected.
            properties[55].IsSetNullable = false;

            // IsNew is a non-virtual bool with IgnoreCondition.Always and no accessors, so it is
            // neither written nor assigned on read, whatever its value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info56 = new()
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 56 is the last index in the 57-element array, so every slot is now filled.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                info56);

            // Returns the filled array, whose order is the order members appear in the output:
            // LeadDto properties first, then PipelineEntityDto, then BaseDto.
            return properties;
        }
    }
}
