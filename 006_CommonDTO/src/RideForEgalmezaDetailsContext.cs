/*
 * Supplies System.Text.Json with the property metadata for RideForEgalmezaDetailsDto as part of a
 * JsonSerializerContext, so the serializer reads and writes the type through fixed getter and
 * setter delegates instead of reflection. The single method fills a 33-slot array with one
 * JsonPropertyInfoValues record per property and turns each record into a JsonPropertyInfo with
 * JsonMetadataServices.CreatePropertyInfo, bound to the options passed in. Fields a record leaves
 * unset (converter, ignore condition, number handling, JSON name) are settled by those options.
 * The serializer then joins same-named entries and drops ignored ones to get the JSON members it
 * actually writes and reads.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class RideForEgalmezaDetailsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for RideForEgalmezaDetailsDto. The detail type's own properties
        /// come first, then those declared on RideForEgalmezaDto, then those declared on BaseDto,
        /// so the serializer sees the most derived declaration of a name before any base one. Every
        /// entry is bound to the options instance passed in, so the result belongs to that options
        /// object and should not be reused with other options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RideForEgalmezaDetailsDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The slot count and the indices below are kept by hand. A new property needs both a
            // larger array and the next free index. Assigning past index 32 throws
            // IndexOutOfRangeException, and a slot that is never filled stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[33];

            // The type argument is the property's CLR type and selects the converter the options
            // supply. For Duration it is string, so the JSON value must be a JSON string or null,
            // and a bare JSON number in this position throws JsonException on read.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // These flags describe the C# declaration: a public, non-virtual property. With
                // Converter null the options resolve the converter for the type. IgnoreCondition
                // and NumberHandling left at default defer to the options' own settings.
                // JsonPropertyName null makes the JSON key PropertyName, reshaped by any naming
                // policy in the options; camelCase, for example, writes Duration as duration.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Duration,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Duration = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Duration",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds this description to the given options. Every entry below
            // closes with the same call.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A list of strings maps to a JSON array of strings. On read the setter receives a
            // newly built list. A JSON null stores null rather than an empty list, so code reading
            // MiddlePoints must allow for both.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).MiddlePoints,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).MiddlePoints = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MiddlePoints",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Boolean is a value type, so only JSON true or false is accepted and a JSON null
            // throws JsonException. An absent key leaves whatever value the object had after
            // construction.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).NDS,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).NDS = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDS",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Int32 with NumberHandling left to the options. By default only a JSON number within
            // Int32 range is accepted, so 2147483648, 1.5 or the string "15" each throw
            // JsonException, unless the options allow reading numbers from strings, which covers
            // only the last case.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TenancyTime,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TenancyTime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TenancyTime",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // TimeOfSupply is kept as text, so no time parsing takes place here. Whatever string
            // the JSON holds reaches the object unchanged, and a JSON null sets it to null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TimeOfSupply,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TimeOfSupply = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TimeOfSupply",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Like the other string entries, an absent key leaves TransportTypeName as
            // constructed, while an explicit JSON null overwrites it with null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TransportTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).TransportTypeName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportTypeName",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // PassengersCount is declared as string, so the count travels as JSON text such as
            // "3". A JSON number 3 in this position throws JsonException on read, and on write the
            // value is emitted in quotes.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).PassengersCount,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).PassengersCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassengersCount",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Contract, CloseDocuments and Map are plain settable strings declared on the detail
            // type itself. They serialize in this array order after PassengersCount.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Contract = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).CloseDocuments,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).CloseDocuments = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CloseDocuments",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Map,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDetailsDto)obj).Map = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Map",
                JsonPropertyName = null
            };
            // Map closes the group of properties declared on RideForEgalmezaDetailsDto itself. Any
            // further property of that type would go in this group, before the RideForEgalmezaDto
            // entries, to keep the grouping by declaring type.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // From here down to index 26 the properties are declared on RideForEgalmezaDto. Id is
            // virtual, so the cast to RideForEgalmezaDto still runs the most derived override.
            // This Id has the same name as the BaseDto entry at index 27, and this entry, listed
            // first, is the one used. The base one is dropped only because it is overridden or
            // hidden here; two unrelated properties sharing a name would make the serializer
            // reject the type.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // Id is Int32, so a JSON null for it throws JsonException, and a value such as 12
                // is written as the number 12, not as text.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // IdToString has no setter. Its getter runs on serialization, but incoming JSON
                // cannot assign it, so an IdToString key in a request body is skipped and the
                // object keeps its own value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).IdToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // OrderStatus, OrderRegion and OrderCity are plain strings with both getter and
                // setter, so they round-trip unchanged, including null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderStatus,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderStatus",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderRegion,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderRegion",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderCity,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).OrderCity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderCity",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Price is carried as a string, so no decimal parsing or rounding happens in the
                // serializer. "1500.50" arrives exactly as written, and any numeric checks have to
                // happen where the value is used.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Price = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // PriceForProducer is output only, like IdToString. Its getter is called when
                // writing, and a PriceForProducer key in incoming JSON has no effect on the
                // object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).PriceForProducer,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriceForProducer",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Category,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Category = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Category",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // DateTime uses the converter the options resolve, which by default reads and
                // writes ISO 8601 text. Because DateTime is not nullable, a JSON null throws
                // JsonException, and an absent key leaves the value as constructed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).DtStart = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // JSON output follows this array's order, so a serialized object lists
                // MiddlePoints (index 1) well before StartPoint (index 19) and EndPoint (index
                // 22), even though they describe one route.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).StartPoint,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).StartPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartPoint",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // ManagerPhone and ManagerName are free strings with no format checks in the
                // serializer; any text, including an empty string, is stored as given.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).ManagerPhone,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).ManagerPhone = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerPhone",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).ManagerName,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).ManagerName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerName",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).EndPoint,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).EndPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EndPoint",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Tariff is a nested object. Its own metadata must be resolvable from the same
            // options, otherwise serializing this type fails when the first
            // RideForEgalmezaDetailsDto is processed. A JSON null sets Tariff to null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TariffDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Tariff,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Tariff = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Tariff",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // ClusterName is another settable string. It, Booked and Comment end the group of
                // properties declared on RideForEgalmezaDto.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).ClusterName,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).ClusterName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClusterName",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // Booked is a non-nullable Boolean, so a JSON null throws JsonException, while an
                // absent key leaves the constructed value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Booked,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Booked = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Booked",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForEgalmezaDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForEgalmezaDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.RideForEgalmezaDto)obj).Comment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // This base Id shares its JSON name with index 10. Its getter casts to BaseDto,
                // but because Id is virtual, the call still dispatches to the most derived
                // override, so either delegate pair would reach the same value.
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
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Text is read-only and virtual. It is written out on serialization, and an
                // incoming Text key is skipped because there is no setter to call.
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
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Ignored always, so no getter or setter is needed; neither is ever called. Its only
            // role is to mark the base IdToString as ignored. The RideForEgalmezaDto entry at
            // index 11 still supplies the serialized value, so changing this condition affects
            // only name resolution, not whether IdToString appears.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // EntityLink and EntityUrl are declared virtual on BaseDto and bound through a
                // BaseDto cast, so an override in a derived type is what actually runs on both
                // read and write.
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
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // IsNew is always ignored, so it is neither written nor read. A JSON IsNew key is
                // skipped and the object keeps its own value. Null delegates are enough here
                // because an always-ignored member is never accessed.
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
                JsonPropertyName = null
            };
            // Index 32 fills the last slot, so all 33 slots hold an entry when the array is
            // returned.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // The 33 entries yield 30 written keys when the options do not ignore nulls or
            // defaults. The duplicate Id and the base IdToString fall away, and IsNew is ignored.
            // Of those 30, IdToString, PriceForProducer and Text have no setter, so 27 keys can be
            // set from incoming JSON.
            return properties;
        }
    }
}
