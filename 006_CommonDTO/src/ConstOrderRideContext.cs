/*
 * Builds System.Text.Json property metadata for ConstOrderRideDto, so the context can serialize
 * and deserialize it under a given JsonSerializerOptions. ConstOrderRideDtoPropInit fills a fixed
 * 50-slot array. For each member it records the CLR type, a static getter and setter lambda that
 * cast the object and touch the property directly, and flags for naming, ignoring and number
 * handling. It then turns that record into a JsonPropertyInfo tied to the options. Slots 0–43
 * describe members declared on ConstOrderRideDto, and slots 44–49 describe those declared on
 * BaseDto.
 */
namespace Common.DTO;

internal sealed partial class ConstOrderRideContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    #region ConstOrderRideDto

    /// <summary>
    /// Takes the options that the property infos will belong to. CreatePropertyInfo ties each
    /// result to these options, so the array describes converters and naming as that options
    /// instance sets them. Every entry below leaves Converter, NumberHandling and JsonPropertyName
    /// null, so converter choice, number handling and the JSON name all come from the options. The
    /// method reads no other state, and each call builds a new array with new entries.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConstOrderRideDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The size is fixed at 50 and must match the info blocks below, which write slots 0
        // through 49 once each. Adding a member means raising this number and giving the new block
        // the next index. A smaller size throws IndexOutOfRangeException at the first slot past
        // the end. A larger one leaves null entries at the tail of the returned array.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[50];

        // Nullable int, so a JSON null stores null. IgnoreCondition is null, which leaves omission
        // to the options: with DefaultIgnoreCondition set to WhenWritingNull, a null GridNumber is
        // left out of the output. The getter casts obj straight to ConstOrderRideDto, so passing
        // this entry any other object type fails with InvalidCastException instead of yielding a
        // default.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).GridNumber,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).GridNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GridNumber",
            JsonPropertyName = null
        };

        // CreatePropertyInfo turns the record into a JsonPropertyInfo for these options. Converter
        // is null, so the int? converter is taken from the options. JsonPropertyName is null, so
        // the JSON name is PropertyName passed through the options' naming policy: under
        // JsonNamingPolicy.CamelCase, "GridNumber" is written as "gridNumber". On read that name
        // is matched case-sensitively unless PropertyNameCaseInsensitive is on.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // A nested DTO member. With Converter null, the SimpleDto contract is resolved through the
        // options, and its JSON shape is whatever that contract produces. The same SimpleDto type
        // is used by RouteUnit, Vehicle, Driver, RouteUnitResponsible, Order, ReserveVehicle and
        // ReserveDriver. A change in how SimpleDto serializes therefore alters all seven members
        // at once.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnit,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnit = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnit",
            JsonPropertyName = null
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // RouteUnitDtStart and RouteUnitDtEnd in slot 3 are both nullable DateTime and accept JSON
        // null. Nothing in this metadata relates the two values, so an end earlier than the start
        // passes through unchanged. With the default converter, a non-null value must be a JSON
        // string in ISO 8601 date-time form. Any other token makes deserialization fail.
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitDtStart,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitDtStart = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitDtStart",
            JsonPropertyName = null
        };

        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitDtEnd,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitDtEnd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitDtEnd",
            JsonPropertyName = null
        };

        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Unlike the nullable DateTime members around it, this is a plain DateTime. With the
        // default converter, a JSON null here cannot be stored, and deserialization stops with a
        // JsonException. If the key is absent, the object keeps the value it already had.
        // WhenWritingNull never drops a non-nullable value, so it is always written unless the
        // options use WhenWritingDefault.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitCheckupCallToDateTime,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitCheckupCallToDateTime = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitCheckupCallToDateTime",
            JsonPropertyName = null
        };

        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitCheckupCall,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitCheckupCall = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitCheckupCall",
            JsonPropertyName = null
        };

        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // Setter is null, so this string is only written. On read, a matching JSON key is not
        // assigned to the object, so a round trip cannot change it. If the options set
        // IgnoreReadOnlyProperties, the member is also dropped from output. The entries in slots
        // 16, 37 and 45 have the same getter-only shape.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitCheckupCallToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitCheckupCallToString",
            JsonPropertyName = null
        };

        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // A plain read-write string. A JSON null stores null and a JSON string is stored as is. A
        // number, bool or object in that position fails, because the default string converter
        // reads only string and null tokens. The other read-write string members below follow the
        // same rule.
        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitName,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitName",
            JsonPropertyName = null
        };

        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // DtRide and DtCheckupCall in slot 9 are nullable, so null is valid both ways. A null is
        // written as JSON null unless the options' DefaultIgnoreCondition drops nulls. A present
        // value must be a date-time string the default converter can parse.
        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DtRide,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DtRide = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DtRide",
            JsonPropertyName = null
        };

        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DtCheckupCall,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DtCheckupCall = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DtCheckupCall",
            JsonPropertyName = null
        };

        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // A non-nullable int, so a JSON null fails. A number outside Int32 range, for example
        // 3000000000, also fails, as does a fraction such as 2.5. A quoted number like "12" is
        // accepted only if the options' NumberHandling includes AllowReadingFromString, because
        // this entry leaves NumberHandling null.
        var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitPeopleNum,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitPeopleNum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitPeopleNum",
            JsonPropertyName = null
        };

        properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        // A bool with no per-member handling. Only JSON true or false is read, and a missing key
        // leaves the object's current value. Number handling does not apply to bool, so even with
        // AllowReadingFromString in the options, a string such as "true" is rejected.
        var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).IsCompleted,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).IsCompleted = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCompleted",
            JsonPropertyName = null
        };

        properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).TransportFullName,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).TransportFullName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportFullName",
            JsonPropertyName = null
        };

        properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        // The decimal amounts in this slot, slot 28 and slot 41 use the options' decimal converter
        // with no per-member NumberHandling. A JSON number such as 1250.75 is read exactly as a
        // decimal. The string "1250.75" is accepted only when the options allow reading numbers
        // from strings. A value beyond decimal's range makes deserialization fail.
        var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerPrice,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerPrice = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerPrice",
            JsonPropertyName = null
        };

        properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // The only CurrencyDto member. It is a separate entry from ProducerPrice and the other
        // decimal amounts, so the metadata links no amount to this currency, and each is read and
        // written on its own.
        var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.CurrencyDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Currency,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Currency = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Currency",
            JsonPropertyName = null
        };

        properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        // A read-write string, so a value read from JSON lands on the object. The getter-only
        // entry in slot 16 is only written out; input under its key is skipped.
        var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitRouteForSms,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitRouteForSms = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitRouteForSms",
            JsonPropertyName = null
        };

        properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        // Getter-only like slot 6: output carries whatever the property returns, and input under
        // this key is not assigned. Clients that send this key back have no effect on the object;
        // only the slot 15 member takes input.
        var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitRouteForSmsForGrid,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitRouteForSmsForGrid",
            JsonPropertyName = null
        };

        properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitRouteComment,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitRouteComment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitRouteComment",
            JsonPropertyName = null
        };

        properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

        // Producer and ReserveProducer in slot 38 share the ClientShortDto type. ProducerName and
        // ProducerId in slots 19 and 20 are separate scalar entries. Each setter lambda assigns
        // only its own property, so the metadata copies nothing between the nested object and
        // those scalars.
        var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.ClientShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Producer,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Producer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Producer",
            JsonPropertyName = null
        };

        properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

        var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerName,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerName",
            JsonPropertyName = null
        };

        properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

        // ProducerId, VehicleId in slot 23 and DriverId in slot 27 are non-nullable ints, unlike
        // the nested Producer, Vehicle and Driver members. A JSON null for any of them fails. A
        // missing key leaves the object's current value untouched.
        var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerId,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerId",
            JsonPropertyName = null
        };

        properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

        var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Vehicle,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Vehicle = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Vehicle",
            JsonPropertyName = null
        };

        properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

        var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).VehicleFullName,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).VehicleFullName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VehicleFullName",
            JsonPropertyName = null
        };

        properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

        var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).VehicleId,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).VehicleId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VehicleId",
            JsonPropertyName = null
        };

        properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

        var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Driver,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Driver = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Driver",
            JsonPropertyName = null
        };

        properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

        var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitResponsible,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitResponsible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitResponsible",
            JsonPropertyName = null
        };

        properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

        var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DriverFullNameWithCells,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DriverFullNameWithCells = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DriverFullNameWithCells",
            JsonPropertyName = null
        };

        properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

        var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DriverId,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DriverId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DriverId",
            JsonPropertyName = null
        };

        properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

        var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerPriceClean,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ProducerPriceClean = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerPriceClean",
            JsonPropertyName = null
        };

        properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

        var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).SmsToDriver,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).SmsToDriver = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SmsToDriver",
            JsonPropertyName = null
        };

        properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

        // RouteControlled (bool), RouteControlledByOn (string, slot 33) and RouteControlledOn
        // (DateTime?, slot 34) are three independent entries. Reading one from JSON sets nothing
        // on the others through this metadata.
        var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlled,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlled = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteControlled",
            JsonPropertyName = null
        };

        properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

        var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Comment,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Comment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Comment",
            JsonPropertyName = null
        };

        properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

        // A read-write int. A quoted number like "3" needs AllowReadingFromString in the options,
        // and the value is written as a bare JSON number unless the options set WriteAsString.
        var info32 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).CountIncidents,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).CountIncidents = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountIncidents",
            JsonPropertyName = null
        };

        properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

        var info33 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlledByOn,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlledByOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteControlledByOn",
            JsonPropertyName = null
        };

        properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

        var info34 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlledOn,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteControlledOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteControlledOn",
            JsonPropertyName = null
        };

        properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

        var info35 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Order,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).Order = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Order",
            JsonPropertyName = null
        };

        properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

        // Stored as an ordinary string. The serializer checks nothing about its content, so any
        // string passes through in both directions. The same holds for DriverEntityLink and
        // DriverPhone below.
        var info36 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitColorColorValue,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).RouteUnitColorColorValue = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RouteUnitColorColorValue",
            JsonPropertyName = null
        };

        properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

        // Text appears twice in this array: here as a virtual, getter-only member declared on
        // ConstOrderRideDto, and again in slot 45 declared on BaseDto. Both entries have the
        // PropertyName "Text", and each getter casts to its own declaring type. Neither has a
        // setter, so a Text value in incoming JSON is never assigned.
        var info37 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

        var info38 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.ClientShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReserveProducer",
            JsonPropertyName = null
        };

        properties[38] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

        var info39 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveVehicle,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveVehicle = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReserveVehicle",
            JsonPropertyName = null
        };

        properties[39] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

        var info40 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveDriver,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveDriver = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReserveDriver",
            JsonPropertyName = null
        };

        properties[40] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

        var info41 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveProducerPriceClean,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).ReserveProducerPriceClean = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReserveProducerPriceClean",
            JsonPropertyName = null
        };

        properties[41] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

        var info42 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DriverEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DriverEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DriverEntityLink",
            JsonPropertyName = null
        };

        properties[42] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

        var info43 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ConstOrderRideDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ConstOrderRideDto)obj).DriverPhone,
            Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideDto)obj).DriverPhone = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DriverPhone",
            JsonPropertyName = null
        };

        properties[43] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

        // From here on, DeclaringType is BaseDto and the lambdas cast to BaseDto, so these entries
        // accept any object that is a BaseDto. Id is a non-nullable int. A JSON null, a fraction
        // or a number outside Int32 range fails, and an absent Id leaves the object's current
        // value.
        var info44 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[44] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

        // The second "Text" entry, this time declared on BaseDto. It is getter-only, so as with
        // slot 37, an incoming Text value is not assigned. Its getter casts to BaseDto rather than
        // ConstOrderRideDto.
        var info45 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[45] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

        // With IgnoreCondition Always, IdToString is never written and never assigned from JSON.
        // That is why this entry has neither a getter nor a setter; it records only the member's
        // name, type and declaring type. The null getter and setter hold only together with
        // Always: any other condition would leave the serializer nothing to read or write through.
        var info46 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[46] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

        // EntityLink and EntityUrl in slot 48 are ordinary read-write strings declared on BaseDto,
        // and both are virtual. DriverEntityLink in slot 42 is a separate member of
        // ConstOrderRideDto. Nothing in these entries copies values between them.
        var info47 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null
        };

        properties[47] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

        var info48 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null
        };

        properties[48] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

        // The same excluded shape as IdToString, but IsVirtual is false here. With Always, IsNew
        // is neither read nor written, whatever the other flags say.
        var info49 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        // Slot 49 is the last one the size allows. A new member must take index 50, and the array
        // size at the top must grow with it.
        properties[49] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

        // The array is returned with all 50 slots filled, in the order the blocks appear: slots
        // 0–43 for ConstOrderRideDto members and 44–49 for BaseDto members, including the two that
        // are always ignored.
        return properties;
    }
    #endregion

}
