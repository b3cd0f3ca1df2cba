/*
 * Supplies System.Text.Json source-generation metadata for FineDto's public properties inside
 * FineTransportContext, the serializer context whose declared root type is FineTransportDto.
 * FineDtoPropInit returns a new 79-entry JsonPropertyInfo array with one entry per property. Each
 * entry is tied to the options passed in and carries a static getter and, where the property is
 * writable, a static setter that casts the boxed object to its declaring type. Properties declared
 * on FineDto come first, then those FineDto inherits from PipelineEntityDto, SimpleDto and
 * BaseDto. Every entry keeps the default ignore condition except two set to Always, so under the
 * context's WhenWritingDefault setting any property holding its type's default value is left out
 * of written JSON.
 */
#nullable disable annotations
namespace Common.DTO
{
    /// <summary>
    /// Defines the source generated JSON serialization contract.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.FineTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class FineTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Creates the property table for FineDto. Each CreatePropertyInfo call is tied to the
        /// options it receives, and the converter for each property type and the options-level
        /// ignore condition come from those options, so calling this with other options yields
        /// metadata that behaves differently. Nothing is cached here: each call allocates a fresh
        /// array and 79 fresh property infos. The index of each entry is also the order in which
        /// the keys are written, because no entry sets an explicit order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FineDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the entries filled below. Indexes 0 through 78 are each
            // assigned exactly once, so adding a property here means raising 79 by one and filling
            // the new index; writing index 79 into this array would throw
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[79];
            // JsonPropertyName is null here and in every slot, so the JSON key is exactly the CLR
            // name, such as "CreatedByCardUrlLink". The context sets no naming policy and no
            // case-insensitive matching, so "createdByCardUrlLink" on input would not bind.
            // Renaming the property renames the key other parts of the system egalmeza.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // String property. Under WhenWritingDefault a null value drops the
                // "CreatedByCardUrlLink" key from the output, and any non-null string is written.
                // On input a JSON null sets the property to null, while a number, boolean, array
                // or object token throws JsonException because the string converter accepts only
                // string tokens.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
            });
            // Non-nullable DateTime. Its default, DateTime.MinValue, counts as default, so an
            // unset CreatedOn produces no key at all. The built-in converter writes ISO 8601 text:
            // a value with Kind Utc ends in Z, a Local value carries its offset and an Unspecified
            // value has neither. Reading a JSON null, or a string that is not ISO 8601, throws
            // JsonException, since a value type cannot hold null.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            });
            // Nested object written through whatever contract the options resolve for SimpleDto. A
            // null Driver is omitted on write, and a JSON null on input sets it to null. With the
            // default Replace object-creation handling, an incoming object builds a new SimpleDto
            // and assigns it through the setter rather than filling an instance already in the
            // property.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Driver,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Driver = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Driver",
                JsonPropertyName = null,
            });
            // The getter and setter cast the boxed object to FineDto, so metadata built here only
            // works on FineDto instances; any other object fails that cast with
            // InvalidCastException. The lambdas are static, so they capture no state and reading
            // or writing a property needs no reflection.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DriverCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).DriverCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverCardUrlLink",
                JsonPropertyName = null,
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DriverInitials,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).DriverInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverInitials",
                JsonPropertyName = null,
            });
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RideDriverEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RideDriverEntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideDriverEntityLink",
                JsonPropertyName = null,
            });
            // Plain string like slot 0: null omitted on write, JSON null accepted on read. A key
            // that appears twice in one input object is read twice and the second value ends up in
            // the property.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RideDriverName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RideDriverName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideDriverName",
                JsonPropertyName = null,
            });
            // Nullable int. Only null counts as default here, so null is omitted while 0 is
            // written as "RideDriverId":0. NumberHandling is left at its strict default, so a
            // quoted "7", a fractional 3.5 or a value past int range such as 2147483648 each throw
            // JsonException on read.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RideDriverId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RideDriverId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideDriverId",
                JsonPropertyName = null,
            });
            // Another SimpleDto, following the same nested-object rules as Driver in slot 2.
            // Whatever the options resolve for SimpleDto, including its own ignore rules, decides
            // the keys inside the nested object.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RoadAccident,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RoadAccident = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RoadAccident",
                JsonPropertyName = null,
            });
            // TypeFine as a nested object and TypeFineName in slot 26 as a string are two
            // independent keys. The serializer fills each from its own getter and sets each from
            // its own key, so nothing here keeps them in step; input that sends only one leaves
            // the other untouched.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).TypeFine,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).TypeFine = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeFine",
                JsonPropertyName = null,
            });
            // Vehicle is a nested SimpleDto, while the flattened Vehicle strings and VehicleId in
            // slots 11 to 15 and 27 to 31 are separate top-level keys of FineDto. The serializer
            // does not derive one from the other in either direction.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Vehicle,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Vehicle = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vehicle",
                JsonPropertyName = null,
            });
            // Long flattened name used verbatim as the key. Null values are omitted, so a reader
            // of the output cannot tell a null from a key that was never part of the contract.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleTransportModelTransportTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleTransportModelTransportTypeName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelTransportTypeName",
                JsonPropertyName = null,
            });
            // Same string rules as the other flattened Vehicle names: written when non-null, set
            // from a JSON string or null, and rejected for any other token.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleTransportModelClusterTransportTransportCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleTransportModelClusterTransportTransportCategoryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelClusterTransportTransportCategoryName",
                JsonPropertyName = null,
            });
            // String key taken verbatim from the property name. A null value drops the key under
            // WhenWritingDefault.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleTransportModelName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleTransportModelName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelName",
                JsonPropertyName = null,
            });
            // String key taken verbatim from the property name. A null value drops the key under
            // WhenWritingDefault.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleTransportModelTransportManufacturerName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleTransportModelTransportManufacturerName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelTransportManufacturerName",
                JsonPropertyName = null,
            });
            // Independent string key. A JSON null in input sets it to null rather than leaving the
            // earlier value.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleLocationCityName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleLocationCityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleLocationCityName",
                JsonPropertyName = null,
            });
            // Nullable decimal. Null is omitted, but 0m is not the default of decimal? and is
            // written as "Sum":0. The decimal converter parses JSON numbers straight into decimal,
            // so 0.1 stays exactly 0.1 with no binary rounding, while a number beyond decimal's
            // range, such as 1e30, throws JsonException.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Sum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sum",
                JsonPropertyName = null,
            });
            // Settable string, so an incoming "PayStatusToString" value overwrites whatever the
            // object held. It is serialized independently of the PayStatus bool in slot 19; the
            // serializer does not compute one from the other.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PayStatusToString,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PayStatusToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayStatusToString",
                JsonPropertyName = null,
            });
            // Settable string handled independently of the FinePayStatus enum in slot 20; input
            // may set the two to values that disagree and the serializer accepts both.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).FinePayStatusToString,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).FinePayStatusToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinePayStatusToString",
                JsonPropertyName = null,
            });
            // Non-nullable bool. False is its default, so under WhenWritingDefault only true is
            // written and a false PayStatus produces no key. On read only the JSON literals true
            // and false are accepted; the string "true" or a JSON null throws JsonException.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PayStatus,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PayStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayStatus",
                JsonPropertyName = null,
            });
            // Enum with no converter here and none added by the shown options attribute, so the
            // built-in enum handling writes the underlying number. The member whose value is 0 is
            // the default and is omitted. On read a numeric value is accepted even if it matches
            // no named member, while a string token throws JsonException.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.FinePayStatusEnum>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.FinePayStatusEnum>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).FinePayStatus,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).FinePayStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinePayStatus",
                JsonPropertyName = null,
            });
            // Nullable DateTime. Only null is default, so null is omitted but DateTime.MinValue is
            // written as a date. A JSON null on input sets the property to null.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Date = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Date",
                JsonPropertyName = null,
            });
            // Nullable DateTime with the same rules as Date: null omitted, any ISO 8601 string
            // accepted on read, and a string ending in Z read back with Kind Utc.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DecisionDate,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).DecisionDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DecisionDate",
                JsonPropertyName = null,
            });
            // Setter is null, so DecisionDateDeadline is output only: its getter value is written
            // whenever it is non-null, and a "DecisionDateDeadline" key in input is read past
            // without changing the object.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DecisionDateDeadline,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DecisionDateDeadline",
                JsonPropertyName = null,
            });
            // String key spelled exactly as the property name, letter case included. A null value
            // is omitted on write.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).UinFromYgibdd,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).UinFromYgibdd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UinFromYgibdd",
                JsonPropertyName = null,
            });
            // Non-nullable int. A DriverId of 0 produces no key, and reading input that lacks the
            // key leaves DriverId at whatever the constructed object holds. A JSON null for it
            // throws JsonException.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DriverId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).DriverId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverId",
                JsonPropertyName = null,
            });
            // String serialized independently of the TypeFine object in slot 9. A null value is
            // omitted.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).TypeFineName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).TypeFineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeFineName",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleEntityLinkWithFullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEntityLinkWithFullName",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleFullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null,
            });
            // Kept apart from VehicleTransportModelName in slot 13: each key is filled from its
            // own getter, and the serializer never copies one into the other.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleModelName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleModelName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleModelName",
                JsonPropertyName = null,
            });
            // String, so whatever characters the value holds are written as text, and an unquoted
            // JSON number sent for it throws JsonException.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleGovNumber,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleGovNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleGovNumber",
                JsonPropertyName = null,
            });
            // Non-nullable int like DriverId: 0 is omitted and JSON null throws. It is separate
            // from the Id of the nested Vehicle object in slot 10.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).VehicleId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).VehicleId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleId",
                JsonPropertyName = null,
            });
            // String; the default encoder escapes characters such as & inside it on write, and
            // reading restores them.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RoadAccidentEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RoadAccidentEntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RoadAccidentEntityLink",
                JsonPropertyName = null,
            });
            // Nullable int: null omitted, 0 written. Strict number handling rejects fractional or
            // quoted input such as 3.5 or "3".
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Number = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null,
            });
            // Free text. The writer escapes control characters, so a line break is written as \n
            // inside the JSON string and read back as a real line break.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).Comment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comment",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).FineFor,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).FineFor = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FineFor",
                JsonPropertyName = null,
            });
            // Nullable DateTime: null omitted, and DateTime.MinValue written because it is not the
            // default of DateTime?.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).DiscountDate,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).DiscountDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiscountDate",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).OrdinanceLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).OrdinanceLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrdinanceLink",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PhotoViolationLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PhotoViolationLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PhotoViolationLink",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PayOrderLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PayOrderLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayOrderLink",
                JsonPropertyName = null,
            });
            // Nullable int kept apart from OrdinanceLink in slot 37; the serializer sets each from
            // its own key and checks no link between them.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).OrdinanceId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).OrdinanceId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrdinanceId",
                JsonPropertyName = null,
            });
            // Nullable int: null omitted, 0 written, JSON null accepted on read.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PhotoViolationId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PhotoViolationId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PhotoViolationId",
                JsonPropertyName = null,
            });
            // Nullable int: null omitted, 0 written, JSON null accepted on read.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PayOrderId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PayOrderId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayOrderId",
                JsonPropertyName = null,
            });
            // Nullable decimal with the same rules as Sum: null omitted, 0 written, exact decimal
            // parsing. The serializer neither computes this value from Sum nor checks it against
            // Sum.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).CurrentSumWithDiscount,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).CurrentSumWithDiscount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrentSumWithDiscount",
                JsonPropertyName = null,
            });
            // Nullable DateTime: null omitted on write, and an ISO 8601 string or JSON null
            // accepted on read.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).LastUpdateFineInfo,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).LastUpdateFineInfo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastUpdateFineInfo",
                JsonPropertyName = null,
            });
            // String, not a number, so the value keeps its exact characters; an unquoted JSON
            // number for this key throws JsonException.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).PayNumber,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).PayNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayNumber",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).ResponsibleForFineCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).ResponsibleForFineCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForFineCardUrlLink",
                JsonPropertyName = null,
            });
            // String; the default encoder writes non-ASCII letters as escapes, which reading
            // restores.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).ResponsibleForFineInitials,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).ResponsibleForFineInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForFineInitials",
                JsonPropertyName = null,
            });
            // Nested SimpleDto with the same rules as Driver: null omitted, and an incoming object
            // replaces the current value through the setter.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).ResponsibleForFine,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).ResponsibleForFine = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForFine",
                JsonPropertyName = null,
            });
            // Getter-only bool. False is omitted and true is written, and because Setter is null
            // any "Repeated" key in input is skipped, so the object's own value stands after
            // deserialization.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).Repeated,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Repeated",
                JsonPropertyName = null,
            });
            // Getter-only string: written when non-null and skipped on input like Repeated in slot
            // 49. The serializer does not tie its text to Repeated.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RepeatedToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RepeatedToString",
                JsonPropertyName = null,
            });
            // Nested object typed EmployeeShortDto, so its inner keys come from the contract the
            // options resolve for that type rather than from SimpleDto. A null CreatedBy is
            // omitted.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            });
            // Nullable int: null omitted, 0 written, JSON null accepted on read.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RideId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RideId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideId",
                JsonPropertyName = null,
            });
            // Nullable bool with three states. Null is the default and is omitted, while false is
            // not the default of bool? and is written as false, so false and absent mean different
            // things in the output.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).HasAttempToCreatInvoice,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).HasAttempToCreatInvoice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasAttempToCreatInvoice",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RecipientLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RecipientLegalEntityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityName",
                JsonPropertyName = null,
            });
            // Nullable int: null omitted, 0 written, JSON null accepted on read.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).RecipientLegalEntityId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).RecipientLegalEntityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityId",
                JsonPropertyName = null,
            });
            // Nullable bool like slot 53: null omitted, while both true and false are written.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).LegalEntityRequisitesFilled,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).LegalEntityRequisitesFilled = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityRequisitesFilled",
                JsonPropertyName = null,
            });
            // String, so any characters it holds are kept as text; a JSON number token for it
            // throws on read.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).InvoiceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).InvoiceNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceNumber",
                JsonPropertyName = null,
            });
            // Nullable int kept apart from InvoiceNumber in slot 57; the serializer checks no link
            // between the two.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineDto)obj).InvoiceId,
                Setter = static (obj, value) => ((global::Common.DTO.FineDto)obj).InvoiceId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceId",
                JsonPropertyName = null,
            });
            // First member FineDto inherits: DeclaringType is PipelineEntityDto, so the accessors
            // cast to that type, and the cast holds for a FineDto because this list shows it as an
            // inherited member. Entries from here on write their keys after all of FineDto's own
            // keys.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsVirtual is true, and calling a virtual property through a
                // PipelineEntityDto-typed reference still dispatches to any override, so the
                // getter and setter run the most derived implementation for the object passed in.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            });
            // Virtual string on PipelineEntityDto: null omitted, and a JSON null in input sets it
            // to null through the overridable setter.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            });
            // Non-virtual string on PipelineEntityDto; null omitted on write.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            });
            // Written as the text it holds; the serializer applies no colour format check, so any
            // string in input is accepted.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            });
            // Nullable bool: null omitted, and false is written because it is not the default of
            // bool?.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            });
            // Setter is null, so PipelineStatusId is output only: written when non-null, skipped
            // on read. Input can still set the PipelineStatus object in slot 59, and the
            // serializer does not reconcile the two.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            });
            // Nullable int with a setter, unlike PipelineStatusId: null omitted, 0 written, JSON
            // null accepted on read.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            });
            // String; null omitted on write, and JSON null on read sets it to null.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            });
            // Virtual string read and written through PipelineEntityDto, so any override's getter
            // and setter are the ones called.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            });
            // Enum with no converter set here, written as its underlying number like
            // FinePayStatus; the member whose value is 0 is omitted, and a string token in input
            // throws JsonException.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            });
            // Getter-only string: written when non-null and skipped on input, and not linked by
            // the serializer to the EntityType value in slot 68.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            });
            // Virtual nullable DateTime: null omitted, while DateTime.MinValue is written.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            });
            // Virtual string; null omitted on write, and JSON null on read sets it to null.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            });
            // Only member here from SimpleDto, which sits between PipelineEntityDto and BaseDto in
            // FineDto's inherited members; the virtual Name is read and written through a
            // SimpleDto cast.
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            });
            // Non-nullable int from BaseDto. An Id of 0 is the default, so such an object
            // serializes with no "Id" key, and reading that JSON back leaves Id at whatever the
            // constructed object holds. A JSON null for Id throws JsonException.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            });
            // Getter-only virtual string: written when non-null, and any "Text" key in input is
            // skipped.
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            });
            // Ignored with JsonIgnoreCondition.Always, so both accessors are null: IdToString
            // never appears in output and an "IdToString" key in input is skipped. The entry takes
            // the name but carries no data.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // Virtual string from BaseDto; null omitted on write, and JSON null on read sets it to
            // null.
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            });
            // Virtual string from BaseDto; with the default encoder, characters such as & in it
            // are escaped on write and restored on read.
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            });
            // Last entry, ignored with Always like IdToString: null accessors, never written, and
            // an "IsNew" key in input is skipped.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            });
            // Returns the array with all 79 slots set, in declaration-then-inheritance order; this
            // order is the key order of written JSON.
            return properties;
        }
    }
}
#nullable restore
