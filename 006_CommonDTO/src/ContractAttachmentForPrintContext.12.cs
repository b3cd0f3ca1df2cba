/*
 * Builds the System.Text.Json property metadata for a ride object without reflection: each of the
 * 61 entries pairs a property name with static lambdas that cast the boxed object and read or
 * assign that member directly. RideDtoPropInit fills a fixed-size array in a set order (members
 * declared on RideDto first, then OrderRideDto, then BaseDto) and returns it to whoever asked the
 * context for this type's metadata. Every entry is built against the same JsonSerializerOptions,
 * so the naming policy, ignore rules, number handling and converters chosen there apply to all of
 * them alike. Four members have a getter but no setter, so they are written but not assigned when
 * reading, and two carry no accessors at all and are always ignored.
 */
#nullable enable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the metadata is bound to and returns the list of property descriptions
        /// for the ride type. Each getter and setter casts its boxed argument to RideDto,
        /// OrderRideDto or BaseDto, so any object handed to these lambdas must be all three at
        /// once; anything else makes the cast throw InvalidCastException. The method keeps no state
        /// of its own and builds fresh entries on every call.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RideDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the slots filled below: 5 members declared on RideDto (slots 0
            // to 4), 50 on OrderRideDto (slots 5 to 54) and 6 on BaseDto (slots 55 to 60) give 5 +
            // 50 + 6 = 61. Adding a member means growing this size and using the next free index;
            // writing to index 61 would throw IndexOutOfRangeException, while a slot never
            // assigned would stay null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[61];
            // DtRide is a nullable DateTime, so JSON null reads back as null rather than
            // DateTime.MinValue, and because Converter is null a present value goes through the
            // built-in DateTime handling, which reads and writes ISO 8601 text.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // These flags recur in every block: IsProperty and IsPublic mark a public property
                // rather than a field, IgnoreCondition null defers to
                // options.DefaultIgnoreCondition, NumberHandling default defers to
                // options.NumberHandling, and JsonPropertyName null means the JSON key is
                // PropertyName run through any options.PropertyNamingPolicy, so under camel case
                // DtRide becomes dtRide and ReserveProducerPriceClean becomes
                // reserveProducerPriceClean.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideDto)obj).DtRide,
                Setter = static (obj, value) => ((global::Common.DTO.RideDto)obj).DtRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtRide",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo merges the values with the options into one JsonPropertyInfo
            // stored at a fixed slot; the slot order is the order members are written in, so
            // DtRide leads every serialized ride unless order attributes elsewhere change it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);
            // ReserveProducer holds a nested ClientShortDto, whose own keys come from that type's
            // metadata found through the same options, not from this list; a null reference is
            // written as JSON null unless the ignore rules drop it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideDto)obj).ReserveProducer,
                Setter = static (obj, value) => ((global::Common.DTO.RideDto)obj).ReserveProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReserveProducer",
                JsonPropertyName = null,
            };
            // Slot 1 follows DtRide, keeping the members RideDto declares itself ahead of any
            // inherited ones in the output.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info1);
            // ReserveVehicle and ReserveDriver in the next block share the SimpleDto type, so both
            // nested objects take their shape from the same metadata; a change to SimpleDto
            // changes both keys' contents at once.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideDto)obj).ReserveVehicle,
                Setter = static (obj, value) => ((global::Common.DTO.RideDto)obj).ReserveVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReserveVehicle",
                JsonPropertyName = null,
            };
            // The type argument given to CreatePropertyInfo must match the one in the values
            // object; here both name SimpleDto, and each later block keeps the same pairing.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);
            // ReserveDriver is read into a brand-new SimpleDto built from the JSON object and
            // assigned through the setter, replacing any instance the ride held before.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideDto)obj).ReserveDriver,
                Setter = static (obj, value) => ((global::Common.DTO.RideDto)obj).ReserveDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReserveDriver",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);
            // ReserveProducerPriceClean is a non-nullable decimal: JSON null cannot be read into
            // it and raises JsonException, and a quoted value such as "12.5" is refused unless
            // options.NumberHandling allows reading numbers from strings.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideDto)obj).ReserveProducerPriceClean,
                Setter = static (obj, value) => ((global::Common.DTO.RideDto)obj).ReserveProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReserveProducerPriceClean",
                JsonPropertyName = null,
            };
            // Slot 4 is the last member declared on RideDto; slot 5 starts the block of members
            // whose DeclaringType is OrderRideDto.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);
            // From here to slot 54 the getters and setters cast to OrderRideDto, which works only
            // when the object passed in is an OrderRideDto; Producer itself is a SimpleDto
            // reference written as a nested object.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Producer,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Producer",
                JsonPropertyName = null,
            };
            // Slot 5 places Producer right after the RideDto-only members, so in the JSON the
            // inherited block begins with this key.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info5);
            // ProducerName sits beside Producer and ProducerId as separate keys; each has its own
            // getter and setter here, so reading JSON fills them independently and nothing in this
            // list keeps them consistent with each other.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerName",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // ProducerId is a non-nullable int: a JSON document without this key leaves the
            // property untouched, JSON null throws JsonException, and under
            // DefaultIgnoreCondition.WhenWritingDefault an id of 0 is left out of the output.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerId,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerId",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            // ProducerPrice, ProducerPriceClean, ProducerCostByPrice and CostForClientByPrice
            // (slots 8 to 11) are four independent decimals; each is copied as stored, and any
            // relation between them is neither computed nor checked here.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);
            // The setter assigns the decoded decimal through the property's own set accessor, so
            // whatever that accessor does runs each time JSON is read into a ride.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerPriceClean,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerPriceClean",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);
            // ProducerCostByPrice is written even when it is 0 unless the options ignore default
            // values, so by default readers see the key with 0 rather than a missing key.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerCostByPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerCostByPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerCostByPrice",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);
            // Since NumberHandling is left at default here, setting options.NumberHandling to
            // WriteAsString would write CostForClientByPrice as a quoted string such as "100"
            // instead of the bare number 100, and the same holds for every numeric slot.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).CostForClientByPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).CostForClientByPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CostForClientByPrice",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);
            // Order is another SimpleDto; like Producer it is emitted as a nested object, and null
            // is written as JSON null unless the ignore rules omit it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Order,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Order",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info12);
            // Vehicle uses TransportVehicleShortDto, a different type from VehicleCluster in slot
            // 26, so the two vehicle-related keys can carry differently shaped objects.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TransportVehicleShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Vehicle,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Vehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vehicle",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportVehicleShortDto>(options, info13);
            // IsCompleted is a plain bool: only JSON true or false is accepted, a quoted "true" or
            // a number fails with JsonException, and false is dropped from output only under
            // WhenWritingDefault.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).IsCompleted,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).IsCompleted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsCompleted",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
            // VehicleFullName has both accessors, unlike VehicleClusterFullName in slot 27, which
            // has no setter; a value read from JSON for this key replaces whatever text the object
            // held.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // VehicleEntityUrl is copied verbatim as text; with the default encoder, characters
            // such as < and & are escaped on write, and reading restores the original characters.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).VehicleEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).VehicleEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEntityUrl",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            // RouteUnit is a nested SimpleDto, while slots 18, 19 and 48 to 53 hold flat values
            // whose names start with RouteUnit; each is its own key, so the JSON carries both the
            // nested object and the flat values side by side.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnit,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnit",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info17);
            // RouteUnitNameForCombo is a plain string with getter and setter; a JSON value of
            // another kind, such as a number or an object, cannot be read into it and raises
            // JsonException.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitNameForCombo,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitNameForCombo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitNameForCombo",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            // RouteUnitRouteNumber is typed string, so a route number goes out quoted, for example
            // "12", and a bare JSON number 12 is not accepted for it when reading with default
            // options.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitRouteNumber,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitRouteNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitRouteNumber",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Driver follows the same nested SimpleDto pattern as Producer; DriverId in slot 22
            // and DriverPhone in slot 47 are separate flat keys filled on their own.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Driver,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Driver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Driver",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);
            // DriverFullNameWithCellsAndButtons is written as one JSON string whatever text it
            // holds, with HTML-sensitive characters escaped by the default encoder.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).DriverFullNameWithCellsAndButtons,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).DriverFullNameWithCellsAndButtons = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverFullNameWithCellsAndButtons",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            // DriverId is a non-nullable int, so a ride read from JSON without this key keeps its
            // existing DriverId, which for a freshly built object is 0 unless its constructor sets
            // another value.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).DriverId,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).DriverId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverId",
                JsonPropertyName = null,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);
            // Comment is free text; JSON null sets it to null, and an empty JSON string sets it to
            // an empty string, so the two cases stay distinct after a round trip.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comment",
                JsonPropertyName = null,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            // TransportType has a getter but Setter is null, so its value is written while an
            // incoming key of that name is not assigned; with options.IgnoreReadOnlyProperties set
            // it is not written either.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).TransportType,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportType",
                JsonPropertyName = null,
            };
            // Even without a setter the entry is still created and placed in slot 24, which is
            // what makes the read-only value appear in the output at all.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info24);
            // RequestedModelTransportTypeId is a nullable int with a setter: JSON null stores null
            // and a number stores that number, unlike TransportType just above, which incoming
            // JSON cannot change.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RequestedModelTransportTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RequestedModelTransportTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RequestedModelTransportTypeId",
                JsonPropertyName = null,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info25);
            // VehicleCluster holds a ClusterTransportVehicleDto read into a new instance through
            // the setter; its nested keys come from that type's own metadata.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClusterTransportVehicleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).VehicleCluster,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).VehicleCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleCluster",
                JsonPropertyName = null,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, info26);
            // VehicleClusterFullName is another getter-only member like slot 24: it goes out with
            // each ride but an incoming value under this key is not assigned.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).VehicleClusterFullName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleClusterFullName",
                JsonPropertyName = null,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            // ProducerTariff is a nested SimpleDto, paired with the getter-only
            // ProducerTariffFullName in slot 29 and the writable ProducerTariffId in slot 30.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerTariff,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerTariff = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerTariff",
                JsonPropertyName = null,
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info28);
            // As with slot 27, Setter is null, so this key is output only; a client that sends it
            // back will not change the ride.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerTariffFullName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerTariffFullName",
                JsonPropertyName = null,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            // ProducerTariffId is a non-nullable int, so JSON null for it throws JsonException
            // while a missing key leaves the current value, 0 on a new object unless set
            // otherwise.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerTariffId,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerTariffId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerTariffId",
                JsonPropertyName = null,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);
            // RequestedModelFullName has both accessors, so unlike the getter-only full names in
            // slots 27 and 29 its value read from JSON is stored.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RequestedModelFullName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RequestedModelFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RequestedModelFullName",
                JsonPropertyName = null,
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            // SmsToDriver and SmsToClient in the next block are independent strings, each copied
            // verbatim in both directions.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).SmsToDriver,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).SmsToDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmsToDriver",
                JsonPropertyName = null,
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            // SmsToClient is escaped like every other string on write, so a line break inside it
            // appears in the JSON as \n and is restored on read.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).SmsToClient,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).SmsToClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmsToClient",
                JsonPropertyName = null,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // RouteControlled and RouteControlledByOn in the next slot form a bool and a string
            // kept separately; setting one does not touch the other in either direction.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteControlled,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteControlled",
                JsonPropertyName = null,
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);
            // RouteControlledByOn is typed string, so whatever text it holds is written as is,
            // with no parsing of its contents.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteControlledByOn,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteControlledByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteControlledByOn",
                JsonPropertyName = null,
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            // MoneyControlled repeats the bool pattern of RouteControlled: only JSON true or false
            // is read, and false is dropped from output only under WhenWritingDefault.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).MoneyControlled,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).MoneyControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MoneyControlled",
                JsonPropertyName = null,
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);
            // MoneyControlledByOn, like RouteControlledByOn, is free text with both accessors and
            // no format check here.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).MoneyControlledByOn,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).MoneyControlledByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MoneyControlledByOn",
                JsonPropertyName = null,
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            // ProducerReturnCash is a plain bool with both accessors; a missing key leaves it
            // unchanged on read rather than resetting it to false.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ProducerReturnCash,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ProducerReturnCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerReturnCash",
                JsonPropertyName = null,
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);
            // IsDriversCash and DriversCash in the next slot are separate: a false flag does not
            // clear the amount, and both are written with each ride.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).IsDriversCash,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).IsDriversCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDriversCash",
                JsonPropertyName = null,
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);
            // DriversCash is a non-nullable decimal, so JSON null is rejected with JsonException,
            // while 0 is written as 0 unless default values are ignored by the options.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).DriversCash,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).DriversCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriversCash",
                JsonPropertyName = null,
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info40);
            // CountIncidents is a stored int with a setter, so a count sent in JSON overwrites it;
            // this list does not derive it from any other member.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).CountIncidents,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).CountIncidents = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountIncidents",
                JsonPropertyName = null,
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info41);
            // Currency holds a nested CurrencyDto resolved through the same options, written as an
            // object or as JSON null when the reference is null.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CurrencyDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currency",
                JsonPropertyName = null,
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CurrencyDto>(options, info42);
            // Mark is a nullable int: JSON null clears it, and under WhenWritingNull a null mark
            // is omitted while a mark of 0 is still written.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).Mark,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).Mark = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mark",
                JsonPropertyName = null,
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info43);
            // ReviewComment is free text with both accessors, handled exactly like Comment in slot
            // 23.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).ReviewComment,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).ReviewComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReviewComment",
                JsonPropertyName = null,
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
            // CreatedBy is a writable string, so a value sent in JSON replaces the stored one;
            // nothing in this list prevents that.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);
            // CreatedOn is typed string, not DateTime, so it is written and read as whatever text
            // it holds, with no date parsing or format check.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // DriverPhone is a flat string kept apart from the Driver object in slot 20; the
            // serializer never copies one into the other.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).DriverPhone,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).DriverPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverPhone",
                JsonPropertyName = null,
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            // RouteUnitName is a flat string separate from RouteUnitNameForCombo in slot 18; both
            // keys appear and each is read on its own.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitName",
                JsonPropertyName = null,
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            // RouteUnitColorColorValue is copied as text, with no check on its contents in either
            // direction.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitColorColorValue",
                JsonPropertyName = null,
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            // RouteUnitRoutePointsToString is a stored string with a setter, separate from the
            // RouteUnitPoints list in the next slot, so the two are not kept in step by
            // serialization.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitRoutePointsToString,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitRoutePointsToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitRoutePointsToString",
                JsonPropertyName = null,
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
            // On read, a JSON array builds a new List of RouteUnitPointDto and assigns it through
            // the setter: an empty array gives an empty list, JSON null gives null, and each item
            // uses RouteUnitPointDto's own metadata from the options.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitPoints,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitPoints = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPoints",
                JsonPropertyName = null,
            };
            // The list entry is stored at slot 51 like every scalar one; the element type's
            // metadata is found through options rather than listed here.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>(options, info51);
            // RouteUnitChildrenPassengersCount is a nullable int, so a missing count can travel as
            // JSON null instead of being forced to 0.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitChildrenPassengersCount,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitChildrenPassengersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitChildrenPassengersCount",
                JsonPropertyName = null,
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info52);
            // RouteUnitContactEntityLink is a flat string, independent of the EntityLink member in
            // slot 58 that all BaseDto objects carry.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RouteUnitContactEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RouteUnitContactEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitContactEntityLink",
                JsonPropertyName = null,
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);
            // RideStatusChanded is a nullable DateTime like DtRide; the JSON key uses this exact
            // spelling, so renaming the property changes the key that clients must send and
            // expect.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderRideDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderRideDto)obj).RideStatusChanded,
                Setter = static (obj, value) => ((global::Common.DTO.OrderRideDto)obj).RideStatusChanded = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideStatusChanded",
                JsonPropertyName = null,
            };
            // Slot 54 ends the OrderRideDto block; the remaining six slots belong to BaseDto.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info54);
            // Id is the first BaseDto member and IsVirtual is true: the getter calls Id through a
            // BaseDto cast, so virtual dispatch reaches any override in a derived type for both
            // reading and writing.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            };
            // Placing Id at slot 55 puts it near the end of each serialized ride, after every
            // RideDto and OrderRideDto key.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info55);
            // Text is virtual and has no setter, so its current value is written while an incoming
            // Text key is not assigned; options.IgnoreReadOnlyProperties would drop it from output
            // too.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
            // IdToString carries no getter or setter and IgnoreCondition is Always, so it is never
            // written and an incoming key of that name never reaches the object.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            // The ignored entry still takes slot 57, so the array stays at 61 entries even though
            // only 59 of them are ever written.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            // EntityLink is virtual with both accessors, so a derived type's override decides what
            // is read and stored.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);
            // EntityUrl mirrors EntityLink: a virtual string with getter and setter, copied
            // verbatim.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);
            // IsNew is ignored Always like IdToString, but unlike it is not virtual; with no
            // getter or setter it never appears in or is read from JSON.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            };
            // Slot 60 is the last valid index of the 61-slot array, so every slot has now been
            // filled.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);
            // The caller receives the array as filled here, with all 61 slots assigned, in the
            // order that fixes the order of keys in the output.
            return properties;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#nullable restore annotations
