/*
 * Builds the property table that System.Text.Json uses to read and write TransportVehicleDto
 * objects: one method fills a 114-slot array with one JsonPropertyInfo per member. The first 94
 * entries cover members declared on TransportVehicleDto, followed by 13 from PipelineEntityDto,
 * one from SimpleDto and six from BaseDto. Each entry pairs static getter and setter lambdas,
 * which cast the boxed instance to the declaring type, with the C# member name and descriptive
 * flags. JsonMetadataServices.CreatePropertyInfo then binds that description to the options passed
 * in. No field or state is shared, so every call allocates a new array and new entries.
 */
#nullable disable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0039 // Use local function
#pragma warning disable IDE0059 // Unnecessary assignment
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable IDE0160 // Convert to block scoped namespace
#pragma warning disable IDE1006 // Naming rule violation

namespace Common.DTO
{
    using global::Common.Enums;
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class RideForDocContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list for one JsonSerializerOptions instance, with entries in the
        /// array order that System.Text.Json follows when it writes an object from such a list.
        /// Reading matches incoming JSON member names against these entries instead of relying on
        /// position, so input order does not matter. Members with no match are skipped under the
        /// default unmapped-member handling. Each entry's JSON name must be unique after the naming
        /// policy is applied. If two entries collide, building the type metadata throws
        /// InvalidOperationException, so check for collisions when adding or renaming a member.
        /// </summary>
        private static JsonPropertyInfo[] TransportVehicleDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the entries filled below: indices 0 through 113 are each
            // assigned exactly once. Adding a member means raising this size and adding a new
            // slot. Writing to index 114 without resizing throws IndexOutOfRangeException, and a
            // slot that is never assigned stays null inside the returned array.
            var properties = new JsonPropertyInfo[114];

            // A nested object: the value is written as a JSON object built from
            // TransportModelDto's own metadata, which the options look up and cache per type. On
            // read, the object parsed from JSON replaces whatever the instance held before,
            // through the setter below.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.TransportModelDto>
            {
                // These flags describe the member instead of changing how it is called. IsProperty
                // means a property, not a field. IsPublic means the serializer uses it without
                // needing JsonInclude. Converter null makes the converter for the property type
                // come from the options, so a custom converter registered there for that type
                // applies here as well.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModel,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModel",
                JsonPropertyName = null
            };

            // The type argument is inferred from info0 as TransportModelDto. With JsonPropertyName
            // null, the JSON name comes from PropertyName passed through the options' naming
            // policy. For example, with camel case it becomes "transportModel", and with no policy
            // it stays "TransportModel". Reading matches it exactly unless
            // PropertyNameCaseInsensitive is set.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A string member. A JSON string sets the value, JSON null sets null, and a number
            // such as 42 throws JsonException because strings are not coerced from other token
            // types.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelFullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelFullName",
                JsonPropertyName = null
            };

            // The explicit type argument has to match the T of info1. A mismatch, such as
            // CreatePropertyInfo<int> with a JsonPropertyInfoValues<string>, does not compile,
            // which keeps each slot's declared type tied to its accessor types.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // FullName and TransportModelFullName are separate JSON members. Because names are
            // unique only after the naming policy runs, a policy that mapped both to one spelling
            // would trigger the collision error described on the method.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            // IgnoreCondition null defers to the options' DefaultIgnoreCondition. Under
            // WhenWritingNull, a null FullName is left out of the output entirely instead of being
            // written as "FullName": null.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IsVirtual is true here, but the getter and setter still call GlonassId through
            // normal virtual dispatch, so an override in a type derived from TransportVehicleDto
            // is what runs. Being long?, it accepts any JSON integer up to 9223372036854775807;
            // anything larger throws JsonException.
            var info3 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).GlonassId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).GlonassId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GlonassId",
                JsonPropertyName = null
            };

            // A null GlonassId is written as JSON null unless the ignore condition omits it.
            // Reading null leaves the nullable without a value rather than storing zero.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info3);

            // An int? member: 1500000 reads fine, while 3000000000 exceeds int.MaxValue
            // (2147483647) and throws JsonException instead of wrapping. A quoted "1500000" also
            // throws unless the options' number handling allows reading numbers from strings.
            var info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePrice,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehiclePrice",
                JsonPropertyName = null
            };

            // NumberHandling default means the options decide. With
            // JsonNumberHandling.WriteAsString set there, a VehiclePrice of 1500 is written as
            // "1500" rather than 1500.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            // A fractional JSON number such as 2.5 cannot land in an int? and throws
            // JsonException. The default handling does no rounding.
            var info5 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).YearsToBuyVehicle,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).YearsToBuyVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "YearsToBuyVehicle",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info5);

            // A non-nullable int: JSON null throws JsonException because there is nowhere to store
            // it. If the member is absent from the input, the instance keeps whatever value it
            // already had when the setter is never called.
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelId",
                JsonPropertyName = null
            };

            // Under WhenWritingDefault in the options, a TransportModelId of 0 is omitted from the
            // output, since zero is the default for int.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // A plain read-write string, with the same null and type rules as the other string
            // members in this table.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelCarBodyTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelCarBodyTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelCarBodyTypeName",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Plain string, read and written as is. No trimming or validation happens here, so an
            // empty string stays empty and is not converted to null.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelTransportTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelTransportTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelTransportTypeName",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Number and FullNumber are distinct entries. Only Number can be set from input,
            // because FullNumber has no setter.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Setter null makes FullNumber read-only. It is written from its getter (unless
            // IgnoreReadOnlyProperties is set in the options), and a "FullNumber" member in input
            // is skipped instead of assigned. A write-then-read round trip therefore yields
            // whatever the getter computes, not the text that was written.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FullNumber,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullNumber",
                JsonPropertyName = null
            };

            // Because this entry has no setter, changing the JSON value of FullNumber in a request
            // body has no effect on the deserialized object.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // decimal? keeps base-10 digits, so JSON 12.5 becomes exactly 12.5m with no binary
            // rounding. JSON null clears the value, and a quoted "12.5" throws JsonException under
            // default number handling.
            var info11 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PricePerKm,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PricePerKm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PricePerKm",
                JsonPropertyName = null
            };

            // Decimal values are written as JSON numbers, so a reader expecting strings needs the
            // options to use WriteAsString number handling.
            properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info11);

            // Same rules as PricePerKm. Each nullable decimal is independent, so a null
            // PriceForHour does not affect PricePerKm.
            var info12 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PriceForHour,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PriceForHour = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriceForHour",
                JsonPropertyName = null
            };

            // A decimal beyond decimal's range (about 7.9e28) in input throws JsonException.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info12);

            // No range check exists in this metadata, so -1 or 0 for MinOrderHours deserializes
            // without error. Any limits have to be enforced elsewhere.
            var info13 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).MinOrderHours,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).MinOrderHours = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinOrderHours",
                JsonPropertyName = null
            };

            // Written as a JSON number, or as null when it has no value.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info13);

            // Year is an int? with no bounds here: 0, -5 and 99999 all read successfully. Only
            // values outside the int range throw.
            var info14 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Year,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Year = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Year",
                JsonPropertyName = null
            };

            // As with the other int? members, a JSON boolean such as true throws JsonException
            // instead of converting to 1.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info14);

            // NumPlaces is separate from TransportModelNumPlaces (index 41). Both appear in the
            // output under their own names and each is set independently from input.
            var info15 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).NumPlaces,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).NumPlaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            };

            // A null NumPlaces is written as null, while TransportModelNumPlaces, being a plain
            // int, is never null and is written as 0 when unset.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info15);

            // Plain string member with the usual null handling.
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).NumberCity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).NumberCity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumberCity",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            // On write, characters such as <, > and & are escaped by the default encoder, so the
            // JSON text differs from the raw string although it decodes back to the same value.
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // Plain string, with no link parsing or checking at this level.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FuelCardEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).FuelCardEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCardEntityLink",
                JsonPropertyName = null
            };

            // Empty and null are kept distinct: "" stays an empty string, and JSON null sets null.
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // Because this is a string, digits must arrive quoted. "0042" keeps its leading zeros,
            // while an unquoted JSON number 42 throws JsonException.
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FuelCardPIN,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).FuelCardPIN = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCardPIN",
                JsonPropertyName = null
            };

            // No converter or ignore condition is attached, so this member is read and written
            // under the same rules as every other string here.
            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // A bool? accepts only true, false or null. "true" in quotes, 1 and 0 all throw
            // JsonException.
            var info20 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Mds,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Mds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mds",
                JsonPropertyName = null
            };

            // Null is a third state distinct from false, and it is written as JSON null unless the
            // ignore condition drops it.
            properties[20] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info20);

            // A non-nullable bool: JSON null throws JsonException. An absent member leaves the
            // instance's current value untouched.
            var info21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ReportDeviation,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ReportDeviation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReportDeviation",
                JsonPropertyName = null
            };

            // Under WhenWritingDefault, a false ReportDeviation is omitted from the output.
            properties[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // Same three-state rules as Mds: true, false or null, with no string or numeric forms
            // accepted.
            var info22 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).HasTowbar,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).HasTowbar = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasTowbar",
                JsonPropertyName = null
            };

            // Written as true, false or null.
            properties[22] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info22);

            // Read-only text alongside the Mds flag. It is written from the getter, but input for
            // "MdsToString" is ignored, so sending it cannot change Mds.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).MdsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MdsToString",
                JsonPropertyName = null
            };

            // With IgnoreReadOnlyProperties set in the options, this entry and every other entry
            // without a setter disappear from the output.
            properties[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // A nested EmployeeShortDto, written as an object using that type's own metadata from
            // the options.
            var info24 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                // On read, a JSON object creates a new EmployeeShortDto that replaces any existing
                // one through the setter. JSON null sets CreatedBy to null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            // If the options have no metadata available for EmployeeShortDto, resolving it fails
            // when this property's metadata is configured, not when the array is filled.
            properties[24] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info24);

            // A non-nullable DateTime: the default converter accepts ISO 8601 extended strings
            // only, and anything else, including a JSON number, throws JsonException.
            var info25 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // On read, a string ending in Z gives Kind Utc, one with an offset is converted to
                // local time with Kind Local, and one without either gives Kind Unspecified. On
                // write, the Kind decides whether Z, an offset or nothing is appended.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // JSON null throws JsonException here because DateTime cannot hold null, unlike the
            // DateTime? members further down.
            properties[25] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info25);

            // A nested HtmlColorDto object, with the same replace-on-read and null handling as the
            // other nested members.
            var info26 = new JsonPropertyInfoValues<global::Common.DTO.HtmlColorDto>
            {
                // Written as a JSON object, not as a single color string. Any custom text form
                // would have to come from a converter registered in the options for HtmlColorDto.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color",
                JsonPropertyName = null
            };

            // The HtmlColorDto metadata is taken from the options and cached there, so every entry
            // of this type shares one resolved description.
            properties[26] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.HtmlColorDto>(options, info26);

            // The first of several SimpleDto members. Each is written as a nested object built
            // from SimpleDto's metadata, not from the entries in this array.
            var info27 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Since the declared type is SimpleDto, only SimpleDto's members are written even
                // if the value is a subtype, unless polymorphism is configured for SimpleDto.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).InteriorColor,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).InteriorColor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InteriorColor",
                JsonPropertyName = null
            };

            // All SimpleDto-typed members here share one cached SimpleDto metadata instance from
            // the options.
            properties[27] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info27);

            // Another SimpleDto member. A JSON array or string in its place throws JsonException.
            var info28 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // On read, a fresh SimpleDto replaces any previously held object. Nested values
                // are not merged into it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CarUpholstery,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CarUpholstery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarUpholstery",
                JsonPropertyName = null
            };

            // An empty JSON object {} still creates a SimpleDto whose members keep their
            // constructor defaults.
            properties[28] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info28);

            // Nested SimpleDto member with the same rules as InteriorColor and CarUpholstery.
            var info29 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Getter and setter lambdas are static, so they capture nothing. Each receives the
                // instance as object and casts it, which throws InvalidCastException if handed an
                // object of another type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ParkingCity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ParkingCity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParkingCity",
                JsonPropertyName = null
            };

            // A null ParkingCity is written as JSON null unless the ignore condition omits it.
            properties[29] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info29);

            // Plain string member.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };

            // Written through the options' encoder like every other string, so non-ASCII names are
            // escaped by default.
            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // An int? member: JSON 7 sets 7 and null clears it. ClientId and ClientName are set
            // independently, so nothing here keeps them consistent.
            var info31 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ClientId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ClientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = null
            };

            // A quoted "7" throws JsonException under default number handling.
            properties[31] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info31);

            // No range is enforced: -3 or 1000 reads as given.
            var info32 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ClientRating,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ClientRating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientRating",
                JsonPropertyName = null
            };

            // Written as a JSON number or null.
            properties[32] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);

            // Plain string member, read and written verbatim.
            var info33 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ClientCellGrid,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ClientCellGrid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientCellGrid",
                JsonPropertyName = null
            };

            // A JSON number in place of this string throws JsonException.
            properties[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // Nullable int with the same overflow rule: values above 2147483647 throw
            // JsonException.
            var info34 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ClientMainContactId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ClientMainContactId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientMainContactId",
                JsonPropertyName = null
            };

            // Null and absent differ on read: null calls the setter with null, while an absent
            // member leaves the current value untouched.
            properties[34] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info34);

            // Plain string member.
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).LegalOwner,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).LegalOwner = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalOwner",
                JsonPropertyName = null
            };

            // Empty strings are preserved as empty, not turned into null.
            properties[35] = JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // Separate JSON member from LegalOwner, and each is read and written independently.
            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).LegalOwnerImplicitly,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).LegalOwnerImplicitly = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalOwnerImplicitly",
                JsonPropertyName = null
            };

            // Standard string entry with options-driven ignore handling.
            properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // RennenixProducer follows the same nested rules as TransportModel: it uses its own
            // type's metadata, JSON null sets null, and a non-object value throws JsonException.
            var info37 = new JsonPropertyInfoValues<global::Common.DTO.RennenixProducerShortDto>
            {
                // The setter stores the parsed object directly, so any reference the caller held
                // to the previous RennenixProducer is no longer reachable from this instance after
                // a read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).RennenixProducer,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).RennenixProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RennenixProducer",
                JsonPropertyName = null
            };

            // Resolved through the options to RennenixProducerShortDto's metadata, which the
            // options cache alongside the other nested types.
            properties[37] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.RennenixProducerShortDto>(options, info37);

            // ModelName is a standalone string and is not derived from the nested TransportModel
            // during serialization. Both are written and read independently.
            var info38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ModelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ModelName",
                JsonPropertyName = null
            };

            // Under WhenWritingNull, a null ModelName is dropped from the output.
            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // A list member: a JSON array builds a new List and each element uses
            // LinkToExternalSiteShortDto's metadata. [] gives an empty list, not null, and JSON
            // null sets null.
            var info39 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>
            {
                // Under the default replace handling, the new list is assigned through the setter,
                // discarding any list the instance already held instead of appending to it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ExternalLinks,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ExternalLinks = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExternalLinks",
                JsonPropertyName = null
            };

            // An element that is not a JSON object, such as a bare string inside the array, throws
            // JsonException and aborts the whole read.
            properties[39] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>(options, info39);

            // Read-only string: written from its getter and ignored on input.
            var info40 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelComfortClassName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelComfortClassName",
                JsonPropertyName = null
            };

            // Sending "TransportModelComfortClassName" in input has no effect because there is no
            // setter to call.
            properties[40] = JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // Unlike its neighbours, TransportModelNumPlaces has a setter, so it is read back from
            // input. JSON null throws because it is a plain int.
            var info41 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelNumPlaces,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelNumPlaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelNumPlaces",
                JsonPropertyName = null
            };

            // Under WhenWritingDefault, a value of 0 is omitted.
            properties[41] = JsonMetadataServices.CreatePropertyInfo<int>(options, info41);

            // Read-only double. Finite values are written as JSON numbers, but NaN or infinity
            // make writing fail unless the options allow named floating-point literals.
            var info42 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelTrunkVolume,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelTrunkVolume",
                JsonPropertyName = null
            };

            // Because there is no setter, whatever number arrives for this name is skipped on
            // read.
            properties[42] = JsonMetadataServices.CreatePropertyInfo<double>(options, info42);

            // Read-only string, written but never assigned from input.
            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelBusTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelBusTypeName",
                JsonPropertyName = null
            };

            // Output includes it unless IgnoreReadOnlyProperties is set.
            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // Read-only int: always written, as 0 when the getter yields zero, since a plain int
            // cannot be null.
            var info44 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelPassengerCapacity,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelPassengerCapacity",
                JsonPropertyName = null
            };

            // Skipped on read because there is no setter.
            properties[44] = JsonMetadataServices.CreatePropertyInfo<int>(options, info44);

            // Read-only bool: written as true or false from the getter.
            var info45 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelArticulatedBodyTypeForGrid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelArticulatedBodyTypeForGrid",
                JsonPropertyName = null
            };

            // Input for this name is ignored, so the value after a round trip is whatever the
            // getter recomputes.
            properties[45] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // Read-only string, output only.
            var info46 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportModelCarClassificationName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelCarClassificationName",
                JsonPropertyName = null
            };

            // Sending it in input has no effect because there is no setter.
            properties[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // Read-only int. Being output only, it cannot be used to change the transport type
            // through deserialization.
            var info47 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TransportTypeId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportTypeId",
                JsonPropertyName = null
            };

            // Written from the getter and skipped on input.
            properties[47] = JsonMetadataServices.CreatePropertyInfo<int>(options, info47);

            // Plain read-write string member.
            var info48 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).GovNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).GovNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GovNumber",
                JsonPropertyName = null
            };

            // No format check happens here, so any string or null is accepted.
            properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // Plain string member.
            var info49 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiagnosticCardNumber",
                JsonPropertyName = null
            };

            // Written verbatim through the options' encoder.
            properties[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Nullable int with the usual null, overflow and quoted-number rules.
            var info50 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiagnosticCardId",
                JsonPropertyName = null
            };

            // Set independently of DiagnosticCardNumber and DiagnosticCardEndDate, so nothing here
            // enforces that they agree.
            properties[50] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info50);

            // A DateTime? member: JSON null clears the value, and an ISO 8601 string sets it with
            // the same Kind rules as CreatedOn.
            var info51 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // A non-ISO string throws JsonException rather than falling back to null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardEndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).DiagnosticCardEndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiagnosticCardEndDate",
                JsonPropertyName = null
            };

            // A value-less DateTime? is written as JSON null unless the ignore condition omits it.
            properties[51] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info51);

            // Same nullable date rules as DiagnosticCardEndDate.
            var info52 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // A JSON number here throws JsonException, because dates are read only from
                // strings.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).OsagoEndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).OsagoEndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OsagoEndDate",
                JsonPropertyName = null
            };

            // Under WhenWritingNull, a missing OsagoEndDate is left out of the output.
            properties[52] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info52);

            // Nullable int, read and written as a JSON number or null.
            var info53 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).OsagoId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).OsagoId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OsagoId",
                JsonPropertyName = null
            };

            // A quoted number throws unless the options allow numbers read from strings.
            properties[53] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info53);

            // Nullable date with the same rules as the other end-date members.
            var info54 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // An offset in the input string causes conversion to local time on read, so the
                // stored value can differ from the literal clock time sent.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).OsgopEndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).OsgopEndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OsgopEndDate",
                JsonPropertyName = null
            };

            // Written with the suffix that matches the stored Kind.
            properties[54] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info54);

            // Nullable int member.
            var info55 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).OsgopId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).OsgopId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OsgopId",
                JsonPropertyName = null
            };

            // Overflow beyond the int range throws JsonException.
            properties[55] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info55);

            // Nullable date member.
            var info56 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // A string with Z is stored as Kind Utc and written back with Z, so UTC values
                // round-trip unchanged.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CascoEndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CascoEndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CascoEndDate",
                JsonPropertyName = null
            };

            // JSON null leaves the value empty.
            properties[56] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info56);

            // Nullable int, independent of CascoEndDate.
            var info57 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CascoId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CascoId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CascoId",
                JsonPropertyName = null
            };

            // Written as a JSON number or null.
            properties[57] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info57);

            // Nullable date member, following the same rules as the other dates.
            var info58 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // An empty string "" is not a valid ISO 8601 value and throws JsonException rather
                // than giving null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TachographCertificateEndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TachographCertificateEndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TachographCertificateEndDate",
                JsonPropertyName = null
            };

            // Under WhenWritingNull, it is omitted when it has no value.
            properties[58] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info58);

            // Nullable int member.
            var info59 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TachographCertificateId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TachographCertificateId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TachographCertificateId",
                JsonPropertyName = null
            };

            // Values above 2147483647 throw JsonException.
            properties[59] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info59);

            // Nullable date member.
            var info60 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // A string without Z or an offset is stored with Kind Unspecified and written back
                // without any suffix.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FuelSensorInstallationDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).FuelSensorInstallationDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelSensorInstallationDate",
                JsonPropertyName = null
            };

            // JSON null clears the value.
            properties[60] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info60);

            // Nullable int: a fractional number such as 1500.5 throws JsonException because no
            // rounding to int happens.
            var info61 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PotentialMonthlyIncome,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PotentialMonthlyIncome = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PotentialMonthlyIncome",
                JsonPropertyName = null
            };

            // Written as a whole JSON number or null.
            properties[61] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info61);

            // Non-nullable bool: JSON null throws, and an absent member leaves the current value.
            var info62 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).HasTachographAndSatelliteNavigation,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).HasTachographAndSatelliteNavigation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasTachographAndSatelliteNavigation",
                JsonPropertyName = null
            };

            // Under WhenWritingDefault, false is omitted.
            properties[62] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);

            // Nested SimpleDto, written as an object with SimpleDto's members.
            var info63 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // On read, a new SimpleDto replaces the current one. Currency and CurrencyName are
                // set separately, so nothing here keeps them in step.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currency",
                JsonPropertyName = null
            };

            // Uses the same cached SimpleDto metadata as the other SimpleDto members.
            properties[63] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info63);

            // Plain string member, independent of Currency.
            var info64 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).CurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).CurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrencyName",
                JsonPropertyName = null
            };

            // Written through the options' encoder.
            properties[64] = JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // Nullable int: no lower bound, so -1 reads as given.
            var info65 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PhotoCount,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PhotoCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PhotoCount",
                JsonPropertyName = null
            };

            // A quoted count throws under default number handling.
            properties[65] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info65);

            // Non-nullable bool: only the literals true and false are accepted.
            var info66 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).IsOwnTransport,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).IsOwnTransport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOwnTransport",
                JsonPropertyName = null
            };

            // JSON null throws JsonException for this plain bool.
            properties[66] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);

            // Nullable date member.
            var info67 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Only ISO 8601 strings are accepted, and the Kind follows the suffix as for the
                // other dates.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).DatePurchase,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).DatePurchase = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DatePurchase",
                JsonPropertyName = null
            };

            // JSON null clears the value.
            properties[67] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info67);

            // Nested SimpleDto member.
            var info68 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // An array or scalar in its place throws JsonException, and null sets null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).LocationCity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).LocationCity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocationCity",
                JsonPropertyName = null
            };

            // Shares the cached SimpleDto metadata.
            properties[68] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info68);

            // Plain string, stored without length or character checks.
            var info69 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Vin,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Vin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vin",
                JsonPropertyName = null
            };

            // Written verbatim, escaped only as the encoder requires.
            properties[69] = JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            var info70 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).VehicleCertificate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).VehicleCertificate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleCertificate",
                JsonPropertyName = null
            };

            // Standard string entry.
            properties[70] = JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // Non-nullable bool. The name is used as it stands: the JSON member is
            // "SynchronizedInYgibdd", or that name passed through the naming policy.
            var info71 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).SynchronizedInYgibdd,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).SynchronizedInYgibdd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SynchronizedInYgibdd",
                JsonPropertyName = null
            };

            // JSON null throws. Under WhenWritingDefault, false is omitted.
            properties[71] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

            // Nested SimpleDto member.
            var info72 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Read replaces the object instead of merging into it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Condition,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Condition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Condition",
                JsonPropertyName = null
            };

            // Written as a nested object or null.
            properties[72] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info72);

            // Nested SimpleDto member.
            var info73 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Setter assigns the new object, and JSON null clears it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).BrandingStatus,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).BrandingStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BrandingStatus",
                JsonPropertyName = null
            };

            // Uses the cached SimpleDto metadata.
            properties[73] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info73);

            // The first of four adjacent plain string members at indices 74 to 77, each read and
            // written independently with no link validation.
            var info74 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).AutotekaRu,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).AutotekaRu = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutotekaRu",
                JsonPropertyName = null
            };

            // Written verbatim through the encoder.
            properties[74] = JsonMetadataServices.CreatePropertyInfo<string>(options, info74);

            // Second of the four adjacent string members.
            var info75 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).AutoRu,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).AutoRu = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutoRu",
                JsonPropertyName = null
            };

            // JSON null sets null, and a number throws JsonException.
            properties[75] = JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

            // Third of the four adjacent string members.
            var info76 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).AvitoRu,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).AvitoRu = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvitoRu",
                JsonPropertyName = null
            };

            // Empty strings are preserved.
            properties[76] = JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            // Last of the four adjacent string members.
            var info77 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).DromRu,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).DromRu = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DromRu",
                JsonPropertyName = null
            };

            // Standard string entry under the options' ignore condition.
            properties[77] = JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            // Nullable date member.
            var info78 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Kind handling matches the other dates: Z gives Utc, an offset gives Local, and
                // neither gives Unspecified.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).VehicleCertificateDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).VehicleCertificateDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleCertificateDate",
                JsonPropertyName = null
            };

            // JSON null clears it.
            properties[78] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info78);

            // Plain string member.
            var info79 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePassport,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePassport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehiclePassport",
                JsonPropertyName = null
            };

            // A JSON number throws JsonException.
            properties[79] = JsonMetadataServices.CreatePropertyInfo<string>(options, info79);

            // Nullable date member.
            var info80 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // A non-ISO string throws JsonException instead of being ignored.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePassportDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).VehiclePassportDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehiclePassportDate",
                JsonPropertyName = null
            };

            // Written as an ISO string or null.
            properties[80] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info80);

            // Nullable int, with no unit or range enforced here.
            var info81 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).EngineVolume,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).EngineVolume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EngineVolume",
                JsonPropertyName = null
            };

            // A fractional value such as 1.6 throws JsonException for an int.
            properties[81] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info81);

            // Nullable int member.
            var info82 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).EnginePower,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).EnginePower = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnginePower",
                JsonPropertyName = null
            };

            // Values beyond int.MaxValue throw JsonException.
            properties[82] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info82);

            // Nullable int member.
            var info83 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).MaxWeight,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).MaxWeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxWeight",
                JsonPropertyName = null
            };

            // Written as a JSON number or null.
            properties[83] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info83);

            // Plain string member.
            var info84 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ChassisNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ChassisNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChassisNumber",
                JsonPropertyName = null
            };

            // Leading zeros survive because this is a string.
            properties[84] = JsonMetadataServices.CreatePropertyInfo<string>(options, info84);

            // Plain string member.
            var info85 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).EngineNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).EngineNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EngineNumber",
                JsonPropertyName = null
            };

            // A JSON number throws JsonException.
            properties[85] = JsonMetadataServices.CreatePropertyInfo<string>(options, info85);

            // Nullable int: negative values are accepted as given.
            var info86 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).TrafficAccidentNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).TrafficAccidentNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrafficAccidentNumber",
                JsonPropertyName = null
            };

            // A quoted number throws under default number handling.
            properties[86] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info86);

            // Nested SimpleDto member.
            var info87 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Replaced on read, and null sets null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).BoughtFrom,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).BoughtFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoughtFrom",
                JsonPropertyName = null
            };

            // Uses the cached SimpleDto metadata.
            properties[87] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info87);

            // Nested SimpleDto member, independent of BoughtFrom.
            var info88 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // A non-object value throws JsonException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).BoughtFromLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).BoughtFromLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoughtFromLegalEntity",
                JsonPropertyName = null
            };

            // Written as a nested object or null.
            properties[88] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info88);

            // Nested SimpleDto member.
            var info89 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Setter stores the newly parsed object and drops the old reference.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Contract",
                JsonPropertyName = null
            };

            // Uses the cached SimpleDto metadata.
            properties[89] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info89);

            // Nullable int member.
            var info90 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).ValueByContract,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).ValueByContract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ValueByContract",
                JsonPropertyName = null
            };

            // Overflow beyond the int range throws JsonException.
            properties[90] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info90);

            // Nested SimpleDto member.
            var info91 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Same object and null rules as the other SimpleDto members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PurchaseType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PurchaseType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PurchaseType",
                JsonPropertyName = null
            };

            // Written as a nested object or null.
            properties[91] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info91);

            // Nullable date member, separate from DatePurchase at index 67. Both are read and
            // written without any link between them.
            var info92 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Kind handling follows the input suffix.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).PurchaseDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).PurchaseDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PurchaseDate",
                JsonPropertyName = null
            };

            // JSON null clears it.
            properties[92] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info92);

            // Plain string member.
            var info93 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleDto)obj).FreeFromEncumbrances,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleDto)obj).FreeFromEncumbrances = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FreeFromEncumbrances",
                JsonPropertyName = null
            };

            // Written verbatim, and null when unset unless it is omitted.
            properties[93] = JsonMetadataServices.CreatePropertyInfo<string>(options, info93);

            // From here on, entries declare PipelineEntityDto as their type and cast the instance
            // to it. An object passed to these accessors must therefore be a PipelineEntityDto, or
            // the cast throws InvalidCastException.
            var info94 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsVirtual true: the accessor still dispatches virtually, so an override of
                // PipelineStatus in a derived type is what gets read and written.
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
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            // A nested SimpleDto, handled with the same cached metadata as the members above.
            properties[94] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info94);

            // Virtual string member, called through virtual dispatch.
            var info95 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            // Standard string handling.
            properties[95] = JsonMetadataServices.CreatePropertyInfo<string>(options, info95);

            // Plain string member.
            var info96 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            // Written verbatim.
            properties[96] = JsonMetadataServices.CreatePropertyInfo<string>(options, info96);

            // Plain string. No hex format check happens here, so any text is accepted.
            var info97 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            // A JSON number throws JsonException.
            properties[97] = JsonMetadataServices.CreatePropertyInfo<string>(options, info97);

            // Nullable bool: true, false or null only.
            var info98 = new JsonPropertyInfoValues<bool?>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            // A quoted "true" throws JsonException.
            properties[98] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info98);

            // Read-only nullable int: written from the getter and skipped on input. Only
            // PipelineId can be changed through deserialization.
            var info99 = new JsonPropertyInfoValues<int?>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            // Omitted from output under IgnoreReadOnlyProperties.
            properties[99] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info99);

            // Nullable int with a setter, independent of PipelineStatusId.
            var info100 = new JsonPropertyInfoValues<int?>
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
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            // Overflow and quoted-number rules match the other int? members.
            properties[100] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info100);

            // Plain string member.
            var info101 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            // Written verbatim.
            properties[101] = JsonMetadataServices.CreatePropertyInfo<string>(options, info101);

            // Virtual string member.
            var info102 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            // Standard string handling.
            properties[102] = JsonMetadataServices.CreatePropertyInfo<string>(options, info102);

            // An enum member. With no converter here, the options decide: by default it is written
            // and read as its underlying number.
            var info103 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // If a string-enum converter is registered in the options, names are used instead.
                // A name that is not defined then throws JsonException on read.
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
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            // Under default handling, a number with no named member is still accepted and stored
            // as is.
            properties[103] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info103);

            // Read-only string, output only. Input for it cannot change EntityType.
            var info104 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            // Omitted under IgnoreReadOnlyProperties.
            properties[104] = JsonMetadataServices.CreatePropertyInfo<string>(options, info104);

            // Virtual nullable date member.
            var info105 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Same Kind and format rules as the other dates.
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
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            // JSON null clears it.
            properties[105] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info105);

            // Virtual string member.
            var info106 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            // Standard string handling.
            properties[106] = JsonMetadataServices.CreatePropertyInfo<string>(options, info106);

            // Entries from here cast the instance to SimpleDto and then BaseDto, so the same cast
            // precondition applies. Name is virtual and dispatches to any override.
            var info107 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Standard string handling.
            properties[107] = JsonMetadataServices.CreatePropertyInfo<string>(options, info107);

            // Declared on BaseDto as a virtual int: JSON null throws JsonException, and an absent
            // member keeps the current Id.
            var info108 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };

            // Under WhenWritingDefault, an Id of 0 is omitted.
            properties[108] = JsonMetadataServices.CreatePropertyInfo<int>(options, info108);

            // Read-only virtual string: written from the getter and skipped on input.
            var info109 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            // Omitted under IgnoreReadOnlyProperties.
            properties[109] = JsonMetadataServices.CreatePropertyInfo<string>(options, info109);

            // Ignored always, with no getter or setter. IdToString is never written, and input
            // under that name is never assigned.
            var info110 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // The slot is still filled, so index 110 holds an entry that the serializer excludes.
            properties[110] = JsonMetadataServices.CreatePropertyInfo<string>(options, info110);

            // Virtual string member.
            var info111 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Standard string handling.
            properties[111] = JsonMetadataServices.CreatePropertyInfo<string>(options, info111);

            // Virtual string member.
            var info112 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Written verbatim.
            properties[112] = JsonMetadataServices.CreatePropertyInfo<string>(options, info112);

            // Ignored always, with no accessors: IsNew never appears in output and input for it is
            // never assigned.
            var info113 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            // This is the last slot, index 113, matching the array length of 114.
            properties[113] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info113);

            // Returns the fully filled array. Each call builds it again, so a change to the
            // options only affects arrays built afterward.
            return properties;
        }
    }
}
