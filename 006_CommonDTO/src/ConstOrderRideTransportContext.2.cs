/*
 * Tells System.Text.Json how to read and write each public property of ConstOrderRideDto,
 * including the ones it inherits from BaseDto, through fixed accessors instead of reflection. The
 * enclosing JsonSerializerContext is registered for ConstOrderRideTransportDto. This part adds a
 * static method that takes serializer options and returns an array of 50 property descriptors.
 * Each descriptor pairs a JSON name with a static getter and, where the property can be assigned,
 * a setter, and leaves converters, naming and number handling to the options passed in. The
 * class-level options drop properties that hold their type's default value when writing, which
 * matters for the many int, bool, decimal and DateTime fields listed here.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstOrderRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderRideTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Each entry is built in two steps: a JsonPropertyInfoValues&lt;T&gt; is filled in, then
        /// handed to JsonMetadataServices.CreatePropertyInfo with options, which binds the
        /// descriptor to that options instance. Nothing is cached, so every call allocates a new
        /// array and new descriptors. The only input is options. The names, types, accessors and
        /// order are fixed in code and have to be kept in step with the ConstOrderRideDto and
        /// BaseDto declarations by hand; a renamed or retyped property would otherwise fail to
        /// compile in the lambdas or drift from the JSON name.
        /// </summary>
        private static JsonPropertyInfo[] ConstOrderRideDtoPropInit(JsonSerializerOptions options)
        {
            // The length equals the number of entries filled below, indices 0 through 49. To add a
            // property, raise this number and append the next index. A slot left unfilled stays
            // null in the returned array, and an index past 49 throws IndexOutOfRangeException.
            // The array order is the order in which the properties appear in written JSON.
            var properties = new JsonPropertyInfo[50];

            // Every entry follows this pattern. IsProperty and IsPublic mark a public property,
            // not a field. Converter null makes the converter for the property type come from
            // options. NumberHandling null defers to the options setting. JsonPropertyName null
            // means the JSON key is PropertyName, passed through any naming policy on options. The
            // getter and setter are static lambdas, so they capture nothing, and each casts the
            // incoming object; passing anything that is not a ConstOrderRideDto throws
            // InvalidCastException.
            var info0= new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).GridNumber,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).GridNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GridNumber",
                JsonPropertyName = null
            };
            // The generic argument of JsonPropertyInfoValues fixes the property type, and the
            // lambdas must match it exactly; here GridNumber is int?. Under WhenWritingDefault a
            // null GridNumber is left out of the output, and on reading a missing key leaves
            // whatever value the object was created with.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // RouteUnit is a nested SimpleDto object whose converter is looked up through options,
            // so those options must be able to resolve SimpleDto. For a reference type the default
            // is null, so a null RouteUnit is omitted when writing. A JSON null on reading assigns
            // null through the setter.
            var info1= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnit,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnit",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // RouteUnitDtStart and RouteUnitDtEnd are separate nullable DateTime values, each
            // omitted when null. Nothing here checks that the start comes before the end. Without
            // a converter on options they use the standard ISO 8601 DateTime format.
            var info2= new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitDtStart,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitDtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitDtStart",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3= new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitDtEnd,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitDtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitDtEnd",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Unlike its neighbours, RouteUnitCheckupCallToDateTime is a non-nullable DateTime, so
            // its default is DateTime.MinValue, not null. Under WhenWritingDefault an unset value
            // is dropped from the output entirely, and the receiver sees no key rather than that
            // minimum date.
            var info4= new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitCheckupCallToDateTime,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitCheckupCallToDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCheckupCallToDateTime",
                JsonPropertyName = null
            };
            // RouteUnitCheckupCall is int?, so only null is skipped on writing. A value of 0 is
            // not the default of int? and is written.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5= new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitCheckupCall,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitCheckupCall = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCheckupCall",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Setter null marks RouteUnitCheckupCallToString as get-only here. It is written, but
            // a matching key in incoming JSON has nowhere to be stored and is skipped. After
            // reading, the property reports only what its getter returns from the object's other
            // state. The same applies to RouteUnitRouteForSmsForGrid and both Text entries.
            var info6= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitCheckupCallToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCheckupCallToString",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Strings are reference types, so only null counts as the default. Any non-null
            // RouteUnitName is written, and this holds for every string entry in the list.
            var info7= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitName,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitName",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // DtRide and DtCheckupCall are nullable, so only null is omitted. Any real DateTime,
            // including DateTime.MinValue, is written for them, unlike
            // RouteUnitCheckupCallToDateTime above.
            var info8= new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DtRide,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DtRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtRide",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9= new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DtCheckupCall,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DtCheckupCall = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtCheckupCall",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // RouteUnitPeopleNum is a plain int, so 0 is its default and is omitted under
            // WhenWritingDefault. A reader of the JSON cannot tell a count of 0 from a missing
            // property. On reading, an absent key leaves the initial value in place.
            var info10= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitPeopleNum,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitPeopleNum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPeopleNum",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // For bools the default is false, so only true values appear in output. For example,
            // with IsCompleted false and RouteControlled true, the JSON contains a RouteControlled
            // key set to true and no IsCompleted key at all.
            var info11= new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).IsCompleted,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).IsCompleted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCompleted",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // TransportFullName is a settable string, so it round-trips. It is written when
            // non-null and assigned from JSON on reading.
            var info12= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).TransportFullName,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).TransportFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportFullName",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // ProducerPrice is a decimal written as a JSON number, and 0m is omitted as the
            // default. With NumberHandling null and strict number handling on options, a quoted
            // value such as "12.5" fails on reading. It is accepted only if the options allow
            // reading numbers from strings.
            var info13= new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ProducerPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Currency is a nested CurrencyDto resolved through options like the other
            // object-typed entries, and it is omitted when null.
            var info14= new JsonPropertyInfoValues<CurrencyDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Currency,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // RouteUnitRouteForSms has a setter and is read back. Its neighbour
            // RouteUnitRouteForSmsForGrid at index 16 does not, so only the first one can be
            // restored from JSON.
            var info15= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitRouteForSms,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitRouteForSms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRouteForSms",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Get-only like index 6: written when non-null, ignored on reading.
            var info16= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitRouteForSmsForGrid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRouteForSmsForGrid",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitRouteComment,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitRouteComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRouteComment",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Producer (a ClientShortDto), ProducerName and ProducerId are three separate entries,
            // each with its own getter, setter and JSON key. On reading each is filled
            // independently from its own key, and nothing here keeps the nested object and the
            // flat fields in agreement. The same split repeats for Vehicle and Driver.
            var info18= new JsonPropertyInfoValues<ClientShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Producer,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producer",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ProducerName,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ProducerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerName",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // ProducerId is an int, so 0 is omitted on writing. A payload without ProducerId
            // leaves the value the object was constructed with.
            var info20= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ProducerId,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ProducerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerId",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Vehicle, VehicleFullName and VehicleId follow the same three-entry split as Producer
            // at indices 18 to 20, with null and 0 skipped under WhenWritingDefault.
            var info21= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Vehicle,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Vehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vehicle",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).VehicleId,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).VehicleId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleId",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // Driver and RouteUnitResponsible are both SimpleDto objects with separate keys.
            // Either can be null and omitted independently of the other.
            var info24= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Driver,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Driver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Driver",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitResponsible,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitResponsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitResponsible",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // DriverFullNameWithCells has a setter, unlike the get-only string entries, so a value
            // arriving in JSON is stored as given.
            var info26= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DriverFullNameWithCells,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DriverFullNameWithCells = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverFullNameWithCells",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            // DriverId is an int, so 0 is omitted, the same as ProducerId and VehicleId.
            var info27= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DriverId,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DriverId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverId",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // ProducerPriceClean is a second decimal next to ProducerPrice. Both are written and
            // read independently, and nothing here derives one from the other.
            var info28= new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ProducerPriceClean,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPriceClean",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // SmsToDriver is settable and round-trips, with null omitted.
            var info29= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).SmsToDriver,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).SmsToDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmsToDriver",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // RouteControlled (bool), RouteControlledByOn (string) and RouteControlledOn
            // (DateTime?) are separate entries. A false RouteControlled is omitted while the other
            // two may still be written if set, so the payload does not tie them together.
            var info30= new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteControlled,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteControlled",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Comment,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // CountIncidents is an int, so 0 is omitted. A receiver must treat the missing key as
            // zero or as its own default.
            var info32= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).CountIncidents,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).CountIncidents = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountIncidents",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteControlledByOn,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteControlledByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteControlledByOn",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // RouteControlledOn is nullable, so only null is omitted.
            var info34= new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteControlledOn,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteControlledOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteControlledOn",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // Order is a nested SimpleDto, omitted when null.
            var info35= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Order,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            // RouteUnitColorColorValue is a settable string passed through as is, with no
            // conversion here.
            var info36= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).RouteUnitColorColorValue,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).RouteUnitColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitColorColorValue",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // This Text entry is declared on ConstOrderRideDto and flagged virtual, and it shares
            // both its member name and its JSON name with the BaseDto entry at index 45. The
            // serializer keeps only one entry per name. Because the ConstOrderRideDto entry comes
            // first in the array, it is the one used, and a single Text key is written. Keep this
            // entry ahead of the BaseDto one, and keep the IsVirtual flags matching the
            // declarations.
            var info37= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // Index 37 sits before the BaseDto entries at 44 to 49, so the derived type's own
            // properties are written first.
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // ReserveProducer, ReserveVehicle, ReserveDriver and ReserveProducerPriceClean mirror
            // the primary Producer, Vehicle, Driver and ProducerPriceClean entries under their own
            // names. Each is read and written independently, with null or 0m omitted.
            var info38= new JsonPropertyInfoValues<ClientShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ReserveProducer,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ReserveProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveProducer",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            var info39= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ReserveVehicle,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ReserveVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveVehicle",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40= new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ReserveDriver,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ReserveDriver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveDriver",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41= new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).ReserveProducerPriceClean,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).ReserveProducerPriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReserveProducerPriceClean",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // DriverEntityLink is a distinct property from the EntityLink at index 47. The two
            // have different JSON keys and both can appear in the same payload.
            var info42= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DriverEntityLink,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DriverEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverEntityLink",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // DriverPhone is a settable string, omitted when null.
            var info43= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConstOrderRideDto),
                Converter = null,
                Getter = static obj => ((ConstOrderRideDto)obj).DriverPhone,
                Setter = static (obj, value) => ((ConstOrderRideDto)obj).DriverPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverPhone",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            // From here on the entries are declared on BaseDto, and their lambdas cast to BaseDto,
            // which works because ConstOrderRideDto is passed in as a subclass instance. Id is
            // virtual, so the getter's call reaches any override. Under WhenWritingDefault an Id
            // of 0 is not written, and on reading a missing Id leaves the value the object was
            // created with.
            var info44= new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // This base declaration of Text has the same name as index 37 and loses to it, because
            // the earlier entry wins a name clash. If index 37 is ever removed, this get-only
            // entry becomes the one that writes Text.
            var info45= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // IdToString has IgnoreCondition Always and no getter or setter. It is listed only so
            // the serializer knows the name and treats it as ignored. It is never written, and a
            // matching key in incoming JSON is not applied.
            var info46= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // EntityLink and EntityUrl are virtual, settable strings on BaseDto. They round-trip
            // and are omitted when null.
            var info47= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            var info48= new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // IsNew is ignored the same way as IdToString, so its value never appears in the JSON.
            // A receiver cannot learn it from the payload and has to work it out from other fields
            // if it needs it.
            var info49= new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // Index 49 is the last slot, equal to the array length minus one. An entry added after
            // this line needs the length at the top raised to match.
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // The caller gets all 50 descriptors in a fixed order, each tied to the options passed
            // in. Entries with IgnoreCondition Always are included, so the array length is not the
            // number of keys that can appear in the JSON.
            return properties;
        }
    }
}
