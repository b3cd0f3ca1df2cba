/*
 * Supplies the property metadata System.Text.Json uses to read and write ClientNeedFilterDto
 * without reflection. ClientNeedFilterDtoPropInit builds one JsonPropertyInfo per public property,
 * each with a typed getter and setter lambda, and returns them together in a fixed-size array. The
 * array covers three declaring types in order: four properties declared on ClientNeedFilterDto,
 * then one hundred on ClientFilterDto, then three on BaseFilterDto. Each getter and setter casts
 * the instance to its declaring type. Every entry leaves converter, ignore condition, number
 * handling and JSON name unset, so those behaviours come from the JsonSerializerOptions passed in,
 * and each entry is bound to that options instance by CreatePropertyInfo.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class ClientNeedFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the 107 property descriptors for ClientNeedFilterDto in a fixed sequence and returns
    /// them. Array position sets the order in which System.Text.Json writes the properties, so
    /// moving a block changes the output order. It does not change what can be read, because
    /// reading matches JSON members by name. To add a property, grow the array size and append a
    /// block at the next index; a slot that is never assigned stays null. A new array and new
    /// descriptors are built on every call.
    /// </summary>
    private static JsonPropertyInfo[] ClientNeedFilterDtoPropInit(JsonSerializerOptions options)
    {
        // 107 = 4 entries declared on ClientNeedFilterDto (slots 0–3) + 100 on ClientFilterDto
        // (slots 4–103) + 3 on BaseFilterDto (slots 104–106). The size must equal the highest
        // index used plus one, so the last assignment writes slot 106.
        JsonPropertyInfo[] array = new JsonPropertyInfo[107];

        // Slot 0, the first of the four members declared directly on ClientNeedFilterDto. The
        // value is a List<int>, written as a JSON array of numbers such as [3,7]. Reading an array
        // builds a new list and hands it to Setter, and a JSON null assigns null. JsonPropertyName
        // is null, so the JSON name is PropertyName passed through the options' naming policy;
        // with camelCase that gives clientNeedCreatedBy.
        JsonPropertyInfoValues<List<int>> clientNeedCreatedByInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientNeedFilterDto),
            Converter = null,
            Getter = obj => ((ClientNeedFilterDto)obj).ClientNeedCreatedBy,
            Setter = (obj, value) => ((ClientNeedFilterDto)obj).ClientNeedCreatedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientNeedCreatedBy",
            JsonPropertyName = null
        };
        // CreatePropertyInfo ties the descriptor to these options, so any converter or policy
        // lookups it needs come from the same options as the rest of the array; each later block
        // repeats this with its own slot.
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, clientNeedCreatedByInfo);

        // Slot 1, another List<int> on ClientNeedFilterDto. IsProperty true, IsPublic true and
        // IsVirtual false describe a public non-virtual property rather than a field, which is why
        // HasJsonInclude stays false. IsExtensionData false means unknown JSON members are never
        // gathered into this property.
        JsonPropertyInfoValues<List<int>> pipelineStatusClientInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientNeedFilterDto),
            Converter = null,
            Getter = obj => ((ClientNeedFilterDto)obj).PipelineStatusClient,
            Setter = (obj, value) => ((ClientNeedFilterDto)obj).PipelineStatusClient = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusClient",
            JsonPropertyName = null
        };
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, pipelineStatusClientInfo);

        // Slot 2: Contacts holds plain integers, not contact objects, so its JSON form is a
        // numeric array such as [12,40]. Under the default strict number handling, a quoted
        // element such as "12" fails to read. Contact at slot 41 is a separate string property
        // with a distinct JSON name.
        JsonPropertyInfoValues<List<int>> contactsInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientNeedFilterDto),
            Converter = null,
            Getter = obj => ((ClientNeedFilterDto)obj).Contacts,
            Setter = (obj, value) => ((ClientNeedFilterDto)obj).Contacts = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Contacts",
            JsonPropertyName = null
        };
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, contactsInfo);

        // Slot 3, the last member declared on ClientNeedFilterDto. As an int? it is written as a
        // number or as null. A JSON value outside the Int32 range, such as 3000000000, makes
        // reading fail instead of wrapping around.
        JsonPropertyInfoValues<int?> clientIdInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientNeedFilterDto),
            Converter = null,
            Getter = obj => ((ClientNeedFilterDto)obj).ClientId,
            Setter = (obj, value) => ((ClientNeedFilterDto)obj).ClientId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientId",
            JsonPropertyName = null
        };
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, clientIdInfo);

        // Slot 4 opens the run of 100 members whose DeclaringType is ClientFilterDto. From here on
        // the lambdas cast the instance to ClientFilterDto, so the cast only succeeds when the
        // object being serialized is one. Client is a single nullable integer, separate from
        // ClientId at slot 3, and the two are read and written independently.
        JsonPropertyInfoValues<int?> clientInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Client,
            Setter = (obj, value) => ((ClientFilterDto)obj).Client = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Client",
            JsonPropertyName = null
        };
        // Slot 4 is the first ClientFilterDto entry; that run continues through slot 103.
        array[4] = JsonMetadataServices.CreatePropertyInfo(options, clientInfo);

        // Slot 5 holds one nullable id, so it carries a single value such as 2 or null, never
        // several. PipelineStatus at slot 31 and PipelineStatusGroups at slot 75 are lists and can
        // hold many ids.
        JsonPropertyInfoValues<int?> pipelineInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Pipeline,
            Setter = (obj, value) => ((ClientFilterDto)obj).Pipeline = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pipeline",
            JsonPropertyName = null
        };
        array[5] = JsonMetadataServices.CreatePropertyInfo(options, pipelineInfo);

        // Slot 6, a single int?. IgnoreCondition is null, so it defers to the options. If the
        // options set DefaultIgnoreCondition to WhenWritingNull, a null LegalEntity is left out of
        // the output instead of being written as null.
        JsonPropertyInfoValues<int?> legalEntityInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).LegalEntity,
            Setter = (obj, value) => ((ClientFilterDto)obj).LegalEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntity",
            JsonPropertyName = null
        };
        array[6] = JsonMetadataServices.CreatePropertyInfo(options, legalEntityInfo);

        // Slot 7, List<int>. An empty list is written as [] and a null list as null, and both
        // survive a round trip unchanged. Code that reads the object after deserialization can
        // therefore tell "no ids given" apart from "empty list given".
        JsonPropertyInfoValues<List<int>> creatorInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Creator,
            Setter = (obj, value) => ((ClientFilterDto)obj).Creator = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Creator",
            JsonPropertyName = null
        };
        array[7] = JsonMetadataServices.CreatePropertyInfo(options, creatorInfo);

        // Slot 8, List<int> with the same shape as Creator at slot 7. The two are independent
        // lists and this metadata does not link them in any way.
        JsonPropertyInfoValues<List<int>> managerInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Manager,
            Setter = (obj, value) => ((ClientFilterDto)obj).Manager = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Manager",
            JsonPropertyName = null
        };
        array[8] = JsonMetadataServices.CreatePropertyInfo(options, managerInfo);

        // Slot 9, a three-state bool?: true, false or null. By default only the JSON literals true
        // and false are accepted, so a string "true" makes reading fail rather than being
        // converted.
        JsonPropertyInfoValues<bool?> hasParkingInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HasParking,
            Setter = (obj, value) => ((ClientFilterDto)obj).HasParking = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasParking",
            JsonPropertyName = null
        };
        array[9] = JsonMetadataServices.CreatePropertyInfo(options, hasParkingInfo);

        // Slot 10, List<int>. Duplicate ids such as [5,5] are kept as two elements, because
        // deserialization appends each array element to a List<int> without deduplicating.
        JsonPropertyInfoValues<List<int>> remoteManagerInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).RemoteManager,
            Setter = (obj, value) => ((ClientFilterDto)obj).RemoteManager = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RemoteManager",
            JsonPropertyName = null
        };
        array[10] = JsonMetadataServices.CreatePropertyInfo(options, remoteManagerInfo);

        // Slot 11, a string property used under its name as it stands. It is written as a JSON
        // string, with characters escaped by the options' encoder. Strings are not coerced from
        // other token types, so a bare JSON number here fails to read.
        JsonPropertyInfoValues<string> innInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Inn,
            Setter = (obj, value) => ((ClientFilterDto)obj).Inn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Inn",
            JsonPropertyName = null
        };
        array[11] = JsonMetadataServices.CreatePropertyInfo(options, innInfo);

        // Slot 12, string. Null and a zero-length string stay distinct through a round trip: one
        // is written as null and the other as a pair of quotes.
        JsonPropertyInfoValues<string> keyCabinetInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).KeyCabinet,
            Setter = (obj, value) => ((ClientFilterDto)obj).KeyCabinet = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "KeyCabinet",
            JsonPropertyName = null
        };
        array[12] = JsonMetadataServices.CreatePropertyInfo(options, keyCabinetInfo);

        // Slot 13 is an int? rather than an enum. The JSON therefore carries a bare number, and
        // neither enum conversion nor any string-enum option in the options affects it.
        JsonPropertyInfoValues<int?> organisationTypeInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).OrganisationType,
            Setter = (obj, value) => ((ClientFilterDto)obj).OrganisationType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrganisationType",
            JsonPropertyName = null
        };
        array[13] = JsonMetadataServices.CreatePropertyInfo(options, organisationTypeInfo);

        // Slot 14, int?. NumberHandling is null, so the options decide whether numbers may be read
        // from strings. With AllowReadingFromString set, both "3" and 3 are accepted; otherwise
        // only 3 is.
        JsonPropertyInfoValues<int?> paymentsInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Payments,
            Setter = (obj, value) => ((ClientFilterDto)obj).Payments = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Payments",
            JsonPropertyName = null
        };
        array[14] = JsonMetadataServices.CreatePropertyInfo(options, paymentsInfo);

        // Slot 15, string. The text is written as is apart from JSON escaping, so an embedded
        // quote or line break appears as \" or \n in the output and is restored on read.
        JsonPropertyInfoValues<string> commentDescriptionInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CommentDescription,
            Setter = (obj, value) => ((ClientFilterDto)obj).CommentDescription = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CommentDescription",
            JsonPropertyName = null
        };
        array[15] = JsonMetadataServices.CreatePropertyInfo(options, commentDescriptionInfo);

        // Slot 16, string. The serializer does no trimming or case folding, so the setter receives
        // exactly the characters that arrived in the JSON.
        JsonPropertyInfoValues<string> nameContainsInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).NameContains,
            Setter = (obj, value) => ((ClientFilterDto)obj).NameContains = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameContains",
            JsonPropertyName = null
        };
        array[16] = JsonMetadataServices.CreatePropertyInfo(options, nameContainsInfo);

        // Slot 17, List<int> named Type. Every JSON name in this array must be unique after the
        // naming policy is applied. Two entries that resolve to the same name make
        // System.Text.Json throw when it builds the type info.
        JsonPropertyInfoValues<List<int>> typeInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Type,
            Setter = (obj, value) => ((ClientFilterDto)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null
        };
        array[17] = JsonMetadataServices.CreatePropertyInfo(options, typeInfo);

        // Slot 18, string Site. SiteFill at slot 49 is a separate bool? property, and setting one
        // never changes the other.
        JsonPropertyInfoValues<string> siteInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Site,
            Setter = (obj, value) => ((ClientFilterDto)obj).Site = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Site",
            JsonPropertyName = null
        };
        array[18] = JsonMetadataServices.CreatePropertyInfo(options, siteInfo);

        // Slot 19, List<int>. Elements keep their JSON order in the list; [9,1] reads back as 9
        // then 1.
        JsonPropertyInfoValues<List<int>> segmentInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Segment,
            Setter = (obj, value) => ((ClientFilterDto)obj).Segment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Segment",
            JsonPropertyName = null
        };
        array[19] = JsonMetadataServices.CreatePropertyInfo(options, segmentInfo);

        // Slot 20 is a list of ClientPropsFilterEnum. Converter is null and the options may
        // register no string-enum converter; in that case each element is written as its
        // underlying integer, such as [0,2]. Registering a string-enum converter in the options
        // switches every element to member names.
        JsonPropertyInfoValues<List<ClientPropsFilterEnum>> clientPropsInfo = new JsonPropertyInfoValues<List<ClientPropsFilterEnum>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientProps,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientProps = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientProps",
            JsonPropertyName = null
        };
        array[20] = JsonMetadataServices.CreatePropertyInfo(options, clientPropsInfo);

        // Slot 21: a property named ClientType holding a list of the ClientType enum. Its elements
        // follow the same integer-or-name rule as slot 20, decided entirely by the options.
        JsonPropertyInfoValues<List<ClientType>> clientTypeInfo = new JsonPropertyInfoValues<List<ClientType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientType,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientType",
            JsonPropertyName = null
        };
        array[21] = JsonMetadataServices.CreatePropertyInfo(options, clientTypeInfo);

        // Slot 22 is a List<int> of ids rather than an enum list, so names never appear in its
        // JSON regardless of any enum converter in the options.
        JsonPropertyInfoValues<List<int>> transportWayTypeInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).TransportWayType,
            Setter = (obj, value) => ((ClientFilterDto)obj).TransportWayType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportWayType",
            JsonPropertyName = null
        };
        array[22] = JsonMetadataServices.CreatePropertyInfo(options, transportWayTypeInfo);

        // Slot 23, List<int>. No ordering or range rule is applied to the elements, so [3,1] is
        // stored exactly as given.
        JsonPropertyInfoValues<List<int>> priorityInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Priority,
            Setter = (obj, value) => ((ClientFilterDto)obj).Priority = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Priority",
            JsonPropertyName = null
        };
        array[23] = JsonMetadataServices.CreatePropertyInfo(options, priorityInfo);

        // Slot 24 is a list of LicenseType. Numeric reading does not check that a value names a
        // LicenseType member, so by default an element with no matching member still reads into
        // the list as that number.
        JsonPropertyInfoValues<List<LicenseType>> licenseTypeInfo = new JsonPropertyInfoValues<List<LicenseType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).LicenseType,
            Setter = (obj, value) => ((ClientFilterDto)obj).LicenseType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LicenseType",
            JsonPropertyName = null
        };
        array[24] = JsonMetadataServices.CreatePropertyInfo(options, licenseTypeInfo);

        // Slot 25, bool?. Null stays distinct from false, so a caller can send null to mean the
        // value was not given.
        JsonPropertyInfoValues<bool?> mainContactHavePhoneInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).MainContactHavePhone,
            Setter = (obj, value) => ((ClientFilterDto)obj).MainContactHavePhone = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MainContactHavePhone",
            JsonPropertyName = null
        };
        array[25] = JsonMetadataServices.CreatePropertyInfo(options, mainContactHavePhoneInfo);

        // Slot 26, a bool? used under its name as it stands. It follows the same true/false/null
        // rules as the other nullable flags.
        JsonPropertyInfoValues<bool?> mdsInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Mds,
            Setter = (obj, value) => ((ClientFilterDto)obj).Mds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Mds",
            JsonPropertyName = null
        };
        array[26] = JsonMetadataServices.CreatePropertyInfo(options, mdsInfo);

        // Slot 27, bool?. It is independent of Mds at slot 26; the JSON may set either one alone.
        JsonPropertyInfoValues<bool?> mdsTransportInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).MdsTransport,
            Setter = (obj, value) => ((ClientFilterDto)obj).MdsTransport = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MdsTransport",
            JsonPropertyName = null
        };
        array[27] = JsonMetadataServices.CreatePropertyInfo(options, mdsTransportInfo);

        // Slot 28, bool? Producer. IsProducer at slot 35 is a separate property of type
        // BinaryEnum?, so the two are written under different JSON names and read separately.
        JsonPropertyInfoValues<bool?> producerInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Producer,
            Setter = (obj, value) => ((ClientFilterDto)obj).Producer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Producer",
            JsonPropertyName = null
        };
        array[28] = JsonMetadataServices.CreatePropertyInfo(options, producerInfo);

        // Slot 29. Because the type is List<byte> rather than byte[], it is written as a JSON
        // array of numbers such as [1,5], not as a Base64 string. Each element must fit a byte, so
        // 256 or -1 makes reading fail.
        JsonPropertyInfoValues<List<byte>> ratingInfo = new JsonPropertyInfoValues<List<byte>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Rating,
            Setter = (obj, value) => ((ClientFilterDto)obj).Rating = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rating",
            JsonPropertyName = null
        };
        array[29] = JsonMetadataServices.CreatePropertyInfo(options, ratingInfo);

        // Slot 30, a nullable SmsSendPossible enum. It is written as null or as a single enum
        // value, an integer by default or a name if the options register a string-enum converter.
        JsonPropertyInfoValues<SmsSendPossible?> smsSendPossibleInfo = new JsonPropertyInfoValues<SmsSendPossible?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).SmsSendPossible,
            Setter = (obj, value) => ((ClientFilterDto)obj).SmsSendPossible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SmsSendPossible",
            JsonPropertyName = null
        };
        array[30] = JsonMetadataServices.CreatePropertyInfo(options, smsSendPossibleInfo);

        // Slot 31, List<int>, holding several ids, unlike the single Pipeline id at slot 5.
        JsonPropertyInfoValues<List<int>> pipelineStatusInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).PipelineStatus,
            Setter = (obj, value) => ((ClientFilterDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        array[31] = JsonMetadataServices.CreatePropertyInfo(options, pipelineStatusInfo);

        // Slot 32, bool?. With WhenWritingNull in the options, a null value is omitted from the
        // output rather than written.
        JsonPropertyInfoValues<bool?> transportCompanyInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).TransportCompany,
            Setter = (obj, value) => ((ClientFilterDto)obj).TransportCompany = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportCompany",
            JsonPropertyName = null
        };
        array[32] = JsonMetadataServices.CreatePropertyInfo(options, transportCompanyInfo);

        // Slot 33, List<int> of integer ids, unaffected by enum options.
        JsonPropertyInfoValues<List<int>> customerTypeInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CustomerType,
            Setter = (obj, value) => ((ClientFilterDto)obj).CustomerType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerType",
            JsonPropertyName = null
        };
        array[33] = JsonMetadataServices.CreatePropertyInfo(options, customerTypeInfo);

        // Slot 34, List<int>. A JSON null assigns null rather than an empty list, so the two
        // remain distinguishable after reading.
        JsonPropertyInfoValues<List<int>> statusInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Status,
            Setter = (obj, value) => ((ClientFilterDto)obj).Status = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Status",
            JsonPropertyName = null
        };
        array[34] = JsonMetadataServices.CreatePropertyInfo(options, statusInfo);

        // Slot 35, a nullable BinaryEnum. It holds one value or null and follows the options' enum
        // representation like slot 30.
        JsonPropertyInfoValues<BinaryEnum?> isProducerInfo = new JsonPropertyInfoValues<BinaryEnum?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).IsProducer,
            Setter = (obj, value) => ((ClientFilterDto)obj).IsProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };
        array[35] = JsonMetadataServices.CreatePropertyInfo(options, isProducerInfo);

        // Slot 36, decimal?. It is written as a JSON number and read with decimal precision, so
        // 1500.75 is kept exactly rather than passing through double. A number beyond decimal's
        // range fails to read.
        JsonPropertyInfoValues<decimal?> monthlyIncomePotentialFromInfo = new JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).MonthlyIncomePotentialFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).MonthlyIncomePotentialFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyIncomePotentialFrom",
            JsonPropertyName = null
        };
        array[36] = JsonMetadataServices.CreatePropertyInfo(options, monthlyIncomePotentialFromInfo);

        // Slot 37, decimal?. It is read and written on its own; nothing in this metadata relates
        // it to slot 36, so any ordering between the two values is left to the code that uses
        // them.
        JsonPropertyInfoValues<decimal?> monthlyIncomePotentialToInfo = new JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).MonthlyIncomePotentialTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).MonthlyIncomePotentialTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyIncomePotentialTo",
            JsonPropertyName = null
        };
        array[37] = JsonMetadataServices.CreatePropertyInfo(options, monthlyIncomePotentialToInfo);

        // Slot 38, DateTime?, written as an ISO 8601 string. On read, a trailing Z gives
        // DateTimeKind.Utc, an explicit offset is converted to local time, and a value with no
        // offset gives Unspecified. Callers should send dates in the form the consuming code
        // expects.
        JsonPropertyInfoValues<DateTime?> dateStartInfo = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DateStart,
            Setter = (obj, value) => ((ClientFilterDto)obj).DateStart = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateStart",
            JsonPropertyName = null
        };
        array[38] = JsonMetadataServices.CreatePropertyInfo(options, dateStartInfo);

        // Slot 39, DateTime?, following the same parsing rules as DateStart. A value such as
        // "2020-01-31" with no time part reads as midnight.
        JsonPropertyInfoValues<DateTime?> dateEndInfo = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DateEnd,
            Setter = (obj, value) => ((ClientFilterDto)obj).DateEnd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateEnd",
            JsonPropertyName = null
        };
        array[39] = JsonMetadataServices.CreatePropertyInfo(options, dateEndInfo);

        // Slot 40, a nullable DateClientEnum. Like the other single enums it is written as a
        // number unless the options register a string-enum converter.
        JsonPropertyInfoValues<DateClientEnum?> datePeriodTypeInfo = new JsonPropertyInfoValues<DateClientEnum?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DatePeriodType,
            Setter = (obj, value) => ((ClientFilterDto)obj).DatePeriodType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DatePeriodType",
            JsonPropertyName = null
        };
        array[40] = JsonMetadataServices.CreatePropertyInfo(options, datePeriodTypeInfo);

        // Slot 41, a string Contact, distinct from the List<int> Contacts at slot 2. Their JSON
        // names differ by one letter, so a client sending the wrong one fills the other property
        // or none.
        JsonPropertyInfoValues<string> contactInfo = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Contact,
            Setter = (obj, value) => ((ClientFilterDto)obj).Contact = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Contact",
            JsonPropertyName = null
        };
        array[41] = JsonMetadataServices.CreatePropertyInfo(options, contactInfo);

        // Slot 42, List<int> of tag ids; no duplicate or range check is made on read.
        JsonPropertyInfoValues<List<int>> tagsInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Tags,
            Setter = (obj, value) => ((ClientFilterDto)obj).Tags = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Tags",
            JsonPropertyName = null
        };
        array[42] = JsonMetadataServices.CreatePropertyInfo(options, tagsInfo);

        // Slot 43, List<int>, independent of Manager and RemoteManager.
        JsonPropertyInfoValues<List<int>> salesManagerInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).SalesManager,
            Setter = (obj, value) => ((ClientFilterDto)obj).SalesManager = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SalesManager",
            JsonPropertyName = null
        };
        array[43] = JsonMetadataServices.CreatePropertyInfo(options, salesManagerInfo);

        // Slot 44, List<int>. IsPartHolding at slot 45 is a separate nullable value, and setting
        // one does not affect the other.
        JsonPropertyInfoValues<List<int>> holdingInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Holding,
            Setter = (obj, value) => ((ClientFilterDto)obj).Holding = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Holding",
            JsonPropertyName = null
        };
        array[44] = JsonMetadataServices.CreatePropertyInfo(options, holdingInfo);

        // Slot 45, a nullable YesNoUnknown. Null is a state of its own, distinct from every member
        // of the enum, and is written as JSON null.
        JsonPropertyInfoValues<YesNoUnknown?> isPartHoldingInfo = new JsonPropertyInfoValues<YesNoUnknown?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).IsPartHolding,
            Setter = (obj, value) => ((ClientFilterDto)obj).IsPartHolding = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsPartHolding",
            JsonPropertyName = null
        };
        array[45] = JsonMetadataServices.CreatePropertyInfo(options, isPartHoldingInfo);

        // Slot 46, a list of OrderType. RideTypes at slot 64 uses the same element type but is a
        // separate list with its own JSON name.
        JsonPropertyInfoValues<List<OrderType>> orderTypesInfo = new JsonPropertyInfoValues<List<OrderType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).OrderTypes,
            Setter = (obj, value) => ((ClientFilterDto)obj).OrderTypes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderTypes",
            JsonPropertyName = null
        };
        array[46] = JsonMetadataServices.CreatePropertyInfo(options, orderTypesInfo);

        // Slot 47, int?. JSON that carries only this member leaves CountOrdersTo holding whatever
        // value the object already had, because absent members are not assigned.
        JsonPropertyInfoValues<int?> countOrdersFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountOrdersFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountOrdersFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountOrdersFrom",
            JsonPropertyName = null
        };
        array[47] = JsonMetadataServices.CreatePropertyInfo(options, countOrdersFromInfo);

        // Slot 48, int?. It is read and written independently of slot 47, and this metadata
        // applies no From-before-To check.
        JsonPropertyInfoValues<int?> countOrdersToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountOrdersTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountOrdersTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountOrdersTo",
            JsonPropertyName = null
        };
        array[48] = JsonMetadataServices.CreatePropertyInfo(options, countOrdersToInfo);

        // Slot 49, bool?, separate from the string Site at slot 18.
        JsonPropertyInfoValues<bool?> siteFillInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).SiteFill,
            Setter = (obj, value) => ((ClientFilterDto)obj).SiteFill = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SiteFill",
            JsonPropertyName = null
        };
        array[49] = JsonMetadataServices.CreatePropertyInfo(options, siteFillInfo);

        // Slot 50, a list of DealType. Elements are written as integers unless the options supply
        // a string-enum converter.
        JsonPropertyInfoValues<List<DealType>> dealTypesInfo = new JsonPropertyInfoValues<List<DealType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DealTypes,
            Setter = (obj, value) => ((ClientFilterDto)obj).DealTypes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealTypes",
            JsonPropertyName = null
        };
        array[50] = JsonMetadataServices.CreatePropertyInfo(options, dealTypesInfo);

        // Slot 51, List<int>, declared on ClientFilterDto. It is distinct from ClientNeedCreatedBy
        // at slot 0, which is declared on ClientNeedFilterDto.
        JsonPropertyInfoValues<List<int>> dealCreatedByInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DealCreatedBy,
            Setter = (obj, value) => ((ClientFilterDto)obj).DealCreatedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealCreatedBy",
            JsonPropertyName = null
        };
        array[51] = JsonMetadataServices.CreatePropertyInfo(options, dealCreatedByInfo);

        // Slot 52, int?, rejected on read if the JSON number has a fraction such as 2.5.
        JsonPropertyInfoValues<int?> countDealsFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountDealsFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountDealsFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountDealsFrom",
            JsonPropertyName = null
        };
        array[52] = JsonMetadataServices.CreatePropertyInfo(options, countDealsFromInfo);

        // Slot 53, int?, independent of slot 52.
        JsonPropertyInfoValues<int?> countDealsToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountDealsTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountDealsTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountDealsTo",
            JsonPropertyName = null
        };
        array[53] = JsonMetadataServices.CreatePropertyInfo(options, countDealsToInfo);

        // Slot 54, a List<int> of type ids, not an enum list.
        JsonPropertyInfoValues<List<int>> calculationRequestTypesInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CalculationRequestTypes,
            Setter = (obj, value) => ((ClientFilterDto)obj).CalculationRequestTypes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CalculationRequestTypes",
            JsonPropertyName = null
        };
        array[54] = JsonMetadataServices.CreatePropertyInfo(options, calculationRequestTypesInfo);

        // Slot 55, int?. Under the default naming policy the JSON name is exactly
        // CountCalculationRequestsFrom, and matching is case-sensitive unless the options enable
        // PropertyNameCaseInsensitive.
        JsonPropertyInfoValues<int?> countCalculationRequestsFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountCalculationRequestsFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountCalculationRequestsFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountCalculationRequestsFrom",
            JsonPropertyName = null
        };
        array[55] = JsonMetadataServices.CreatePropertyInfo(options, countCalculationRequestsFromInfo);

        // Slot 56, int?, the counterpart of slot 55 by name only; both are plain nullable
        // integers.
        JsonPropertyInfoValues<int?> countCalculationRequestsToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountCalculationRequestsTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountCalculationRequestsTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountCalculationRequestsTo",
            JsonPropertyName = null
        };
        array[56] = JsonMetadataServices.CreatePropertyInfo(options, countCalculationRequestsToInfo);

        // Slot 57, List<int>.
        JsonPropertyInfoValues<List<int>> leadWayTypesInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).LeadWayTypes,
            Setter = (obj, value) => ((ClientFilterDto)obj).LeadWayTypes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadWayTypes",
            JsonPropertyName = null
        };
        array[57] = JsonMetadataServices.CreatePropertyInfo(options, leadWayTypesInfo);

        // Slot 58, int?. Null is written as null and means no value, which differs from 0.
        JsonPropertyInfoValues<int?> countLeadsFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountLeadsFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountLeadsFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountLeadsFrom",
            JsonPropertyName = null
        };
        array[58] = JsonMetadataServices.CreatePropertyInfo(options, countLeadsFromInfo);

        // Slot 59, int?, set independently of slot 58.
        JsonPropertyInfoValues<int?> countLeadsToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountLeadsTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountLeadsTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountLeadsTo",
            JsonPropertyName = null
        };
        array[59] = JsonMetadataServices.CreatePropertyInfo(options, countLeadsToInfo);

        // Slot 60, an int? used under its name as it stands. The JSON name is taken from
        // PropertyName, so clients must spell it the same way.
        JsonPropertyInfoValues<int?> hasEnititesDaysInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HasEnititesDays,
            Setter = (obj, value) => ((ClientFilterDto)obj).HasEnititesDays = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasEnititesDays",
            JsonPropertyName = null
        };
        array[60] = JsonMetadataServices.CreatePropertyInfo(options, hasEnititesDaysInfo);

        // Slot 61, bool?. Its JSON name is HasEnitites, spelled as in PropertyName, and it is
        // separate from the int? at slot 60.
        JsonPropertyInfoValues<bool?> hasEnititesInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HasEnitites,
            Setter = (obj, value) => ((ClientFilterDto)obj).HasEnitites = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasEnitites",
            JsonPropertyName = null
        };
        array[61] = JsonMetadataServices.CreatePropertyInfo(options, hasEnititesInfo);

        // Slot 62, a nullable ClientFilterEntity. Its JSON shape is decided by the metadata or
        // converter that the options supply for ClientFilterEntity, because Converter here is
        // null.
        JsonPropertyInfoValues<ClientFilterEntity?> clientFilterEntityInfo = new JsonPropertyInfoValues<ClientFilterEntity?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientFilterEntity,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientFilterEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientFilterEntity",
            JsonPropertyName = null
        };
        array[62] = JsonMetadataServices.CreatePropertyInfo(options, clientFilterEntityInfo);

        // Slot 63, bool?.
        JsonPropertyInfoValues<bool?> clientHaveDeliveryInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientHaveDelivery,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientHaveDelivery = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientHaveDelivery",
            JsonPropertyName = null
        };
        array[63] = JsonMetadataServices.CreatePropertyInfo(options, clientHaveDeliveryInfo);

        // Slot 64, a list of OrderType, the same element type as OrderTypes at slot 46 but stored
        // in its own list.
        JsonPropertyInfoValues<List<OrderType>> rideTypesInfo = new JsonPropertyInfoValues<List<OrderType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).RideTypes,
            Setter = (obj, value) => ((ClientFilterDto)obj).RideTypes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RideTypes",
            JsonPropertyName = null
        };
        array[64] = JsonMetadataServices.CreatePropertyInfo(options, rideTypesInfo);

        // Slot 65, int?.
        JsonPropertyInfoValues<int?> countRidesFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountRidesFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountRidesFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountRidesFrom",
            JsonPropertyName = null
        };
        array[65] = JsonMetadataServices.CreatePropertyInfo(options, countRidesFromInfo);

        // Slot 66, int?, read and written independently of slot 65.
        JsonPropertyInfoValues<int?> countRidesToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountRidesTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountRidesTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountRidesTo",
            JsonPropertyName = null
        };
        array[66] = JsonMetadataServices.CreatePropertyInfo(options, countRidesToInfo);

        // Slot 67, int?. The property name is singular Vehicle, so clients must send
        // CountVehicleFrom and not a plural form.
        JsonPropertyInfoValues<int?> countVehicleFromInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountVehicleFrom,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountVehicleFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountVehicleFrom",
            JsonPropertyName = null
        };
        array[67] = JsonMetadataServices.CreatePropertyInfo(options, countVehicleFromInfo);

        // Slot 68, int?, independent of slot 67.
        JsonPropertyInfoValues<int?> countVehicleToInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CountVehicleTo,
            Setter = (obj, value) => ((ClientFilterDto)obj).CountVehicleTo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountVehicleTo",
            JsonPropertyName = null
        };
        array[68] = JsonMetadataServices.CreatePropertyInfo(options, countVehicleToInfo);

        // Slot 69, bool?.
        JsonPropertyInfoValues<bool?> decisionMakerFilledInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DecisionMakerFilled,
            Setter = (obj, value) => ((ClientFilterDto)obj).DecisionMakerFilled = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerFilled",
            JsonPropertyName = null
        };
        array[69] = JsonMetadataServices.CreatePropertyInfo(options, decisionMakerFilledInfo);

        // Slot 70, bool?, separate from DecisionMakerFilled; either may be true while the other is
        // false or null.
        JsonPropertyInfoValues<bool?> decisionMakerHasPhoneInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DecisionMakerHasPhone,
            Setter = (obj, value) => ((ClientFilterDto)obj).DecisionMakerHasPhone = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerHasPhone",
            JsonPropertyName = null
        };
        array[70] = JsonMetadataServices.CreatePropertyInfo(options, decisionMakerHasPhoneInfo);

        // Slot 71, bool?, declared on ClientFilterDto and unrelated to the ClientNeedFilterDto
        // members in slots 0–3.
        JsonPropertyInfoValues<bool?> clientNeedsFilledInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientNeedsFilled,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientNeedsFilled = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientNeedsFilled",
            JsonPropertyName = null
        };
        array[71] = JsonMetadataServices.CreatePropertyInfo(options, clientNeedsFilledInfo);

        // Slot 72, List<int>.
        JsonPropertyInfoValues<List<int>> decisionMakerLastChangedByInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DecisionMakerLastChangedBy,
            Setter = (obj, value) => ((ClientFilterDto)obj).DecisionMakerLastChangedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerLastChangedBy",
            JsonPropertyName = null
        };
        array[72] = JsonMetadataServices.CreatePropertyInfo(options, decisionMakerLastChangedByInfo);

        // Slot 73, a nullable YesNoUnknown, with the same null-versus-member rule as
        // IsPartHolding.
        JsonPropertyInfoValues<YesNoUnknown?> isCompetitorInterestingInfo = new JsonPropertyInfoValues<YesNoUnknown?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).IsCompetitorInteresting,
            Setter = (obj, value) => ((ClientFilterDto)obj).IsCompetitorInteresting = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCompetitorInteresting",
            JsonPropertyName = null
        };
        array[73] = JsonMetadataServices.CreatePropertyInfo(options, isCompetitorInterestingInfo);

        // Slot 74, List<int>, the longest JSON name in the array. Under camelCase it becomes
        // usersHiredTransportForDeliveries.
        JsonPropertyInfoValues<List<int>> usersHiredTransportForDeliveriesInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).UsersHiredTransportForDeliveries,
            Setter = (obj, value) => ((ClientFilterDto)obj).UsersHiredTransportForDeliveries = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UsersHiredTransportForDeliveries",
            JsonPropertyName = null
        };
        array[74] = JsonMetadataServices.CreatePropertyInfo(options, usersHiredTransportForDeliveriesInfo);

        // Slot 75, List<int>. It holds group ids separately from the PipelineStatus ids at slot
        // 31.
        JsonPropertyInfoValues<List<int>> pipelineStatusGroupsInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).PipelineStatusGroups,
            Setter = (obj, value) => ((ClientFilterDto)obj).PipelineStatusGroups = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusGroups",
            JsonPropertyName = null
        };
        array[75] = JsonMetadataServices.CreatePropertyInfo(options, pipelineStatusGroupsInfo);

        // Slot 76, List<int>.
        JsonPropertyInfoValues<List<int>> fromStatusGroupsInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).FromStatusGroups,
            Setter = (obj, value) => ((ClientFilterDto)obj).FromStatusGroups = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FromStatusGroups",
            JsonPropertyName = null
        };
        array[76] = JsonMetadataServices.CreatePropertyInfo(options, fromStatusGroupsInfo);

        // Slot 77, List<int>, independent of FromStatusGroups at slot 76.
        JsonPropertyInfoValues<List<int>> fromStatusInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).FromStatus,
            Setter = (obj, value) => ((ClientFilterDto)obj).FromStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FromStatus",
            JsonPropertyName = null
        };
        array[77] = JsonMetadataServices.CreatePropertyInfo(options, fromStatusInfo);

        // Slot 78, a single int?. The region and city members that follow are lists and can carry
        // several ids each.
        JsonPropertyInfoValues<int?> countryInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Country,
            Setter = (obj, value) => ((ClientFilterDto)obj).Country = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null
        };
        array[78] = JsonMetadataServices.CreatePropertyInfo(options, countryInfo);

        // Slot 79, List<int>.
        JsonPropertyInfoValues<List<int>> macroregionInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Macroregion,
            Setter = (obj, value) => ((ClientFilterDto)obj).Macroregion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Macroregion",
            JsonPropertyName = null
        };
        array[79] = JsonMetadataServices.CreatePropertyInfo(options, macroregionInfo);

        // Slot 80, List<int>.
        JsonPropertyInfoValues<List<int>> microregionInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).Microregion,
            Setter = (obj, value) => ((ClientFilterDto)obj).Microregion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Microregion",
            JsonPropertyName = null
        };
        array[80] = JsonMetadataServices.CreatePropertyInfo(options, microregionInfo);

        // Slot 81, List<int> of city ids.
        JsonPropertyInfoValues<List<int>> cityInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).City,
            Setter = (obj, value) => ((ClientFilterDto)obj).City = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "City",
            JsonPropertyName = null
        };
        array[81] = JsonMetadataServices.CreatePropertyInfo(options, cityInfo);

        // Slot 82, List<int>, stored separately from the City list at slot 81.
        JsonPropertyInfoValues<List<int>> cityTypeInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).CityType,
            Setter = (obj, value) => ((ClientFilterDto)obj).CityType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityType",
            JsonPropertyName = null
        };
        array[82] = JsonMetadataServices.CreatePropertyInfo(options, cityTypeInfo);

        // Slot 83, List<int> rather than a flag, so it carries ids such as [1,3] and not true or
        // false.
        JsonPropertyInfoValues<List<int>> childrenTransportationInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ChildrenTransportation,
            Setter = (obj, value) => ((ClientFilterDto)obj).ChildrenTransportation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChildrenTransportation",
            JsonPropertyName = null
        };
        array[83] = JsonMetadataServices.CreatePropertyInfo(options, childrenTransportationInfo);

        // Slot 84, List<int>.
        JsonPropertyInfoValues<List<int>> qualityDepartmentStatusInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).QualityDepartmentStatus,
            Setter = (obj, value) => ((ClientFilterDto)obj).QualityDepartmentStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "QualityDepartmentStatus",
            JsonPropertyName = null
        };
        array[84] = JsonMetadataServices.CreatePropertyInfo(options, qualityDepartmentStatusInfo);

        // Slot 85, bool?.
        JsonPropertyInfoValues<bool?> haveActiveDealDeliveryInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HaveActiveDealDelivery,
            Setter = (obj, value) => ((ClientFilterDto)obj).HaveActiveDealDelivery = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveActiveDealDelivery",
            JsonPropertyName = null
        };
        array[85] = JsonMetadataServices.CreatePropertyInfo(options, haveActiveDealDeliveryInfo);

        // Slot 86, List<int>. LeadStatusFilterType at slot 87 is a separate non-nullable value.
        JsonPropertyInfoValues<List<int>> leadStatusInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).LeadStatus,
            Setter = (obj, value) => ((ClientFilterDto)obj).LeadStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadStatus",
            JsonPropertyName = null
        };
        array[86] = JsonMetadataServices.CreatePropertyInfo(options, leadStatusInfo);

        // Slot 87. The type is a non-nullable LeadStatusFilterType, so it is always written, even
        // at its default value, unless the options ignore defaults. A JSON null here fails to
        // read, and if the member is absent the object keeps whatever value it already had.
        JsonPropertyInfoValues<LeadStatusFilterType> leadStatusFilterTypeInfo = new JsonPropertyInfoValues<LeadStatusFilterType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).LeadStatusFilterType,
            Setter = (obj, value) => ((ClientFilterDto)obj).LeadStatusFilterType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadStatusFilterType",
            JsonPropertyName = null
        };
        array[87] = JsonMetadataServices.CreatePropertyInfo(options, leadStatusFilterTypeInfo);

        // Slot 88, bool?.
        JsonPropertyInfoValues<bool?> haveOwnPlacementsInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HaveOwnPlacements,
            Setter = (obj, value) => ((ClientFilterDto)obj).HaveOwnPlacements = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveOwnPlacements",
            JsonPropertyName = null
        };
        array[88] = JsonMetadataServices.CreatePropertyInfo(options, haveOwnPlacementsInfo);

        // Slot 89, bool?, independent of HaveOwnPlacements.
        JsonPropertyInfoValues<bool?> haveOwnVehicleInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HaveOwnVehicle,
            Setter = (obj, value) => ((ClientFilterDto)obj).HaveOwnVehicle = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveOwnVehicle",
            JsonPropertyName = null
        };
        array[89] = JsonMetadataServices.CreatePropertyInfo(options, haveOwnVehicleInfo);

        // Slot 90, List<int>.
        JsonPropertyInfoValues<List<int>> clientClassLevelOneInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientClassLevelOne,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientClassLevelOne = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClassLevelOne",
            JsonPropertyName = null
        };
        array[90] = JsonMetadataServices.CreatePropertyInfo(options, clientClassLevelOneInfo);

        // Slot 91, List<int>, separate from ClientClassLevelOne at slot 90.
        JsonPropertyInfoValues<List<int>> clientClassInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientClass,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientClass = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClass",
            JsonPropertyName = null
        };
        array[91] = JsonMetadataServices.CreatePropertyInfo(options, clientClassInfo);

        // Slot 92, List<int>. The name is singular but the value is a list, so the JSON is an
        // array such as [2].
        JsonPropertyInfoValues<List<int>> dealStatusGroupInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DealStatusGroup,
            Setter = (obj, value) => ((ClientFilterDto)obj).DealStatusGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealStatusGroup",
            JsonPropertyName = null
        };
        array[92] = JsonMetadataServices.CreatePropertyInfo(options, dealStatusGroupInfo);

        // Slot 93, List<int>. The bool? IsSupplierSparePartAndService at slot 101 is a different
        // property with its own JSON name.
        JsonPropertyInfoValues<List<int>> typeSupplierSparePartAndServiceInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).TypeSupplierSparePartAndService,
            Setter = (obj, value) => ((ClientFilterDto)obj).TypeSupplierSparePartAndService = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeSupplierSparePartAndService",
            JsonPropertyName = null
        };
        array[93] = JsonMetadataServices.CreatePropertyInfo(options, typeSupplierSparePartAndServiceInfo);

        // Slot 94, List<int>.
        JsonPropertyInfoValues<List<int>> faultCategoryInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).FaultCategory,
            Setter = (obj, value) => ((ClientFilterDto)obj).FaultCategory = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FaultCategory",
            JsonPropertyName = null
        };
        array[94] = JsonMetadataServices.CreatePropertyInfo(options, faultCategoryInfo);

        // Slot 95, List<int>, independent of FaultCategory.
        JsonPropertyInfoValues<List<int>> faultTypeInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).FaultType,
            Setter = (obj, value) => ((ClientFilterDto)obj).FaultType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FaultType",
            JsonPropertyName = null
        };
        array[95] = JsonMetadataServices.CreatePropertyInfo(options, faultTypeInfo);

        // Slot 96, a List<int> used under its name as it stands.
        JsonPropertyInfoValues<List<int>> clientWabaResultInfo = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientWabaResult,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientWabaResult = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientWabaResult",
            JsonPropertyName = null
        };
        array[96] = JsonMetadataServices.CreatePropertyInfo(options, clientWabaResultInfo);

        // Slot 97, DateTime?, with the same ISO 8601 parsing and DateTimeKind rules as DateStart.
        JsonPropertyInfoValues<DateTime?> dateFromWabaInfo = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DateFromWaba,
            Setter = (obj, value) => ((ClientFilterDto)obj).DateFromWaba = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateFromWaba",
            JsonPropertyName = null
        };
        array[97] = JsonMetadataServices.CreatePropertyInfo(options, dateFromWabaInfo);

        // Slot 98, DateTime?. It is set independently of DateFromWaba, and no ordering between the
        // two is enforced here.
        JsonPropertyInfoValues<DateTime?> dateToWabaInfo = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DateToWaba,
            Setter = (obj, value) => ((ClientFilterDto)obj).DateToWaba = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateToWaba",
            JsonPropertyName = null
        };
        array[98] = JsonMetadataServices.CreatePropertyInfo(options, dateToWabaInfo);

        // Slot 99, an int? rather than an enum, so the raw number is written even when the options
        // have a string-enum converter.
        JsonPropertyInfoValues<int?> dealCountTypeInfo = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).DealCountType,
            Setter = (obj, value) => ((ClientFilterDto)obj).DealCountType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealCountType",
            JsonPropertyName = null
        };
        array[99] = JsonMetadataServices.CreatePropertyInfo(options, dealCountTypeInfo);

        // Slot 100, a nullable ClientFilterActualizedLpr. How it is written depends on the
        // metadata or converter the options provide for that type.
        JsonPropertyInfoValues<ClientFilterActualizedLpr?> clientFilterActualizedLprInfo = new JsonPropertyInfoValues<ClientFilterActualizedLpr?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).ClientFilterActualizedLpr,
            Setter = (obj, value) => ((ClientFilterDto)obj).ClientFilterActualizedLpr = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientFilterActualizedLpr",
            JsonPropertyName = null
        };
        array[100] = JsonMetadataServices.CreatePropertyInfo(options, clientFilterActualizedLprInfo);

        // Slot 101, bool?.
        JsonPropertyInfoValues<bool?> isSupplierSparePartAndServiceInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).IsSupplierSparePartAndService,
            Setter = (obj, value) => ((ClientFilterDto)obj).IsSupplierSparePartAndService = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsSupplierSparePartAndService",
            JsonPropertyName = null
        };
        array[101] = JsonMetadataServices.CreatePropertyInfo(options, isSupplierSparePartAndServiceInfo);

        // Slot 102, bool?. It is a flag, not an address value; the JSON carries true, false or
        // null.
        JsonPropertyInfoValues<bool?> factAddressInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).FactAddress,
            Setter = (obj, value) => ((ClientFilterDto)obj).FactAddress = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FactAddress",
            JsonPropertyName = null
        };
        array[102] = JsonMetadataServices.CreatePropertyInfo(options, factAddressInfo);

        // Slot 103, the last ClientFilterDto entry. It is a bool? that follows the shared
        // nullable-flag rules.
        JsonPropertyInfoValues<bool?> hasDeliveryRouteUnitsInfo = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = obj => ((ClientFilterDto)obj).HasDeliveryRouteUnits,
            Setter = (obj, value) => ((ClientFilterDto)obj).HasDeliveryRouteUnits = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasDeliveryRouteUnits",
            JsonPropertyName = null
        };
        array[103] = JsonMetadataServices.CreatePropertyInfo(options, hasDeliveryRouteUnitsInfo);

        // Slot 104 begins the three members declared on BaseFilterDto, whose lambdas cast the
        // instance to BaseFilterDto. Id is a non-nullable int, so it is always written, with 0 for
        // an unset default. A JSON null fails to read, and if Id is absent the object keeps its
        // existing value.
        JsonPropertyInfoValues<int> idInfo = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = obj => ((BaseFilterDto)obj).Id,
            Setter = (obj, value) => ((BaseFilterDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        // Slot 104 is the first BaseFilterDto entry; slots 105 and 106 follow.
        array[104] = JsonMetadataServices.CreatePropertyInfo(options, idInfo);

        // Slot 105 holds a FiltersRequest, written as a nested JSON value. Its member layout comes
        // from the metadata the options resolve for FiltersRequest, not from this array. A JSON
        // null sets Request to null.
        JsonPropertyInfoValues<FiltersRequest> requestInfo = new JsonPropertyInfoValues<FiltersRequest>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = obj => ((BaseFilterDto)obj).Request,
            Setter = (obj, value) => ((BaseFilterDto)obj).Request = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Request",
            JsonPropertyName = null
        };
        array[105] = JsonMetadataServices.CreatePropertyInfo(options, requestInfo);

        // Slot 106, a string[] written as a JSON array of strings such as ["Name","City"]. Reading
        // builds a new array sized to the JSON array, so three elements give Columns.Length == 3.
        JsonPropertyInfoValues<string[]> columnsInfo = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = obj => ((BaseFilterDto)obj).Columns,
            Setter = (obj, value) => ((BaseFilterDto)obj).Columns = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Columns",
            JsonPropertyName = null
        };
        // Slot 106 is the final index, and 106 + 1 = 107 matches the array size.
        array[106] = JsonMetadataServices.CreatePropertyInfo(options, columnsInfo);

        // The array is returned with all 107 slots filled once each by the steps above, in the
        // order they were assigned.
        return array;
    }
}
