/*
 * Describes every member of ClientStatusMovementFilterDto to System.Text.Json, so the serializer
 * can read and write each member through getter and setter delegates instead of reflection. A
 * single static method fills a 106-slot array in a fixed order: three members declared on
 * ClientStatusMovementFilterDto, then one hundred declared on ClientFilterDto, then three declared
 * on BaseFilterDto. Each slot pairs a JsonPropertyInfoValues description with
 * JsonMetadataServices.CreatePropertyInfo, bound to the caller's JsonSerializerOptions, so the
 * naming policy, converters, ignore rules and number handling come from those options. Every
 * accessor casts its object argument to its declaring type, so the instance must be assignable to
 * all three types.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class ClientStatusMovementFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the member list the serializer uses for ClientStatusMovementFilterDto. It describes
    /// each member in turn, turns the description into a JsonPropertyInfo against the given
    /// options, stores it in the next slot and returns the filled array. Nothing is cached here, so
    /// every call allocates a new array and new JsonPropertyInfo objects tied to the options passed
    /// in. Every entry leaves Converter, IgnoreCondition, NumberHandling and JsonPropertyName null,
    /// so how each member reads and writes is decided entirely by those options and by the member's
    /// own type.
    /// </summary>
    private static JsonPropertyInfo[] ClientStatusMovementFilterDtoPropInit(JsonSerializerOptions options)
    {
        // The length matches the number of members that follow. Indices 0 through 105 are each
        // written once, and the Columns entry at 105 is the last. If a member is added without
        // raising this count, the new assignment throws IndexOutOfRangeException, because
        // array[106] lies past the end of a 106-slot array.
        JsonPropertyInfo[] array = new JsonPropertyInfo[106];
        // This is the first of three members declared on ClientStatusMovementFilterDto itself, so
        // its getter and setter cast to that type. A JSON null or an absent member leaves
        // ReportType null; with a camelCase naming policy in the options, the JSON name becomes
        // "reportType".
        JsonPropertyInfoValues<DateTypePaymentCalendar?> values = new JsonPropertyInfoValues<DateTypePaymentCalendar?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientStatusMovementFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientStatusMovementFilterDto)obj).ReportType,
            Setter = delegate(object obj, DateTypePaymentCalendar? value)
            {
                ((ClientStatusMovementFilterDto)obj).ReportType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReportType",
            JsonPropertyName = null
        };
        // CreatePropertyInfo combines the description with the options into the runtime property
        // info. Slot 0 puts ReportType first, and with no explicit order set on any entry, the
        // array position is the member's place in written JSON.
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, values);
        // Here the property has the same name as its type, ClientStatusMovementFormat. Because
        // JsonPropertyName is null, the JSON key is derived from PropertyName through the options'
        // naming policy, not from the type name.
        JsonPropertyInfoValues<ClientStatusMovementFormat?> values2 = new JsonPropertyInfoValues<ClientStatusMovementFormat?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientStatusMovementFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientStatusMovementFilterDto)obj).ClientStatusMovementFormat,
            Setter = delegate(object obj, ClientStatusMovementFormat? value)
            {
                ((ClientStatusMovementFilterDto)obj).ClientStatusMovementFormat = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientStatusMovementFormat",
            JsonPropertyName = null
        };
        // Slot 1 keeps the format member right after ReportType in the written output.
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, values2);
        // Employees is a list of ints read from a JSON array such as [4, 9]. By default a new
        // List<int> is built and handed to the setter. An empty array [] gives an empty list,
        // which is distinct from JSON null; null sets the property to null.
        JsonPropertyInfoValues<List<int>> values3 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientStatusMovementFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientStatusMovementFilterDto)obj).Employees,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientStatusMovementFilterDto)obj).Employees = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Employees",
            JsonPropertyName = null
        };
        // Slot 2 is the last member declared on ClientStatusMovementFilterDto; from the next entry
        // on, the declaring type changes.
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, values3);
        // From here through the HasDeliveryRouteUnits entry, DeclaringType is ClientFilterDto and
        // the accessors cast to ClientFilterDto. The same ClientStatusMovementFilterDto instance
        // reaches them, so that cast must hold for it, or an InvalidCastException is thrown.
        // Client is an int?: JSON 12 sets 12, null clears it, and 1.5 fails to read.
        JsonPropertyInfoValues<int?> values4 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Client,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).Client = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Client",
            JsonPropertyName = null
        };
        // Slot 3 is the first ClientFilterDto member, so the inherited members follow the type's
        // own three in the output.
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, values4);
        // Pipeline follows the same nullable-int rules as Client. A JSON number above
        // int.MaxValue, such as 2147483648, cannot be read into int and fails instead of wrapping.
        JsonPropertyInfoValues<int?> values5 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Pipeline,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).Pipeline = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pipeline",
            JsonPropertyName = null
        };
        // Slot 4.
        array[4] = JsonMetadataServices.CreatePropertyInfo(options, values5);
        // LegalEntity holds a single optional id, not a list. A JSON array here fails to read,
        // whereas the list-typed members around it expect arrays.
        JsonPropertyInfoValues<int?> values6 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).LegalEntity,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).LegalEntity = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntity",
            JsonPropertyName = null
        };
        array[5] = JsonMetadataServices.CreatePropertyInfo(options, values6);
        // Creator is a list, so a request can carry several ids such as [1, 2, 3]. Duplicates are
        // kept as given: [5, 5] yields a two-element list.
        JsonPropertyInfoValues<List<int>> values7 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Creator,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Creator = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Creator",
            JsonPropertyName = null
        };
        array[6] = JsonMetadataServices.CreatePropertyInfo(options, values7);
        // Manager follows the same list rules as Creator. The getter returns the stored list
        // itself, so when writing, the serializer enumerates whatever the object holds at that
        // moment.
        JsonPropertyInfoValues<List<int>> values8 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Manager,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Manager = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Manager",
            JsonPropertyName = null
        };
        array[7] = JsonMetadataServices.CreatePropertyInfo(options, values8);
        // HasParking is a bool? and accepts only JSON true, false or null. With NumberHandling
        // left null, quoted "true" or a number such as 1 is rejected.
        JsonPropertyInfoValues<bool?> values9 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HasParking,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HasParking = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasParking",
            JsonPropertyName = null
        };
        array[8] = JsonMetadataServices.CreatePropertyInfo(options, values9);
        // RemoteManager is one more id list; elements must be whole JSON numbers within int range,
        // so [3, 4.5] fails on the second element.
        JsonPropertyInfoValues<List<int>> values10 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).RemoteManager,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).RemoteManager = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RemoteManager",
            JsonPropertyName = null
        };
        array[9] = JsonMetadataServices.CreatePropertyInfo(options, values10);
        // Inn is a plain string. A JSON string sets it, null sets null, and a JSON number such as
        // 7707 is rejected, because strings are not read from numbers by default.
        JsonPropertyInfoValues<string> values11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Inn,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).Inn = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Inn",
            JsonPropertyName = null
        };
        array[10] = JsonMetadataServices.CreatePropertyInfo(options, values11);
        // KeyCabinet is a string member; if the options ignore nulls when writing, a null value is
        // left out of the output entirely.
        JsonPropertyInfoValues<string> values12 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).KeyCabinet,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).KeyCabinet = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "KeyCabinet",
            JsonPropertyName = null
        };
        array[11] = JsonMetadataServices.CreatePropertyInfo(options, values12);
        // OrganisationType is a single int?, not a list, so only one value can be sent.
        JsonPropertyInfoValues<int?> values13 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).OrganisationType,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).OrganisationType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrganisationType",
            JsonPropertyName = null
        };
        array[12] = JsonMetadataServices.CreatePropertyInfo(options, values13);
        // Payments is an int? like its neighbours; an absent member leaves whatever value the
        // object had after construction, because the setter is then never called.
        JsonPropertyInfoValues<int?> values14 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Payments,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).Payments = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Payments",
            JsonPropertyName = null
        };
        array[13] = JsonMetadataServices.CreatePropertyInfo(options, values14);
        // CommentDescription is a string; the serializer copies it as-is, with no trimming or
        // length limit applied by this metadata.
        JsonPropertyInfoValues<string> values15 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CommentDescription,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).CommentDescription = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CommentDescription",
            JsonPropertyName = null
        };
        array[14] = JsonMetadataServices.CreatePropertyInfo(options, values15);
        // NameContains is a string member; an empty string "" and null are different values and
        // round-trip as "" and null.
        JsonPropertyInfoValues<string> values16 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).NameContains,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).NameContains = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameContains",
            JsonPropertyName = null
        };
        array[15] = JsonMetadataServices.CreatePropertyInfo(options, values16);
        // The property is named Type; under a camelCase policy its JSON key is "type". It is a
        // list of ints, unlike OrganisationType above, which holds a single value.
        JsonPropertyInfoValues<List<int>> values17 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Type,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Type = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null
        };
        array[16] = JsonMetadataServices.CreatePropertyInfo(options, values17);
        // Site is a string; IgnoreCondition null defers to the options' default ignore rule for
        // whether a null Site is written.
        JsonPropertyInfoValues<string> values18 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Site,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).Site = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Site",
            JsonPropertyName = null
        };
        array[17] = JsonMetadataServices.CreatePropertyInfo(options, values18);
        // Segment is an int list read from a JSON array; a single bare number, such as 3, is not
        // accepted in place of [3].
        JsonPropertyInfoValues<List<int>> values19 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Segment,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Segment = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Segment",
            JsonPropertyName = null
        };
        array[18] = JsonMetadataServices.CreatePropertyInfo(options, values19);
        // ClientProps holds a list of ClientPropsFilterEnum values, and each element is read and
        // written with whatever converter the options supply for that element type.
        JsonPropertyInfoValues<List<ClientPropsFilterEnum>> values20 = new JsonPropertyInfoValues<List<ClientPropsFilterEnum>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientProps,
            Setter = delegate(object obj, List<ClientPropsFilterEnum> value)
            {
                ((ClientFilterDto)obj).ClientProps = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientProps",
            JsonPropertyName = null
        };
        array[19] = JsonMetadataServices.CreatePropertyInfo(options, values20);
        // ClientType is a list whose element type shares the property's name; PropertyName fixes
        // the JSON key as "ClientType", before the naming policy is applied.
        JsonPropertyInfoValues<List<ClientType>> values21 = new JsonPropertyInfoValues<List<ClientType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientType,
            Setter = delegate(object obj, List<ClientType> value)
            {
                ((ClientFilterDto)obj).ClientType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientType",
            JsonPropertyName = null
        };
        array[20] = JsonMetadataServices.CreatePropertyInfo(options, values21);
        // TransportWayType is an id list with the same JSON array shape as Segment.
        JsonPropertyInfoValues<List<int>> values22 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).TransportWayType,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).TransportWayType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportWayType",
            JsonPropertyName = null
        };
        array[21] = JsonMetadataServices.CreatePropertyInfo(options, values22);
        // Priority is an int list; order is preserved, so [2, 1] reads back as 2 followed by 1.
        JsonPropertyInfoValues<List<int>> values23 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Priority,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Priority = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Priority",
            JsonPropertyName = null
        };
        array[22] = JsonMetadataServices.CreatePropertyInfo(options, values23);
        // LicenseType is a list of LicenseType values; the element converter comes from the
        // options, as Converter is null here.
        JsonPropertyInfoValues<List<LicenseType>> values24 = new JsonPropertyInfoValues<List<LicenseType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).LicenseType,
            Setter = delegate(object obj, List<LicenseType> value)
            {
                ((ClientFilterDto)obj).LicenseType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LicenseType",
            JsonPropertyName = null
        };
        array[23] = JsonMetadataServices.CreatePropertyInfo(options, values24);
        // MainContactHavePhone is a nullable bool, so there are three states: true, false and
        // null. A JSON null keeps that third state, not false.
        JsonPropertyInfoValues<bool?> values25 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).MainContactHavePhone,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).MainContactHavePhone = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MainContactHavePhone",
            JsonPropertyName = null
        };
        array[24] = JsonMetadataServices.CreatePropertyInfo(options, values25);
        // Mds is a bool? with the same true, false and null reading as its neighbours.
        JsonPropertyInfoValues<bool?> values26 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Mds,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).Mds = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Mds",
            JsonPropertyName = null
        };
        array[25] = JsonMetadataServices.CreatePropertyInfo(options, values26);
        // MdsTransport is a separate bool? from Mds; each is read and written independently.
        JsonPropertyInfoValues<bool?> values27 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).MdsTransport,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).MdsTransport = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MdsTransport",
            JsonPropertyName = null
        };
        array[26] = JsonMetadataServices.CreatePropertyInfo(options, values27);
        // Producer is a bool?. A later entry, IsProducer, is a different member of type
        // BinaryEnum?, and the two are not linked by this metadata.
        JsonPropertyInfoValues<bool?> values28 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Producer,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).Producer = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Producer",
            JsonPropertyName = null
        };
        array[27] = JsonMetadataServices.CreatePropertyInfo(options, values28);
        // Rating is a List<byte>, which is written as a JSON array of numbers such as [1, 5], not
        // as a base64 string the way byte[] would be. Each element must be between 0 and 255;
        // reading 256 fails.
        JsonPropertyInfoValues<List<byte>> values29 = new JsonPropertyInfoValues<List<byte>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Rating,
            Setter = delegate(object obj, List<byte> value)
            {
                ((ClientFilterDto)obj).Rating = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rating",
            JsonPropertyName = null
        };
        array[28] = JsonMetadataServices.CreatePropertyInfo(options, values29);
        // SmsSendPossible is a nullable member whose type has the same name; a JSON null or an
        // absent member leaves it null.
        JsonPropertyInfoValues<SmsSendPossible?> values30 = new JsonPropertyInfoValues<SmsSendPossible?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).SmsSendPossible,
            Setter = delegate(object obj, SmsSendPossible? value)
            {
                ((ClientFilterDto)obj).SmsSendPossible = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SmsSendPossible",
            JsonPropertyName = null
        };
        array[29] = JsonMetadataServices.CreatePropertyInfo(options, values30);
        // PipelineStatus is an int list, separate from the PipelineStatusGroups list that appears
        // further down.
        JsonPropertyInfoValues<List<int>> values31 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).PipelineStatus,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).PipelineStatus = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        array[30] = JsonMetadataServices.CreatePropertyInfo(options, values31);
        // TransportCompany is a bool?; like every bool? entry here, only JSON true, false or null
        // are accepted.
        JsonPropertyInfoValues<bool?> values32 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).TransportCompany,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).TransportCompany = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportCompany",
            JsonPropertyName = null
        };
        array[31] = JsonMetadataServices.CreatePropertyInfo(options, values32);
        // CustomerType is an int list with the usual array shape.
        JsonPropertyInfoValues<List<int>> values33 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CustomerType,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).CustomerType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerType",
            JsonPropertyName = null
        };
        array[32] = JsonMetadataServices.CreatePropertyInfo(options, values33);
        // Status is an int list; the FromStatus entry later in the array is a distinct member with
        // its own slot.
        JsonPropertyInfoValues<List<int>> values34 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Status,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Status = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Status",
            JsonPropertyName = null
        };
        array[33] = JsonMetadataServices.CreatePropertyInfo(options, values34);
        // IsProducer is typed BinaryEnum?, not bool?, so JSON true or false does not fit it as a
        // bool would; its representation comes from the options' handling of BinaryEnum.
        JsonPropertyInfoValues<BinaryEnum?> values35 = new JsonPropertyInfoValues<BinaryEnum?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).IsProducer,
            Setter = delegate(object obj, BinaryEnum? value)
            {
                ((ClientFilterDto)obj).IsProducer = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };
        array[34] = JsonMetadataServices.CreatePropertyInfo(options, values35);
        // MonthlyIncomePotentialFrom is a decimal?, so a JSON number such as 150000.50 is read
        // without binary floating-point rounding. With NumberHandling null, the quoted form
        // "150000.50" is rejected unless the options allow numbers from strings.
        JsonPropertyInfoValues<decimal?> values36 = new JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).MonthlyIncomePotentialFrom,
            Setter = delegate(object obj, decimal? value)
            {
                ((ClientFilterDto)obj).MonthlyIncomePotentialFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyIncomePotentialFrom",
            JsonPropertyName = null
        };
        array[35] = JsonMetadataServices.CreatePropertyInfo(options, values36);
        // MonthlyIncomePotentialTo pairs with the From bound above. Each bound is stored exactly
        // as sent, and either one may be null on its own.
        JsonPropertyInfoValues<decimal?> values37 = new JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).MonthlyIncomePotentialTo,
            Setter = delegate(object obj, decimal? value)
            {
                ((ClientFilterDto)obj).MonthlyIncomePotentialTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyIncomePotentialTo",
            JsonPropertyName = null
        };
        array[36] = JsonMetadataServices.CreatePropertyInfo(options, values37);
        // DateStart is a DateTime?; the serializer reads and writes ISO 8601 text such as
        // "2020-01-31T00:00:00". Other formats, such as "31.01.2020", fail to read.
        JsonPropertyInfoValues<DateTime?> values38 = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DateStart,
            Setter = delegate(object obj, DateTime? value)
            {
                ((ClientFilterDto)obj).DateStart = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateStart",
            JsonPropertyName = null
        };
        array[37] = JsonMetadataServices.CreatePropertyInfo(options, values38);
        // DateEnd mirrors DateStart. The two are independent nullable values, so an open range
        // with only one end set is representable.
        JsonPropertyInfoValues<DateTime?> values39 = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DateEnd,
            Setter = delegate(object obj, DateTime? value)
            {
                ((ClientFilterDto)obj).DateEnd = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateEnd",
            JsonPropertyName = null
        };
        array[38] = JsonMetadataServices.CreatePropertyInfo(options, values39);
        // DatePeriodType is a nullable DateClientEnum, kept beside DateStart and DateEnd but read
        // and written separately from them.
        JsonPropertyInfoValues<DateClientEnum?> values40 = new JsonPropertyInfoValues<DateClientEnum?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DatePeriodType,
            Setter = delegate(object obj, DateClientEnum? value)
            {
                ((ClientFilterDto)obj).DatePeriodType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DatePeriodType",
            JsonPropertyName = null
        };
        array[39] = JsonMetadataServices.CreatePropertyInfo(options, values40);
        // Contact is a string member with the usual string null and type rules.
        JsonPropertyInfoValues<string> values41 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Contact,
            Setter = delegate(object obj, string value)
            {
                ((ClientFilterDto)obj).Contact = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Contact",
            JsonPropertyName = null
        };
        array[40] = JsonMetadataServices.CreatePropertyInfo(options, values41);
        // Tags is an int list; [] and null remain distinct after a round trip.
        JsonPropertyInfoValues<List<int>> values42 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Tags,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Tags = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Tags",
            JsonPropertyName = null
        };
        array[41] = JsonMetadataServices.CreatePropertyInfo(options, values42);
        // SalesManager is another id list, separate from Manager and RemoteManager.
        JsonPropertyInfoValues<List<int>> values43 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).SalesManager,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).SalesManager = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SalesManager",
            JsonPropertyName = null
        };
        array[42] = JsonMetadataServices.CreatePropertyInfo(options, values43);
        // Holding is an int list, while IsPartHolding, next, is a single YesNoUnknown? value.
        JsonPropertyInfoValues<List<int>> values44 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Holding,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Holding = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Holding",
            JsonPropertyName = null
        };
        array[43] = JsonMetadataServices.CreatePropertyInfo(options, values44);
        // IsPartHolding is typed YesNoUnknown?, so the member may be null in addition to whatever
        // values that type allows.
        JsonPropertyInfoValues<YesNoUnknown?> values45 = new JsonPropertyInfoValues<YesNoUnknown?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).IsPartHolding,
            Setter = delegate(object obj, YesNoUnknown? value)
            {
                ((ClientFilterDto)obj).IsPartHolding = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsPartHolding",
            JsonPropertyName = null
        };
        array[44] = JsonMetadataServices.CreatePropertyInfo(options, values45);
        // OrderTypes is a list of OrderType; RideTypes further down uses the same element type but
        // is a separate member with its own slot.
        JsonPropertyInfoValues<List<OrderType>> values46 = new JsonPropertyInfoValues<List<OrderType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).OrderTypes,
            Setter = delegate(object obj, List<OrderType> value)
            {
                ((ClientFilterDto)obj).OrderTypes = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderTypes",
            JsonPropertyName = null
        };
        array[45] = JsonMetadataServices.CreatePropertyInfo(options, values46);
        // CountOrdersFrom is an int? lower bound, and a JSON null leaves it unset.
        JsonPropertyInfoValues<int?> values47 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountOrdersFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountOrdersFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountOrdersFrom",
            JsonPropertyName = null
        };
        array[46] = JsonMetadataServices.CreatePropertyInfo(options, values47);
        // CountOrdersTo is the matching upper bound; values such as From 5 and To 2 are stored
        // exactly as sent.
        JsonPropertyInfoValues<int?> values48 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountOrdersTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountOrdersTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountOrdersTo",
            JsonPropertyName = null
        };
        array[47] = JsonMetadataServices.CreatePropertyInfo(options, values48);
        // SiteFill is a bool?, separate from the Site string above.
        JsonPropertyInfoValues<bool?> values49 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).SiteFill,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).SiteFill = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SiteFill",
            JsonPropertyName = null
        };
        array[48] = JsonMetadataServices.CreatePropertyInfo(options, values49);
        // DealTypes is a list of DealType, with the element handling taken from the options.
        JsonPropertyInfoValues<List<DealType>> values50 = new JsonPropertyInfoValues<List<DealType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DealTypes,
            Setter = delegate(object obj, List<DealType> value)
            {
                ((ClientFilterDto)obj).DealTypes = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealTypes",
            JsonPropertyName = null
        };
        array[49] = JsonMetadataServices.CreatePropertyInfo(options, values50);
        // DealCreatedBy is an int list with the usual array rules.
        JsonPropertyInfoValues<List<int>> values51 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DealCreatedBy,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).DealCreatedBy = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealCreatedBy",
            JsonPropertyName = null
        };
        array[50] = JsonMetadataServices.CreatePropertyInfo(options, values51);
        // CountDealsFrom is a nullable int; zero and null are different values, so 0 survives a
        // round trip as 0.
        JsonPropertyInfoValues<int?> values52 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountDealsFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountDealsFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountDealsFrom",
            JsonPropertyName = null
        };
        array[51] = JsonMetadataServices.CreatePropertyInfo(options, values52);
        // CountDealsTo is the upper partner of CountDealsFrom, with the same int? rules.
        JsonPropertyInfoValues<int?> values53 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountDealsTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountDealsTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountDealsTo",
            JsonPropertyName = null
        };
        array[52] = JsonMetadataServices.CreatePropertyInfo(options, values53);
        // CalculationRequestTypes is an int list, paired with the count bounds in the next two
        // entries.
        JsonPropertyInfoValues<List<int>> values54 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CalculationRequestTypes,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).CalculationRequestTypes = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CalculationRequestTypes",
            JsonPropertyName = null
        };
        array[53] = JsonMetadataServices.CreatePropertyInfo(options, values54);
        // CountCalculationRequestsFrom is an int?; negative numbers such as -1 are accepted by the
        // type, and no range is enforced by this metadata.
        JsonPropertyInfoValues<int?> values55 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountCalculationRequestsFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountCalculationRequestsFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountCalculationRequestsFrom",
            JsonPropertyName = null
        };
        array[54] = JsonMetadataServices.CreatePropertyInfo(options, values55);
        // CountCalculationRequestsTo is the matching int? upper bound.
        JsonPropertyInfoValues<int?> values56 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountCalculationRequestsTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountCalculationRequestsTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountCalculationRequestsTo",
            JsonPropertyName = null
        };
        array[55] = JsonMetadataServices.CreatePropertyInfo(options, values56);
        // LeadWayTypes is an int list, followed by its own pair of count bounds.
        JsonPropertyInfoValues<List<int>> values57 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).LeadWayTypes,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).LeadWayTypes = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadWayTypes",
            JsonPropertyName = null
        };
        array[56] = JsonMetadataServices.CreatePropertyInfo(options, values57);
        // CountLeadsFrom is an int? lower bound.
        JsonPropertyInfoValues<int?> values58 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountLeadsFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountLeadsFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountLeadsFrom",
            JsonPropertyName = null
        };
        array[57] = JsonMetadataServices.CreatePropertyInfo(options, values58);
        // CountLeadsTo is an int? upper bound.
        JsonPropertyInfoValues<int?> values59 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountLeadsTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountLeadsTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountLeadsTo",
            JsonPropertyName = null
        };
        array[58] = JsonMetadataServices.CreatePropertyInfo(options, values59);
        // The name HasEnititesDays is used exactly as spelled; under a camelCase policy its JSON
        // key is "hasEnititesDays", so clients must send that spelling.
        JsonPropertyInfoValues<int?> values60 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HasEnititesDays,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).HasEnititesDays = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasEnititesDays",
            JsonPropertyName = null
        };
        array[59] = JsonMetadataServices.CreatePropertyInfo(options, values60);
        // HasEnitites is a bool?, and its key keeps the same spelling as the property.
        JsonPropertyInfoValues<bool?> values61 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HasEnitites,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HasEnitites = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasEnitites",
            JsonPropertyName = null
        };
        array[60] = JsonMetadataServices.CreatePropertyInfo(options, values61);
        // ClientFilterEntity is a nullable member whose type shares its name; null and an absent
        // member both leave it null.
        JsonPropertyInfoValues<ClientFilterEntity?> values62 = new JsonPropertyInfoValues<ClientFilterEntity?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientFilterEntity,
            Setter = delegate(object obj, ClientFilterEntity? value)
            {
                ((ClientFilterDto)obj).ClientFilterEntity = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientFilterEntity",
            JsonPropertyName = null
        };
        array[61] = JsonMetadataServices.CreatePropertyInfo(options, values62);
        // ClientHaveDelivery is a bool? with the standard three-state reading.
        JsonPropertyInfoValues<bool?> values63 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientHaveDelivery,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).ClientHaveDelivery = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientHaveDelivery",
            JsonPropertyName = null
        };
        array[62] = JsonMetadataServices.CreatePropertyInfo(options, values63);
        // RideTypes reuses OrderType as its element type, so any option-level converter for
        // OrderType affects both this list and OrderTypes.
        JsonPropertyInfoValues<List<OrderType>> values64 = new JsonPropertyInfoValues<List<OrderType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).RideTypes,
            Setter = delegate(object obj, List<OrderType> value)
            {
                ((ClientFilterDto)obj).RideTypes = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RideTypes",
            JsonPropertyName = null
        };
        array[63] = JsonMetadataServices.CreatePropertyInfo(options, values64);
        // CountRidesFrom is an int? lower bound.
        JsonPropertyInfoValues<int?> values65 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountRidesFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountRidesFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountRidesFrom",
            JsonPropertyName = null
        };
        array[64] = JsonMetadataServices.CreatePropertyInfo(options, values65);
        // CountRidesTo is an int? upper bound.
        JsonPropertyInfoValues<int?> values66 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountRidesTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountRidesTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountRidesTo",
            JsonPropertyName = null
        };
        array[65] = JsonMetadataServices.CreatePropertyInfo(options, values66);
        // CountVehicleFrom is an int? lower bound.
        JsonPropertyInfoValues<int?> values67 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountVehicleFrom,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountVehicleFrom = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountVehicleFrom",
            JsonPropertyName = null
        };
        array[66] = JsonMetadataServices.CreatePropertyInfo(options, values67);
        // CountVehicleTo is an int? upper bound, independent of CountVehicleFrom.
        JsonPropertyInfoValues<int?> values68 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CountVehicleTo,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).CountVehicleTo = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountVehicleTo",
            JsonPropertyName = null
        };
        array[67] = JsonMetadataServices.CreatePropertyInfo(options, values68);
        // DecisionMakerFilled is a bool?.
        JsonPropertyInfoValues<bool?> values69 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DecisionMakerFilled,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).DecisionMakerFilled = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerFilled",
            JsonPropertyName = null
        };
        array[68] = JsonMetadataServices.CreatePropertyInfo(options, values69);
        // DecisionMakerHasPhone is a bool?, separate from MainContactHavePhone above.
        JsonPropertyInfoValues<bool?> values70 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DecisionMakerHasPhone,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).DecisionMakerHasPhone = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerHasPhone",
            JsonPropertyName = null
        };
        array[69] = JsonMetadataServices.CreatePropertyInfo(options, values70);
        // ClientNeedsFilled is a bool?.
        JsonPropertyInfoValues<bool?> values71 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientNeedsFilled,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).ClientNeedsFilled = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientNeedsFilled",
            JsonPropertyName = null
        };
        array[70] = JsonMetadataServices.CreatePropertyInfo(options, values71);
        // DecisionMakerLastChangedBy is an int list with the usual array rules.
        JsonPropertyInfoValues<List<int>> values72 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DecisionMakerLastChangedBy,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).DecisionMakerLastChangedBy = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerLastChangedBy",
            JsonPropertyName = null
        };
        array[71] = JsonMetadataServices.CreatePropertyInfo(options, values72);
        // IsCompetitorInteresting uses the same nullable YesNoUnknown type as IsPartHolding.
        JsonPropertyInfoValues<YesNoUnknown?> values73 = new JsonPropertyInfoValues<YesNoUnknown?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).IsCompetitorInteresting,
            Setter = delegate(object obj, YesNoUnknown? value)
            {
                ((ClientFilterDto)obj).IsCompetitorInteresting = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCompetitorInteresting",
            JsonPropertyName = null
        };
        array[72] = JsonMetadataServices.CreatePropertyInfo(options, values73);
        // UsersHiredTransportForDeliveries is an int list; long names still go through the naming
        // policy, so camelCase gives "usersHiredTransportForDeliveries".
        JsonPropertyInfoValues<List<int>> values74 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).UsersHiredTransportForDeliveries,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).UsersHiredTransportForDeliveries = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UsersHiredTransportForDeliveries",
            JsonPropertyName = null
        };
        array[73] = JsonMetadataServices.CreatePropertyInfo(options, values74);
        // PipelineStatusGroups is an int list, separate from PipelineStatus.
        JsonPropertyInfoValues<List<int>> values75 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).PipelineStatusGroups,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).PipelineStatusGroups = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusGroups",
            JsonPropertyName = null
        };
        array[74] = JsonMetadataServices.CreatePropertyInfo(options, values75);
        // FromStatusGroups is an int list.
        JsonPropertyInfoValues<List<int>> values76 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).FromStatusGroups,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).FromStatusGroups = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FromStatusGroups",
            JsonPropertyName = null
        };
        array[75] = JsonMetadataServices.CreatePropertyInfo(options, values76);
        // FromStatus is an int list, independent of Status.
        JsonPropertyInfoValues<List<int>> values77 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).FromStatus,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).FromStatus = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FromStatus",
            JsonPropertyName = null
        };
        array[76] = JsonMetadataServices.CreatePropertyInfo(options, values77);
        // Country is a single int?, while the region and city members that follow are lists.
        JsonPropertyInfoValues<int?> values78 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Country,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).Country = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null
        };
        array[77] = JsonMetadataServices.CreatePropertyInfo(options, values78);
        // Macroregion is an int list.
        JsonPropertyInfoValues<List<int>> values79 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Macroregion,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Macroregion = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Macroregion",
            JsonPropertyName = null
        };
        array[78] = JsonMetadataServices.CreatePropertyInfo(options, values79);
        // Microregion is an int list.
        JsonPropertyInfoValues<List<int>> values80 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).Microregion,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).Microregion = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Microregion",
            JsonPropertyName = null
        };
        array[79] = JsonMetadataServices.CreatePropertyInfo(options, values80);
        // City is an int list, so several cities can be sent, as in [10, 11].
        JsonPropertyInfoValues<List<int>> values81 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).City,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).City = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "City",
            JsonPropertyName = null
        };
        array[80] = JsonMetadataServices.CreatePropertyInfo(options, values81);
        // CityType is an int list.
        JsonPropertyInfoValues<List<int>> values82 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).CityType,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).CityType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityType",
            JsonPropertyName = null
        };
        array[81] = JsonMetadataServices.CreatePropertyInfo(options, values82);
        // ChildrenTransportation is an int list, not a bool, so it expects an array such as [1].
        JsonPropertyInfoValues<List<int>> values83 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ChildrenTransportation,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).ChildrenTransportation = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChildrenTransportation",
            JsonPropertyName = null
        };
        array[82] = JsonMetadataServices.CreatePropertyInfo(options, values83);
        // QualityDepartmentStatus is an int list.
        JsonPropertyInfoValues<List<int>> values84 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).QualityDepartmentStatus,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).QualityDepartmentStatus = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "QualityDepartmentStatus",
            JsonPropertyName = null
        };
        array[83] = JsonMetadataServices.CreatePropertyInfo(options, values84);
        // HaveActiveDealDelivery is a bool?.
        JsonPropertyInfoValues<bool?> values85 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HaveActiveDealDelivery,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HaveActiveDealDelivery = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveActiveDealDelivery",
            JsonPropertyName = null
        };
        array[84] = JsonMetadataServices.CreatePropertyInfo(options, values85);
        // LeadStatus is an int list, read together with LeadStatusFilterType in the next entry
        // only by whatever code consumes the DTO.
        JsonPropertyInfoValues<List<int>> values86 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).LeadStatus,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).LeadStatus = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadStatus",
            JsonPropertyName = null
        };
        array[85] = JsonMetadataServices.CreatePropertyInfo(options, values86);
        // LeadStatusFilterType is declared without the ? that most neighbouring members carry. If
        // JSON omits it, the setter is not called and the value set at construction stays.
        JsonPropertyInfoValues<LeadStatusFilterType> values87 = new JsonPropertyInfoValues<LeadStatusFilterType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).LeadStatusFilterType,
            Setter = delegate(object obj, LeadStatusFilterType value)
            {
                ((ClientFilterDto)obj).LeadStatusFilterType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LeadStatusFilterType",
            JsonPropertyName = null
        };
        array[86] = JsonMetadataServices.CreatePropertyInfo(options, values87);
        // HaveOwnPlacements is a bool?.
        JsonPropertyInfoValues<bool?> values88 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HaveOwnPlacements,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HaveOwnPlacements = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveOwnPlacements",
            JsonPropertyName = null
        };
        array[87] = JsonMetadataServices.CreatePropertyInfo(options, values88);
        // HaveOwnVehicle is a bool?.
        JsonPropertyInfoValues<bool?> values89 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HaveOwnVehicle,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HaveOwnVehicle = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HaveOwnVehicle",
            JsonPropertyName = null
        };
        array[88] = JsonMetadataServices.CreatePropertyInfo(options, values89);
        // ClientClassLevelOne is an int list.
        JsonPropertyInfoValues<List<int>> values90 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientClassLevelOne,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).ClientClassLevelOne = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClassLevelOne",
            JsonPropertyName = null
        };
        array[89] = JsonMetadataServices.CreatePropertyInfo(options, values90);
        // ClientClass is an int list, separate from ClientClassLevelOne.
        JsonPropertyInfoValues<List<int>> values91 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientClass,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).ClientClass = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClass",
            JsonPropertyName = null
        };
        array[90] = JsonMetadataServices.CreatePropertyInfo(options, values91);
        // DealStatusGroup is an int list.
        JsonPropertyInfoValues<List<int>> values92 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DealStatusGroup,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).DealStatusGroup = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealStatusGroup",
            JsonPropertyName = null
        };
        array[91] = JsonMetadataServices.CreatePropertyInfo(options, values92);
        // TypeSupplierSparePartAndService is an int list, while IsSupplierSparePartAndService near
        // the end is a bool? member.
        JsonPropertyInfoValues<List<int>> values93 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).TypeSupplierSparePartAndService,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).TypeSupplierSparePartAndService = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeSupplierSparePartAndService",
            JsonPropertyName = null
        };
        array[92] = JsonMetadataServices.CreatePropertyInfo(options, values93);
        // FaultCategory is an int list.
        JsonPropertyInfoValues<List<int>> values94 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).FaultCategory,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).FaultCategory = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FaultCategory",
            JsonPropertyName = null
        };
        array[93] = JsonMetadataServices.CreatePropertyInfo(options, values94);
        // FaultType is an int list.
        JsonPropertyInfoValues<List<int>> values95 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).FaultType,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).FaultType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FaultType",
            JsonPropertyName = null
        };
        array[94] = JsonMetadataServices.CreatePropertyInfo(options, values95);
        // ClientWabaResult is an int list.
        JsonPropertyInfoValues<List<int>> values96 = new JsonPropertyInfoValues<List<int>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientWabaResult,
            Setter = delegate(object obj, List<int> value)
            {
                ((ClientFilterDto)obj).ClientWabaResult = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientWabaResult",
            JsonPropertyName = null
        };
        array[95] = JsonMetadataServices.CreatePropertyInfo(options, values96);
        // DateFromWaba is a DateTime? using the same ISO 8601 text form as DateStart.
        JsonPropertyInfoValues<DateTime?> values97 = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DateFromWaba,
            Setter = delegate(object obj, DateTime? value)
            {
                ((ClientFilterDto)obj).DateFromWaba = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateFromWaba",
            JsonPropertyName = null
        };
        array[96] = JsonMetadataServices.CreatePropertyInfo(options, values97);
        // DateToWaba is the partner DateTime?, and either end may be null.
        JsonPropertyInfoValues<DateTime?> values98 = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DateToWaba,
            Setter = delegate(object obj, DateTime? value)
            {
                ((ClientFilterDto)obj).DateToWaba = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateToWaba",
            JsonPropertyName = null
        };
        array[97] = JsonMetadataServices.CreatePropertyInfo(options, values98);
        // DealCountType is a single int?, not a list.
        JsonPropertyInfoValues<int?> values99 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).DealCountType,
            Setter = delegate(object obj, int? value)
            {
                ((ClientFilterDto)obj).DealCountType = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DealCountType",
            JsonPropertyName = null
        };
        array[98] = JsonMetadataServices.CreatePropertyInfo(options, values99);
        // ClientFilterActualizedLpr is a nullable member whose type has the same name; null stays
        // null.
        JsonPropertyInfoValues<ClientFilterActualizedLpr?> values100 = new JsonPropertyInfoValues<ClientFilterActualizedLpr?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).ClientFilterActualizedLpr,
            Setter = delegate(object obj, ClientFilterActualizedLpr? value)
            {
                ((ClientFilterDto)obj).ClientFilterActualizedLpr = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientFilterActualizedLpr",
            JsonPropertyName = null
        };
        array[99] = JsonMetadataServices.CreatePropertyInfo(options, values100);
        // IsSupplierSparePartAndService is a bool?.
        JsonPropertyInfoValues<bool?> values101 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).IsSupplierSparePartAndService,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).IsSupplierSparePartAndService = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsSupplierSparePartAndService",
            JsonPropertyName = null
        };
        array[100] = JsonMetadataServices.CreatePropertyInfo(options, values101);
        // FactAddress is a bool?, not an address string, so it accepts only true, false or null.
        JsonPropertyInfoValues<bool?> values102 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).FactAddress,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).FactAddress = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FactAddress",
            JsonPropertyName = null
        };
        array[101] = JsonMetadataServices.CreatePropertyInfo(options, values102);
        // HasDeliveryRouteUnits is the last ClientFilterDto member, at index 102.
        JsonPropertyInfoValues<bool?> values103 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientFilterDto),
            Converter = null,
            Getter = (object obj) => ((ClientFilterDto)obj).HasDeliveryRouteUnits,
            Setter = delegate(object obj, bool? value)
            {
                ((ClientFilterDto)obj).HasDeliveryRouteUnits = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasDeliveryRouteUnits",
            JsonPropertyName = null
        };
        // Slot 102 closes the ClientFilterDto group; the remaining three slots hold the
        // BaseFilterDto members.
        array[102] = JsonMetadataServices.CreatePropertyInfo(options, values103);
        // Id is declared on BaseFilterDto and its accessors cast to that type. It is a
        // non-nullable int, so a JSON null fails to read, and an absent Id keeps its constructed
        // value, 0 unless a constructor sets another.
        JsonPropertyInfoValues<int> values104 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = (object obj) => ((BaseFilterDto)obj).Id,
            Setter = delegate(object obj, int value)
            {
                ((BaseFilterDto)obj).Id = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        // Slot 103 puts Id after all derived-type members, so in written JSON it comes near the
        // end, not first.
        array[103] = JsonMetadataServices.CreatePropertyInfo(options, values104);
        // Request holds a nested FiltersRequest object. The serializer looks up that type's own
        // metadata through the same options, so the nested shape is described outside this array.
        JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest> values105 = new JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest>
        {
            // The flags match every other entry: a public, non-virtual property with no custom
            // converter or explicit name.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = (object obj) => ((BaseFilterDto)obj).Request,
            Setter = delegate(object obj, global::Common.DTO.Code.FiltersRequest value)
            {
                ((BaseFilterDto)obj).Request = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Request",
            JsonPropertyName = null
        };
        // Slot 104 holds Request.
        array[104] = JsonMetadataServices.CreatePropertyInfo(options, values105);
        // Columns is a string array, written as a JSON array such as ["Name", "City"]. Reading
        // builds a new array of the sent length, and null sets null.
        JsonPropertyInfoValues<string[]> values106 = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = (object obj) => ((BaseFilterDto)obj).Columns,
            Setter = delegate(object obj, string[] value)
            {
                ((BaseFilterDto)obj).Columns = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Columns",
            JsonPropertyName = null
        };
        // Slot 105 is the final index of the 106-slot array, so every slot is filled before the
        // return.
        array[105] = JsonMetadataServices.CreatePropertyInfo(options, values106);
        // The returned array is used as-is; its order is the member order the serializer works
        // with for this type.
        return array;
    }
}
