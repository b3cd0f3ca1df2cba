#nullable enable
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8613 // Nullability of reference types in return type doesn't match implicitly implemented member.
#pragma warning disable CS8714 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match 'notnull' constraint.

namespace Common.DTO
{
    internal sealed partial class ClientForExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the caller is building metadata for. Every entry is created against
        /// those options, so converters, naming policy, ignore defaults and number handling all
        /// come from them. Each call allocates a new array and 114 new JsonPropertyInfo objects,
        /// and nothing here caches the result. Two calls with different options therefore return
        /// independent arrays, each tied to its own options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportVehicleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries assigned below, and slots 0 through 113
            // are each written exactly once. Slots 0–93 are declared on TransportVehicleDto,
            // 94–106 on PipelineEntityDto, 107 on SimpleDto and 108–113 on BaseDto, which adds up
            // to 94 + 13 + 1 + 6 = 114. Adding a property means raising this length and giving the
            // new entry the next free index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[114];
            // The generic argument is the property's CLR type, and it has to match what the getter
            // returns and what the setter accepts, or the lambdas do not compile. Slot 0 holds a
            // nested TransportModelDto object rather than a scalar, so its JSON value is a whole
            // object written with TransportModelDto's own metadata.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TransportModelDto>
            {
                // In all 114 records, IsProperty and IsPublic are true, HasJsonInclude and
                // IsExtensionData are false, and Converter and NumberHandling are null. The
                // property therefore takes its converter and number rules from the options.
                // IgnoreCondition is null everywhere except slots 110 and 113, so the options'
                // DefaultIgnoreCondition decides the rest. Because JsonPropertyName is null, the
                // JSON key is PropertyName passed through options.PropertyNamingPolicy. For
                // example, with JsonNamingPolicy.CamelCase, "TransportModel" becomes
                // "transportModel".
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
                NumberHandling = null,
                PropertyName = "TransportModel",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo combines the record with the options into a JsonPropertyInfo. The
            // getter casts the incoming object to TransportVehicleDto, so it depends on the
            // serializer passing only instances of that type, or of a type derived from it. Any
            // other object would make the cast throw InvalidCastException.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportModelDto>(options, info0);
            // For a string property, JSON null reads as a null reference and a null value writes
            // as JSON null, unless the options' ignore condition drops nulls on write. A JSON
            // number or boolean at this key is not coerced to text. Reading it throws
            // JsonException.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The getter and setter lambdas are declared static, so they cannot capture local
                // state from this method. Each delegate is therefore a fixed function of the
                // object passed in and can be reused across calls.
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
                NumberHandling = null,
                PropertyName = "TransportModelFullName",
                JsonPropertyName = null,
            };
            // On read, the setter runs only when the key is present in the JSON. If
            // "TransportModelFullName" is missing, the property keeps whatever value the object
            // had right after construction.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // FullName and TransportModelFullName (slot 1) are separate keys with separate
            // setters. Nothing in this metadata keeps the two strings in step when one of them is
            // read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // GlonassId is the only entry among the 94 TransportVehicleDto-declared ones marked
            // IsVirtual. Its long? type accepts integers up to 9223372036854775807. A JSON value
            // of 42 reads, but 42.5, or the string "42" under the default strict number handling,
            // throws JsonException. JSON null sets the property to null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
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
                NumberHandling = null,
                PropertyName = "GlonassId",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info3);
            // VehiclePrice is an int?, so only whole JSON numbers in the range -2147483648 to
            // 2147483647 read. A value such as 3000000000 overflows Int32 and throws JsonException
            // instead of wrapping. JSON null clears the price to null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "VehiclePrice",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);
            // A nullable int lets null, meaning no value, be told apart from an explicit 0 on both
            // read and write. With the default ignore settings, null is written as JSON null
            // rather than being left out.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "YearsToBuyVehicle",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info5);
            // TransportModelId is a plain int, unlike its nullable neighbours. A JSON null here
            // throws JsonException on read, and a missing key leaves the constructed value, which
            // is 0 unless the type sets another. It is read and written on its own, apart from the
            // TransportModel object in slot 0, and nothing here checks that the id matches that
            // object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "TransportModelId",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
            // Slots 7 and 8 are writable name strings for the transport model. By contrast, the
            // comfort-class, bus-type and classification names in slots 40, 43 and 46 have no
            // setter and are output only.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "TransportModelCarBodyTypeName",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // TransportModelTransportTypeName can be set from JSON, while the related
            // TransportTypeId in slot 47 has a null setter. Input can change the name here but not
            // that id.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "TransportModelTransportTypeName",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            // Number is the writable counterpart of FullNumber in the next slot. On input, only a
            // "Number" key reaches the object, because "FullNumber" has no setter to receive a
            // value.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // Setter = null makes FullNumber read-only for the serializer. On read, a "FullNumber"
            // key in the input is skipped and the object is left unchanged. On write, the getter's
            // value is emitted unless options.IgnoreReadOnlyProperties is true, in which case the
            // key is left out entirely.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FullNumber",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // PricePerKm is a decimal?, so a JSON number such as 0.1 is read into an exact decimal
            // value rather than the nearest binary double. A number outside decimal's range of
            // about ±7.9e28 throws JsonException, and JSON null reads as null.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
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
                NumberHandling = null,
                PropertyName = "PricePerKm",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info11);
            // PriceForHour uses the same decimal? rules as PricePerKm, while MinOrderHours in the
            // next slot is an int?. A fractional value such as 2.5 works for the price but throws
            // for the hour count.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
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
                NumberHandling = null,
                PropertyName = "PriceForHour",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info12);
            // MinOrderHours applies no range check, so 0 or a negative number reads as given. Any
            // such rule has to live in the DTO or in the code that uses it.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "MinOrderHours",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info13);
            // Year is an int? with no bounds in this metadata. Any whole number that fits in Int32
            // is accepted, including 0 and negative values.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "Year",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info14);
            // NumPlaces (int?) and TransportModelNumPlaces (int, slot 41) are two independent
            // keys. Only NumPlaces accepts JSON null, and the other throws JsonException on null.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "NumPlaces",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info15);
            // NumberCity is a plain string. ParkingCity (slot 29) and LocationCity (slot 68) are
            // SimpleDto objects instead, so JSON text at those two keys would fail to read.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "NumberCity",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            // FuelCardEntityLink is its own key and has no tie to the EntityLink property that
            // BaseDto declares in slot 111. Setting one from JSON leaves the other alone.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FuelCardEntityLink",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FuelCardPIN",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Mds is a three-state bool?: true, false or null. Its text form MdsToString in slot
            // 23 is output only, so sending "MdsToString" in input JSON has no effect on Mds.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
                NumberHandling = null,
                PropertyName = "Mds",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info20);
            // ReportDeviation is a non-nullable bool. Only the JSON literals true and false read
            // into it, and null, the string "true" or the number 1 each throw JsonException.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "ReportDeviation",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);
            // HasTowbar is nullable, unlike ReportDeviation just above. JSON null is accepted and
            // stored as null rather than throwing.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
                NumberHandling = null,
                PropertyName = "HasTowbar",
                JsonPropertyName = null,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info22);
            // The setter is null, so this value can only be written out, taken from whatever the
            // getter returns at write time. It is never read back from JSON.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "MdsToString",
                JsonPropertyName = null,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            // CreatedBy is a nested EmployeeShortDto written as a JSON object. If a chain of
            // nested objects leads back to an object already being written, the serializer keeps
            // descending until options.MaxDepth is exceeded (64 by default) and throws, unless
            // options.ReferenceHandler is set.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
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
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info24);
            // CreatedOn is a non-nullable DateTime, read from and written as ISO 8601 text by
            // default. A JSON null, or a string in another format, throws JsonException unless a
            // DateTime converter registered in the options accepts it.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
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
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info25);
            // Color is typed HtmlColorDto, while InteriorColor in the next slot is a SimpleDto.
            // The two color keys therefore have different JSON shapes, each set by its own type's
            // metadata.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.HtmlColorDto>
            {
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
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.HtmlColorDto>(options, info26);
            // Several slots here (27–29, 63, 68, 72–73, 87–89, 91 and 94) share the declared type
            // SimpleDto. Each is written with SimpleDto's metadata. If a more derived object is
            // assigned, only the members that metadata lists appear, because the serializer uses
            // the declared property type unless polymorphism is configured for SimpleDto.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "InteriorColor",
                JsonPropertyName = null,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info27);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "CarUpholstery",
                JsonPropertyName = null,
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info28);
            // ParkingCity is one of three city-related keys, along with NumberCity (string) and
            // LocationCity (SimpleDto). All three are read and written independently.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "ParkingCity",
                JsonPropertyName = null,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info29);
            // ClientName and the client fields in slots 31–34 are flat values on the vehicle
            // itself, not one nested client object. Each key is set separately, so a JSON body may
            // supply some of them and leave the rest untouched.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            // ClientId is an int?. If the key is absent, the current value stays. An explicit JSON
            // null sets it to null, which is a different result from omitting the key.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "ClientId",
                JsonPropertyName = null,
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info31);
            // ClientRating takes any Int32 or null, with no scale enforced here.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "ClientRating",
                JsonPropertyName = null,
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ClientCellGrid",
                JsonPropertyName = null,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // ClientMainContactId follows the same int? rules as ClientId. A value above
            // 2147483647 overflows and throws instead of being truncated.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "ClientMainContactId",
                JsonPropertyName = null,
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info34);
            // LegalOwner and LegalOwnerImplicitly in the next slot are two independent strings.
            // Reading one never changes the other.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "LegalOwner",
                JsonPropertyName = null,
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "LegalOwnerImplicitly",
                JsonPropertyName = null,
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.RennenixProducerShortDto>
            {
                // RennenixProducer is a nested RennenixProducerShortDto. Its metadata has to be
                // resolvable through options, as for every nested type in this list.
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
                NumberHandling = null,
                PropertyName = "RennenixProducer",
                JsonPropertyName = null,
            };
            // When a JSON object is read at this key, the setter assigns a new
            // RennenixProducerShortDto and replaces any instance already there. It does not fill
            // in the existing object field by field.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.RennenixProducerShortDto>(options, info37);
            // ModelName is a writable string set separately from the nested TransportModel object
            // and from TransportModelFullName. Each of the three is taken as the JSON provides it.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ModelName",
                JsonPropertyName = null,
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            // ExternalLinks is read from a JSON array into a new List that the setter assigns,
            // with each element built from LinkToExternalSiteShortDto's metadata. An empty array
            // [] gives a list with Count 0, while JSON null sets the property to null, so callers
            // cannot treat the two as the same.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>
            {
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
                NumberHandling = null,
                PropertyName = "ExternalLinks",
                JsonPropertyName = null,
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>(options, info39);
            // Slots 40 and 42 to 47 all have a null setter. They appear in output but are dropped
            // from input, so a round trip through JSON keeps only what their getters recompute
            // from the other properties.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "TransportModelComfortClassName",
                JsonPropertyName = null,
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            // TransportModelNumPlaces is the only writable entry in the run from slot 40 to 47. As
            // a non-nullable int, it throws on JSON null.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "TransportModelNumPlaces",
                JsonPropertyName = null,
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info41);
            // TrunkVolume is a double and is only ever written. Under the default strict number
            // handling, a NaN or infinity returned by the getter makes the writer throw, unless
            // the options allow named floating-point literals.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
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
                NumberHandling = null,
                PropertyName = "TransportModelTrunkVolume",
                JsonPropertyName = null,
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info42);
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "TransportModelBusTypeName",
                JsonPropertyName = null,
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // TransportModelPassengerCapacity is a non-nullable int with no setter, so it is
            // always written as a number. When the getter yields the default, 0 is written rather
            // than null.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "TransportModelPassengerCapacity",
                JsonPropertyName = null,
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info44);
            // This read-only bool is written as true or false on every serialization. With no
            // setter, any value sent in input JSON is discarded.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "TransportModelArticulatedBodyTypeForGrid",
                JsonPropertyName = null,
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "TransportModelCarClassificationName",
                JsonPropertyName = null,
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // TransportTypeId closes the run of output-only transport-model fields. Its int value
            // comes only from the getter, and an incoming "TransportTypeId" key is skipped.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "TransportTypeId",
                JsonPropertyName = null,
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info47);
            // GovNumber is one of three number strings, alongside Number (writable) and FullNumber
            // (output only). No format rule applies to any of them here.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "GovNumber",
                JsonPropertyName = null,
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            // The diagnostic card is stored as a number string, an id (int?) and an end date
            // (DateTime?) in slots 49–51. Each is read on its own, so a JSON body can carry any
            // mix of the three.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "DiagnosticCardNumber",
                JsonPropertyName = null,
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "DiagnosticCardId",
                JsonPropertyName = null,
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info50);
            // DiagnosticCardEndDate is a DateTime? and accepts JSON null. This differs from
            // CreatedOn, where null throws.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "DiagnosticCardEndDate",
                JsonPropertyName = null,
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info51);
            // OsagoEndDate and OsagoId form one of four end-date-plus-id pairs in slots 52–59.
            // Each member is a nullable value, so a date without an id, or an id without a date,
            // both read without error.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "OsagoEndDate",
                JsonPropertyName = null,
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info52);
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "OsagoId",
                JsonPropertyName = null,
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info53);
            // OsgopEndDate and OsgopId in the next slot follow the same DateTime? and int? rules
            // as the pair before it.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "OsgopEndDate",
                JsonPropertyName = null,
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info54);
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "OsgopId",
                JsonPropertyName = null,
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info55);
            // CascoEndDate and CascoId are another nullable pair with no link between the two
            // values in this metadata.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "CascoEndDate",
                JsonPropertyName = null,
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info56);
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "CascoId",
                JsonPropertyName = null,
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info57);
            // TachographCertificateEndDate and TachographCertificateId make up the last
            // end-date-plus-id pair, both nullable.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "TachographCertificateEndDate",
                JsonPropertyName = null,
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info58);
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "TachographCertificateId",
                JsonPropertyName = null,
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info59);
            // FuelSensorInstallationDate is a DateTime? read from ISO 8601 text. Any other string
            // format throws JsonException unless a converter in the options handles DateTime.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "FuelSensorInstallationDate",
                JsonPropertyName = null,
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info60);
            // PotentialMonthlyIncome is an int?, not a decimal. A whole number such as 150000
            // reads, but 150000.5 throws JsonException, unlike the decimal price fields in slots
            // 11 and 12.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "PotentialMonthlyIncome",
                JsonPropertyName = null,
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info61);
            // HasTachographAndSatelliteNavigation is a non-nullable bool. A missing key leaves the
            // constructed value, while JSON null throws.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "HasTachographAndSatelliteNavigation",
                JsonPropertyName = null,
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info62);
            // Currency (a SimpleDto) and CurrencyName (a string in the next slot) are written side
            // by side. Nothing here keeps the name in step with the object.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null,
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info63);
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null,
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);
            // PhotoCount is an int? with no lower bound here, so a negative count reads as given.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "PhotoCount",
                JsonPropertyName = null,
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info65);
            // IsOwnTransport is a plain bool. When it is false, it is still written as false
            // rather than left out, unless the options' DefaultIgnoreCondition is
            // WhenWritingDefault.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsOwnTransport",
                JsonPropertyName = null,
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info66);
            // DatePurchase and PurchaseDate (slot 92) are two distinct DateTime? keys. Both are
            // written, and each is set only from its own key on read.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "DatePurchase",
                JsonPropertyName = null,
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info67);
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "LocationCity",
                JsonPropertyName = null,
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info68);
            // Vin is read as any string, with no length or character check in this metadata.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Vin",
                JsonPropertyName = null,
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);
            // VehicleCertificate and VehicleCertificateDate (slot 78) are set from separate keys,
            // so one can be present without the other.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "VehicleCertificate",
                JsonPropertyName = null,
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);
            // SynchronizedInYgibdd is a non-nullable bool and throws on JSON null like the other
            // plain bools.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "SynchronizedInYgibdd",
                JsonPropertyName = null,
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);
            // Condition and BrandingStatus in the next slot are both SimpleDto objects, each
            // replaced as a whole when its key is read.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "Condition",
                JsonPropertyName = null,
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info72);
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "BrandingStatus",
                JsonPropertyName = null,
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info73);
            // Slots 74–77 are four independent writable strings. Each is null-tolerant and written
            // as JSON null when unset under the default ignore settings.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "AutotekaRu",
                JsonPropertyName = null,
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "AutoRu",
                JsonPropertyName = null,
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "AvitoRu",
                JsonPropertyName = null,
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "DromRu",
                JsonPropertyName = null,
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info77);
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "VehicleCertificateDate",
                JsonPropertyName = null,
            };
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info78);
            // VehiclePassport (string) and VehiclePassportDate (DateTime?, next slot) follow the
            // same split as the certificate pair in slots 70 and 78.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "VehiclePassport",
                JsonPropertyName = null,
            };
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info79);
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "VehiclePassportDate",
                JsonPropertyName = null,
            };
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info80);
            // EngineVolume, EnginePower and MaxWeight are whole-number int? fields. The metadata
            // carries no unit, so a value such as 1598 is stored exactly as sent, and 1.6 throws.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "EngineVolume",
                JsonPropertyName = null,
            };
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info81);
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "EnginePower",
                JsonPropertyName = null,
            };
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info82);
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "MaxWeight",
                JsonPropertyName = null,
            };
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info83);
            // ChassisNumber and EngineNumber are strings, so leading zeros such as "007" are kept.
            // A JSON number at these keys throws rather than being converted.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ChassisNumber",
                JsonPropertyName = null,
            };
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info84);
            var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EngineNumber",
                JsonPropertyName = null,
            };
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info85);
            // TrafficAccidentNumber is an int? even though its name suggests an identifier. A JSON
            // string here throws under strict number handling.
            var info86 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "TrafficAccidentNumber",
                JsonPropertyName = null,
            };
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info86);
            // BoughtFrom, BoughtFromLegalEntity and Contract (slots 87–89) are nested SimpleDto
            // objects, each written with SimpleDto's metadata.
            var info87 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "BoughtFrom",
                JsonPropertyName = null,
            };
            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info87);
            var info88 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "BoughtFromLegalEntity",
                JsonPropertyName = null,
            };
            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info88);
            var info89 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null,
            };
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info89);
            // ValueByContract is an int?. Fractional amounts are rejected on read, and values
            // beyond Int32 overflow and throw.
            var info90 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = null,
                PropertyName = "ValueByContract",
                JsonPropertyName = null,
            };
            properties[90] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info90);
            var info91 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                NumberHandling = null,
                PropertyName = "PurchaseType",
                JsonPropertyName = null,
            };
            properties[91] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info91);
            // PurchaseDate is a separate key from DatePurchase (slot 67). Input that sets one
            // leaves the other as it was.
            var info92 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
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
                NumberHandling = null,
                PropertyName = "PurchaseDate",
                JsonPropertyName = null,
            };
            properties[92] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info92);
            // FreeFromEncumbrances is typed string, so the JSON literals true and false do not
            // read into it and throw JsonException. Only string or null is accepted.
            var info93 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FreeFromEncumbrances",
                JsonPropertyName = null,
            };
            properties[93] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info93);
            // The PipelineEntityDto entries start here, and their lambdas cast to
            // PipelineEntityDto instead of TransportVehicleDto. PipelineStatus is virtual. If a
            // derived class overrides it, this getter and setter still reach the override through
            // virtual dispatch, even though the cast is to the base type.
            var info94 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
            };
            properties[94] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info94);
            // PipelineStatusName is virtual and writable. It is read and written separately from
            // the PipelineStatus object in slot 94.
            var info95 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[95] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info95);
            // PipelineStatusPipelineName is a plain writable string on PipelineEntityDto and is
            // not marked virtual.
            var info96 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[96] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info96);
            // PipelineStatusColorHex takes any string. No hex format is checked in this metadata.
            var info97 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[97] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info97);
            // PipelineStatusIsEnd is a bool?, so the pipeline-end flag can be true, false or null,
            // and null reads without error.
            var info98 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
            };
            properties[98] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info98);
            // PipelineStatusId has no setter and is output only. Among the pipeline fields, input
            // JSON can set the PipelineStatus object, the status name and PipelineId, but not this
            // id.
            var info99 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
            };
            properties[99] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info99);
            // PipelineId is a writable int? and, unlike PipelineStatusId just above, can be set
            // from JSON.
            var info100 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
            };
            properties[100] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info100);
            // PipelineStatusToDo is a writable string declared on PipelineEntityDto.
            var info101 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[101] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info101);
            // ShortCardView is virtual. A TransportVehicleDto override, if there is one, is what
            // produces the written value and what receives the value read.
            var info102 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[102] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info102);
            // No converter is set on this property, so the options resolve the one for the
            // EntityType enum. Unless a string-enum converter is found there or on the enum type,
            // the value is written and read as its underlying integer.
            var info103 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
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
            };
            properties[103] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info103);
            // EntityTypeToString is the output-only text counterpart of EntityType. It is written
            // from the getter and skipped on read.
            var info104 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[104] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info104);
            // StatusChangedOn is a virtual DateTime?. StatusChangedBy in the next slot is a
            // virtual string, unlike the CreatedBy field in slot 24, which is a nested
            // EmployeeShortDto.
            var info105 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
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
            };
            properties[105] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info105);
            var info106 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[106] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info106);
            // Name is the only entry declared on SimpleDto. Its lambdas cast to SimpleDto, which
            // works for a TransportVehicleDto instance only if that type derives from SimpleDto.
            var info107 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[107] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info107);
            // Id is a non-nullable int declared on BaseDto. JSON null throws, and a missing key
            // leaves the constructed value.
            var info108 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            };
            properties[108] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info108);
            // Text is virtual and output only. It is written from the getter, so any "Text" key in
            // the input is ignored.
            var info109 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[109] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info109);
            // IdToString has IgnoreCondition Always and no getter or setter. It is never written,
            // and a matching key in the input is not bound to the object. The entry exists so the
            // property counts as known but excluded, rather than being left out of the list.
            var info110 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            // The ignored entry still takes its own slot. Removing it would shift the indices of
            // the slots after it and break the count of 114.
            properties[110] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info110);
            // EntityLink and EntityUrl in the next slot are virtual writable strings on BaseDto.
            var info111 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[111] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info111);
            var info112 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[112] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info112);
            // IsNew is the second ignored entry. It has no getter or setter and is not virtual, so
            // the bool is never written and never read from JSON.
            var info113 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            };
            properties[113] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info113);
            // The caller receives the array with entries in slot order, from TransportVehicleDto's
            // own properties through to BaseDto's. When the array serves as a type's property
            // list, the serializer writes the keys in this order unless JsonPropertyOrder is used.
            return properties;
        }
    }
}
