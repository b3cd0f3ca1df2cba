/*
 * Tells System.Text.Json how to read and write each JSON property of the ClientPossibleDto items
 * in the List<ClientPossibleDto> that ClientPossibleContext handles, using direct delegates rather
 * than reflection over members. ClientPossibleDtoPropInit takes a JsonSerializerOptions instance
 * and returns 61 JsonPropertyInfo objects. Each one starts as a JsonPropertyInfoValues<T> record
 * holding the member's name, type, declaring type, getter and setter, and is then turned into a
 * JsonPropertyInfo by JsonMetadataServices.CreatePropertyInfo with those same options. The entries
 * are grouped by declaring type in this order: ClientPossibleDto, then PipelineEntityDto,
 * SimpleDto and BaseDto. Read-only members get no setter, and IdToString and IsNew are ignored
 * outright.
 */
#nullable disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::ClientPossibleDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ClientPossibleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the whole property table in one pass, so each call creates 61 new
        /// JsonPropertyInfo objects tied to the options passed in. Every setting left null in an
        /// entry (converter, number handling, ignore condition, JSON name) is resolved from those
        /// options. The array order follows the declaring types, and index i always holds the
        /// object built from infoi.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientPossibleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The fixed length of 61 matches info0 through info60. Adding or removing a property
            // means changing this length and renumbering the following slots together. A write
            // past the end throws IndexOutOfRangeException, and a slot that is never filled stays
            // null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[61];

            // Every entry follows this template. T is the member's CLR type, string here.
            // DeclaringType names the class whose cast the getter and setter use. PropertyName is
            // the C# member name. Because JsonPropertyName is null, the JSON key is taken from
            // PropertyName through the options' naming policy: with no policy, SiteName is written
            // as "SiteName", and with a camel-case policy it becomes "siteName".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // IsProperty and IsPublic mark a public property rather than a field. The getter
                // and setter lambdas are static, so they capture nothing and work only through
                // their obj and value parameters. The cast to ClientPossibleDto throws
                // InvalidCastException if the serializer hands them an object of another type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).SiteName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).SiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SiteName",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines the value record with the options into the
            // JsonPropertyInfo the serializer actually uses. Because IgnoreCondition is null, the
            // context's WhenWritingDefault rule applies here, so a null SiteName is left out of
            // the output instead of being written as null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Site is a separate string member with its own JSON key "Site". A reader that sends
            // only SiteName leaves Site at whatever value the object had after construction.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).Site,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // City holds a CityShortDto, so it is written as a nested JSON object. Its converter
            // comes from the options because Converter is null. A null City is dropped on write
            // under WhenWritingDefault.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::CityShortDto>()
            {
                // The setter assigns the deserialized CityShortDto as a whole object; JSON null
                // sets City to null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).City,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::CityShortDto>(options, info2);

            // Setter is null, so CityWithRegion is only ever written. On deserialization, a
            // "CityWithRegion" value in the input has no member to go into and is skipped, leaving
            // the getter's own result in effect.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityWithRegion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // PipelineStatus is declared on ClientPossibleDto with IsVirtual true. The entry at
            // index 41 uses the same PropertyName, declared on PipelineEntityDto and also virtual.
            // Both entries reach the library under one JSON key, so a rename or type change on one
            // should be mirrored on the other.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>()
            {
                // The SimpleDto value is serialized through the options' metadata for SimpleDto. A
                // null status is omitted on write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info4);

            // A plain settable string. An empty string is not the default value of string, so
            // unlike null it is still written.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).TypeIsGeneralProducerName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).TypeIsGeneralProducerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeIsGeneralProducerName",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // ClientCellGrid and the following CellGrid are independent members with separate JSON
            // keys; setting one in JSON never fills the other.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ClientCellGrid,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ClientCellGrid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCellGrid",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // CellGrid has the same string handling as ClientCellGrid: null is omitted on write,
            // and a missing key leaves the property untouched on read.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CellGrid,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CellGrid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CellGrid",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // OfficeManager carries a nested EmployeeShortDto and can be set from JSON. The next
            // two entries, OfficeManagerId and OfficeManagerName, have no setter.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).OfficeManager,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).OfficeManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManager",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto>(options, info8);

            // OfficeManagerId is an int? with no setter, so it is written but never read back. A
            // null Id is omitted, while 0 is still written, because the default of int? is null,
            // not 0.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).OfficeManagerId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info9);

            // OfficeManagerName is read-only in this table. An incoming value is discarded during
            // deserialization, and its output depends entirely on the getter.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).OfficeManagerName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerName",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // DecisionMakerId is settable, unlike OfficeManagerId. JSON null assigns null, a
            // number outside the int range makes the read fail with JsonException, and a missing
            // key leaves the value unchanged.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).DecisionMakerId,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).DecisionMakerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DecisionMakerId",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info11);

            // PropertyType is an enum with no converter of its own. Unless the options register an
            // enum converter, it goes through the default numeric enum handling, and under
            // WhenWritingDefault a value equal to the enum's zero member is not written.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.PropertyType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).PropertyType,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).PropertyType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyType",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.PropertyType>(options, info12);

            // PropertyTypeToString has no setter, so it is emitted for consumers only. Sending it
            // back in JSON does not change PropertyType.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).PropertyTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyTypeToString",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // CityToString is read-only as well. On deserialization, City and the City* strings
            // have to be supplied through their own keys.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityToString",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // ActualisationDate is a DateTime?. Null is omitted on write, and any other value is
            // written by the default DateTime handling as an ISO 8601 string. Reading a string
            // that does not parse as a date raises JsonException.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>()
            {
                // The setter receives null when the JSON value is null, so a stored date can be
                // cleared from input.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationDate,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ActualisationDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationDate",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info15);

            // ActualisationDateToString is written from its getter only. Changing the date from
            // JSON must go through ActualisationDate.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationDateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationDateToString",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            // ActualisationEmployee is a settable nested EmployeeShortDto. The next two entries,
            // ActualisationEmployeeId and ActualisationEmployeeName, are getter-only.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationEmployee,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ActualisationEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationEmployee",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto>(options, info17);

            // ActualisationEmployeeId is a read-only int?. Null is left out on write, and any
            // incoming value is ignored.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationEmployeeId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationEmployeeId",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info18);

            // ActualisationEmployeeName has no setter, so a round trip through JSON keeps whatever
            // the getter produces instead of the text that was sent.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationEmployeeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationEmployeeName",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Unlike the Id and Name before it, ActualisationEmployeeCardUrlLink has a setter, so
            // its value survives deserialization.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationEmployeeCardUrlLink,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ActualisationEmployeeCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationEmployeeCardUrlLink",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // ActualisationStatus is another enum without its own converter. Like PropertyType,
            // its representation depends on the options, and its zero value is skipped on write.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ActualisationStatus>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationStatus,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ActualisationStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationStatus",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ActualisationStatus>(options, info21);

            // ActualisationStatusString is output-only. Incoming text does not update
            // ActualisationStatus.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ActualisationStatusString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualisationStatusString",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // DecisionMakerName is settable and is listed independently of DecisionMakerId;
            // nothing in this table links the two on read.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).DecisionMakerName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).DecisionMakerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DecisionMakerName",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // The four City* strings from here through CityName are each settable and separate
            // from the City object at index 2. Setting City in JSON does not change them, and they
            // do not change City.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityCountryName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CityCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // CityMacroregionNameRus is kept as a plain string. Any text, including an empty
            // string, is written; only null is dropped.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CityMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // CityMicroregionName follows the same null-omitted, settable string rules as its
            // neighbours.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CityMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

            // CityName is a settable string that lives next to the read-only CityToString and
            // CityWithRegion, and only this one can be set from JSON.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CityName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // MinimumDataSet and MinimumDataSetTransport are two settable strings with distinct
            // keys, handled like the other strings.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).MinimumDataSet,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).MinimumDataSet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumDataSet",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            // MinimumDataSetTransport is read and written on its own; a payload that carries only
            // MinimumDataSet leaves it unchanged.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).MinimumDataSetTransport,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).MinimumDataSetTransport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumDataSetTransport",
                JsonPropertyName = null
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // LastRide is a nullable DateTime and is handled like ActualisationDate: omitted when
            // null, ISO 8601 text otherwise.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).LastRide,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).LastRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastRide",
                JsonPropertyName = null
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info30);

            // Rating is a byte, so the JSON number must be a whole number from 0 to 255. For
            // example, "Rating": 300 or 4.5 fails deserialization with JsonException. On write, a
            // Rating of 0 is the default and is left out, so a reader sees no Rating key at all
            // for zero.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).Rating,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).Rating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rating",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info31);

            // SingleRides is a non-nullable int. Under WhenWritingDefault, 0 is not written, so a
            // count of zero and an absent count look the same to the receiver.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).SingleRides,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).SingleRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleRides",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info32);

            // ConstRides has the same int rules as SingleRides: 0 is omitted, and an out-of-range
            // number fails the read.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ConstRides,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ConstRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstRides",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info33);

            // AllRides is settable and is stored as its own value in JSON; this table does not
            // compute it from SingleRides or ConstRides.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).AllRides,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).AllRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllRides",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

            // ChildrenTransportation holds a nested TransportChildrenTransportationDto whose shape
            // comes from the options' metadata for that type. A null value is omitted on write.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TransportChildrenTransportationDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ChildrenTransportation,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ChildrenTransportation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportation",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TransportChildrenTransportationDto>(options, info35);

            // ChildrenTransportationName is a settable string, so unlike the *ToString members it
            // can be set directly from JSON.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).ChildrenTransportationName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).ChildrenTransportationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportationName",
                JsonPropertyName = null
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // CreatedBy is a settable string; null is left out on write.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // CreatedOn is a non-nullable DateTime. Its default, DateTime.MinValue, counts as the
            // default under WhenWritingDefault and is not written, while every other value is
            // written as ISO 8601 text.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info38);

            // StatusChangedByName is settable and sits beside the StatusChangedBy entry that
            // follows it.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).StatusChangedByName,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).StatusChangedByName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedByName",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // StatusChangedBy here is declared on ClientPossibleDto and is not virtual. Index 53
            // has the same PropertyName declared on PipelineEntityDto and marked virtual, so the
            // two share one JSON key.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientPossibleDto),
                Converter = null,
                Getter = static obj => ((global::ClientPossibleDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::ClientPossibleDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // From here through index 53, DeclaringType is PipelineEntityDto, and each getter and
            // setter casts the instance to that type. This PipelineStatus entry is the base-level
            // counterpart of index 4.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>()
            {
                // IsVirtual is true on both PipelineStatus entries. DeclaringType and IsVirtual
                // together tell the library which class each same-named entry belongs to.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info41);

            // PipelineStatusName is virtual and settable. A null name is dropped on write.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // PipelineStatusPipelineName is a non-virtual settable string of PipelineEntityDto.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // PipelineStatusColorHex is stored and written as plain text. This table applies no
            // format check, so any string is accepted on read.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // PipelineStatusIsEnd is a bool?, whose default is null, not false. Under
            // WhenWritingDefault, null is left out, while both true and false are written; for
            // example, false appears as "PipelineStatusIsEnd": false.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info45);

            // PipelineStatusId has no setter and is output-only. On the other hand, PipelineId in
            // the next entry can be set.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info46);

            // PipelineId is a settable int?: JSON null clears it, and a number outside the int
            // range fails the read.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info47);

            // PipelineStatusToDo is a settable string with the default null-omitted handling.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // ShortCardView is virtual and settable, and its text is passed through unchanged.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // EntityType is an enum whose encoding depends on the options. Its zero value is not
            // written under WhenWritingDefault.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info50);

            // EntityTypeToString is read-only, so an incoming value does not set EntityType.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // StatusChangedOn is a virtual DateTime?. It is omitted when null, and otherwise
            // written in ISO 8601 form.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info52);

            // This is the PipelineEntityDto declaration of StatusChangedBy, the virtual
            // counterpart of the ClientPossibleDto entry at index 40 under the same JSON key.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);

            // Name is the single entry declared on SimpleDto. Its getter casts to SimpleDto, so it
            // only works for instances of that type.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // Id, the first of the BaseDto entries, is a virtual settable int. An Id of 0 is the
            // default and is not written, and a payload without Id leaves the property at its
            // constructed value.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info55);

            // Text is virtual and has no setter, so it is written from its getter and never read
            // back.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // IdToString has neither getter nor setter and has IgnoreCondition set to Always. The
            // serializer never writes it, and skips an "IdToString" key in input. The entry only
            // registers the member's name so the library knows it exists and must stay ignored.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // EntityLink and EntityUrl are virtual settable strings of BaseDto. Each is dropped
            // from output when null.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);

            // EntityUrl is stored as given; this table does not relate it to EntityLink.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // IsNew is handled like IdToString: Always ignored, with no accessors, so neither true
            // nor false ever appears in JSON, and an incoming value has no effect.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);

            // Returns the filled table. The caller receives all 61 entries, and its index order
            // matches info0 through info60.
            return properties;
        }
    }
}
