/*
 * Builds the property metadata that System.Text.Json uses to read and write
 * DeliveryRouteUnitReportDto, the element type of the List<DeliveryRouteUnitReportDto> that this
 * serializer context is registered for, so the type is not inspected by reflection at run time.
 * The single method fills a 68-slot array with one JsonPropertyInfo per public property: first the
 * members declared on DeliveryRouteUnitReportDto, then those inherited from BaseDto. Each entry is
 * built from a JsonPropertyInfoValues record that carries static getter and setter delegates, and
 * each is bound to the same JsonSerializerOptions. The context-wide option WhenWritingDefault
 * drops any property whose value equals its type's default. Entries with a null setter are written
 * but never filled from input, and entries marked Always are skipped in both directions.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

namespace Common.DTO
{
    /// <summary>供 <see cref="JsonSerializer"/>使用的 SourceGenerationOptions。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DeliveryRouteUnitReportDto>))]
    internal sealed partial class DeliveryRouteUnitReportContext : JsonSerializerContext, IJsonTypeInfoResolver 
    {
        /// <summary>
        /// The library calls this when it assembles the object metadata for
        /// DeliveryRouteUnitReportDto under the given options. The returned array order is the
        /// order in which members are written, so the DTO's own members come first and the BaseDto
        /// members come last. Every entry is created against this one options instance, which
        /// supplies the naming policy, converters and number handling that no entry sets for
        /// itself.
        /// </summary>
        private static JsonPropertyInfo[] DeliveryRouteUnitReportDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, 0 through 67. A DTO property
            // with no matching entry here is invisible to this context, and a slot that is never
            // assigned stays null in the returned array.
            var properties = new JsonPropertyInfo[68];

            // Id is a non-nullable int, marked virtual on the derived type. Under
            // WhenWritingDefault an Id of 0 produces no Id member at all in the output, while an
            // Id of 5 is written as 5.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Converter is null, so CreatePropertyInfo takes the int converter from the options.
            // The resulting JsonPropertyInfo is what the serializer consults on every read and
            // write of this member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // PackId is int?, so null is the default that WhenWritingDefault drops. A value of 0
            // is not the default of int? and is still written as 0.
            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PackId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PackId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackId",
                JsonPropertyName = null
            };

            // Slot order is write order, so moving this assignment to another index moves PackId
            // to another position in the produced JSON.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DealDealDate is nullable. Null is omitted on write, and a present value goes through
            // the options' DateTime handling because no converter is named here; by default that
            // is an ISO 8601 text value.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // IsProperty and IsPublic describe a public property rather than a field.
                // HasJsonInclude and IsExtensionData are both false, so no attribute widens its
                // visibility or turns it into a catch-all for unknown members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealDealDate,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealDealDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealDealDate",
                JsonPropertyName = null
            };

            // When incoming JSON has no DealDealDate member, the setter is never called and the
            // DTO keeps whatever value it was constructed with.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // For a string the default is null, so a null ProducerEntityLink is omitted. Any
            // non-null string is written, whatever its length.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerEntityLink",
                JsonPropertyName = null
            };

            // As with every string entry here, JsonPropertyName is null, so the wire name comes
            // from PropertyName, possibly rewritten by a naming policy in the options.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ProducerClusterTransportName has both a getter and a setter, so it round-trips: a
            // written value is assigned back through the setter when the same JSON is read.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerClusterTransportName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerClusterTransportName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerClusterTransportName",
                JsonPropertyName = null
            };

            // Nothing in this entry limits the string's length or content; whatever the property
            // holds is escaped and written by the library's string handling.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The setter is null, so DifferenceMin is output-only. It is written when non-null,
            // but a DifferenceMin member in incoming JSON is never assigned, and the DTO keeps
            // whatever its getter yields.
            var info5 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DifferenceMin,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DifferenceMin",
                JsonPropertyName = null
            };

            // Because the entry still has a getter, WhenWritingDefault applies: a null
            // DifferenceMin is left out, and 0m is written because 0m is not the default of
            // decimal?.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DifferenceMax has no setter either, so a value produced by serializing cannot be
            // carried back into a DTO by deserializing the same text. Nothing here checks it
            // against DifferenceMin.
            var info6 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DifferenceMax,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DifferenceMax",
                JsonPropertyName = null
            };

            // The pair DifferenceMin and DifferenceMax occupy slots 5 and 6, so they appear next
            // to each other in the written object.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ProducerPriceWithoutFuel is a non-nullable decimal with no setter. It is written
            // only when it is not equal to 0m. Decimal equality ignores scale, so 0.00m also
            // counts as the default and is dropped, while 0.01m is written.
            var info7 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerPriceWithoutFuel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPriceWithoutFuel",
                JsonPropertyName = null
            };

            // Since there is no setter, a consumer that posts this member back gets it silently
            // ignored rather than an error, unless the options reject unmapped members.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The property name is taken exactly as spelled, so the JSON member is
            // ProfitablityInFuelConversion unless a naming policy rewrites it. Renaming the DTO
            // property changes the wire name seen by every reader of this JSON.
            var info8 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProfitablityInFuelConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitablityInFuelConversion",
                JsonPropertyName = null
            };

            // Like the other members without a setter, this one is written from the getter on
            // every serialization in which its value is non-zero.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Unlike its neighbours in slots 5 to 8, ProducerPrice has a setter and round-trips.
            // Null is omitted, and 0m is written because the default of decimal? is null, not
            // zero.
            var info9 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ProducerPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null
            };

            // NumberHandling is null here as on every entry, so ProducerPrice is written as a JSON
            // number, and by default a quoted number in input is rejected.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // CityStartId is a non-nullable int. A value of 0 is dropped on write, and when the
            // member is absent from input the DTO keeps its constructed value.
            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartId",
                JsonPropertyName = null
            };

            // A reader that treats a missing CityStartId as zero sees the same thing as a writer
            // that had zero, because WhenWritingDefault removes exactly that case.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // With JsonPropertyName null, the member name comes from PropertyName. For example, a
            // camel-case policy in the options would turn CityStartCountryName into
            // cityStartCountryName, and reading would then match that transformed name; matching
            // is case-insensitive only if the options enable it.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartCountryName",
                JsonPropertyName = null
            };

            // Each string entry in this run, slots 11 to 16, behaves the same way: null is omitted
            // and any other value is written and read back as-is.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The name CityStartMacroregionNameRus is used verbatim as the member key; no entry
            // here remaps it.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartMacroregionNameRus",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CityStartMicroregionName is the text counterpart of CityStartMicroregionId in slot
            // 40. The two are independent entries, and nothing here keeps them consistent with
            // each other.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartMicroregionName",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // CityStartName has a public getter and setter, so it is read from and written to JSON
            // without restriction.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartName",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // DealClientName round-trips through its setter, while DealClientId in slot 17 is
            // excluded entirely, so the name can travel in JSON without the id.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealClientName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealClientName",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // DealEntityLink sits alongside EntityLink from BaseDto in slot 65. They are separate
            // properties with separate wire names.
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // With JsonIgnoreCondition.Always the accessors are never called, so the getter and
            // setter are both null and the slot only records the name. DealClientId is never
            // written, and an incoming DealClientId member is not assigned to the DTO.
            var info17 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealClientId",
                JsonPropertyName = null
            };

            // Keeping the ignored entry in the array, rather than leaving the property out, is how
            // the library learns the member exists but must be skipped.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // DealClientEntityUrl is a plain string member. A null value is omitted, and a present
            // value is read back through the setter.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DealClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealClientEntityUrl",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Name is declared on the DTO itself, so its getter casts to
            // DeliveryRouteUnitReportDto. Handing any other object to the delegate would fail with
            // InvalidCastException.
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // PassengersNumber is int?. Null is omitted, and 0 is written because zero is not the
            // nullable default.
            var info20 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PassengersNumber,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PassengersNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersNumber",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Commentary is free text. Characters that JSON requires to be escaped are escaped by
            // the library's string writer, not by this entry.
            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CreatedOn is a plain DateTime, so only DateTime.MinValue counts as the default and
            // is dropped. Any other value is written, and on read a missing CreatedOn leaves the
            // DTO's initial value in place.
            var info22 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // Unlike DealDealDate, DtStart and DtEnd, this entry is not nullable, so there is
                // no way to write an explicit null for it. The absence of the member is the only
                // "unset" signal.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // CreatedByCardUrlLink is written only when non-null. No format check is made on its
            // content here.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // CityStartTypeName round-trips through its setter and is omitted when null.
            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartTypeName",
                JsonPropertyName = null
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // ClusterId is int?, while ClusterNameWithNumber in slot 26 is a separate string.
            // Either may be present without the other in the produced JSON.
            var info25 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ClusterId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ClusterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterId",
                JsonPropertyName = null
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // ClusterNameWithNumber follows the same null-omission rule as the other string
            // entries.
            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ClusterNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).ClusterNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterNameWithNumber",
                JsonPropertyName = null
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            // DtStart and DtEnd are independent nullable entries. Nothing here checks that DtEnd
            // follows DtStart, so the JSON carries whatever pair the DTO holds, including one null
            // and one set.
            var info27 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Because the DTO is the declaring type, the getter and setter go straight to the
                // property, and any logic inside the property's own accessors still runs on each
                // call.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // DtEnd, like DtStart, is omitted when null. A reader cannot tell an absent DtEnd from
            // one that was never assigned.
            var info28 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                // The DateTime format used for DtEnd is the one the options' DateTime converter
                // applies; this entry adds no per-property format.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // PassengersTypeName is the text counterpart of PassengersNumber in slot 20. Each is
            // written on its own default rule.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PassengersTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).PassengersTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersTypeName",
                JsonPropertyName = null
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // RideGeographyName and RideGeographyId in slot 37 are separate entries. The id is
            // non-nullable, so its 0 is dropped, while the name is dropped only when null.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RideGeographyName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RideGeographyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyName",
                JsonPropertyName = null
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // TotalDistance is int? and is written as a JSON integer. With NumberHandling null,
            // input such as a quoted "12" is rejected unless the options allow reading numbers
            // from strings.
            var info31 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalDistance,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // TotalHours is also int?, so a JSON value with a fractional part cannot be read into
            // it and reading fails for that member.
            var info32 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalHours,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalHours = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHours",
                JsonPropertyName = null
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // TotalDownTime is a non-nullable decimal with a setter. For example, 0m is dropped on
            // write, and on read an absent member leaves the DTO's starting value, while 1.5m is
            // written and restored as 1.5.
            var info33 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalDownTime,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TotalDownTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTime",
                JsonPropertyName = null
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // RetailCalculatorPriceMin is decimal?, so null is omitted but 0m is written. Only
            // this minimum has an entry; no retail maximum is listed.
            var info34 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RetailCalculatorPriceMin,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RetailCalculatorPriceMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPriceMin",
                JsonPropertyName = null
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // DeliveryCalculatorPriceMin and DeliveryCalculatorPriceMax in slot 36 are written
            // independently. Nothing here enforces min ≤ max.
            var info35 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DeliveryCalculatorPriceMin,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DeliveryCalculatorPriceMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPriceMin",
                JsonPropertyName = null
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            // DeliveryCalculatorPriceMax round-trips through its setter, unlike DifferenceMax,
            // which is output-only.
            var info36 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DeliveryCalculatorPriceMax,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).DeliveryCalculatorPriceMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPriceMax",
                JsonPropertyName = null
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // RideGeographyId is a non-nullable int, so a value of 0 is never written and cannot
            // be distinguished on read from a missing member.
            var info37 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RideGeographyId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RideGeographyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyId",
                JsonPropertyName = null
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // TransportInRegion is three-state: null is omitted, and both false and true are
            // written, since false is not the default of bool?.
            var info38 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TransportInRegion,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TransportInRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportInRegion",
                JsonPropertyName = null
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            // TariffApproved follows the same three-state rule. A JSON value of false sets it to
            // false, and an absent member leaves it as constructed.
            var info39 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TariffApproved,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TariffApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TariffApproved",
                JsonPropertyName = null
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            // CityStartMicroregionId is a non-nullable int, unlike most other ids in this list, so
            // a value of 0 is dropped on write.
            var info40 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMicroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).CityStartMicroregionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartMicroregionId",
                JsonPropertyName = null
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            // Type is an ordinary string member here. It is not the $type discriminator that
            // System.Text.Json uses for polymorphism, since nothing in this context sets up
            // derived-type handling.
            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Converter is null, so the Weekday elements use the options' enum handling: numbers
            // by default, or names only if a string enum converter is registered in the options. A
            // null list is omitted, while an empty list is not the default and is written as [].
            var info42 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.Weekday>>
            {
                // With the default object creation handling, reading builds a new list from the
                // JSON array and assigns it through the setter, replacing any list the DTO already
                // held rather than appending to it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Weekdays,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).Weekdays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Weekdays",
                JsonPropertyName = null
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // QualityDepartmentStatusName is a plain string, omitted when null.
            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).QualityDepartmentStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).QualityDepartmentStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusName",
                JsonPropertyName = null
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            // StartToString has a setter, so a value read from JSON overwrites the property rather
            // than being recomputed from StartLatitude and StartLongitude.
            var info44 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartToString,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartToString",
                JsonPropertyName = null
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // StartLatitude is double?. NaN and Infinity cannot be written as JSON numbers, so
            // with NumberHandling null and default options, serialization throws for such values
            // instead of emitting them.
            var info45 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartLatitude",
                JsonPropertyName = null
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // StartLongitude is stored and written independently of StartLatitude, so a payload
            // may carry one coordinate without the other.
            var info46 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).StartLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartLongitude",
                JsonPropertyName = null
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // EndToString mirrors StartToString for the end point, with the same
            // read-overwrites-property behaviour.
            var info47 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndToString,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndToString",
                JsonPropertyName = null
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            // EndLatitude has the same NaN and Infinity restriction as the other double? entries.
            // Null is simply omitted.
            var info48 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndLatitude",
                JsonPropertyName = null
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // EndLongitude completes the end-point group of slots 47 to 49. Each of the three may
            // be absent on its own.
            var info49 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).EndLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndLongitude",
                JsonPropertyName = null
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // TimeIntervalsOfRoutesPriority, TimeIntervalsOfRoutesName and TimeIntervalsOfRoutesId
            // are three separate nullable entries. Each may be omitted or present independently of
            // the others.
            var info50 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesPriority,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesPriority",
                JsonPropertyName = null
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

            // TimeIntervalsOfRoutesName is written only when non-null.
            var info51 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesName,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesName",
                JsonPropertyName = null
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

            // TimeIntervalsOfRoutesId is int?, so 0 is written while null is omitted, unlike the
            // non-nullable CityStartId.
            var info52 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesId,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).TimeIntervalsOfRoutesId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesId",
                JsonPropertyName = null
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

            // FuelPrice is a non-nullable decimal with a setter. A price of 0m or 0.000m is
            // dropped on write, and anything else is written as a JSON number.
            var info53 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).FuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).FuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FuelPrice",
                JsonPropertyName = null
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

            // RouteUnitRoutePointsToString is a writable string, so deserializing sets it from the
            // JSON text rather than deriving it from RouteUnitPoints in slot 55.
            var info54 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitRoutePointsToString,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitRoutePointsToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRoutePointsToString",
                JsonPropertyName = null
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

            // The metadata for the RouteUnitPointDto elements is resolved through the options when
            // this entry is configured, so every nested point is written with that type's own
            // property set. A null list is omitted and an empty one is written as [].
            var info55 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>
            {
                // As with Weekdays, reading creates a fresh list and assigns it, so points held
                // before the read are discarded.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitPoints,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitPoints = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPoints",
                JsonPropertyName = null
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

            // RouteUnitStartToString and the two coordinates after it form a second start group,
            // slots 56 to 58, that is separate from StartToString and its coordinates in slots 44
            // to 46.
            var info56 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartToString,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartToString",
                JsonPropertyName = null
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

            // RouteUnitStartLatitude is double?, so a non-finite value makes writing fail under
            // default options, and null is omitted.
            var info57 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartLatitude",
                JsonPropertyName = null
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);

            // RouteUnitStartLongitude has no link to RouteUnitStartLatitude in this metadata;
            // either can be absent.
            var info58 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitStartLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartLongitude",
                JsonPropertyName = null
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

            // RouteUnitEndToString is writable, so a value taken from JSON is kept exactly as
            // read.
            var info59 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndToString,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndToString",
                JsonPropertyName = null
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

            // RouteUnitEndLatitude follows the same double? rules: null is omitted and NaN or
            // Infinity cannot be written.
            var info60 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndLatitude",
                JsonPropertyName = null
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

            // RouteUnitEndLongitude closes the DTO's own members at slot 61; the slots after it
            // describe BaseDto.
            var info61 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitReportDto)obj).RouteUnitEndLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndLongitude",
                JsonPropertyName = null
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

            // From here on the entries describe members declared on BaseDto. Id appears again with
            // the base type as DeclaringType, and both Id entries are virtual. The library
            // reconciles the two same-name entries using IsVirtual and DeclaringType, so changing
            // Id on either type means both entries must stay in step.
            var info62 = new JsonPropertyInfoValues<int>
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

            // The getter casts to BaseDto and reads Id through the base declaration. If the DTO
            // overrides Id, virtual dispatch still runs the override.
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

            // Text is virtual with no setter, so it is written whenever it is non-null but is
            // never assigned from incoming JSON.
            var info63 = new JsonPropertyInfoValues<string>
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

            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

            // IdToString is always ignored. It is never written, and an incoming member of that
            // name is not assigned, which is why it needs no accessors.
            var info64 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

            // EntityLink is virtual and writable. Because the getter casts to BaseDto, an override
            // on the derived type is what runs.
            var info65 = new JsonPropertyInfoValues<string>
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

            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

            // EntityUrl is separate from DealClientEntityUrl in slot 18. Both may appear in the
            // same object, under different names.
            var info66 = new JsonPropertyInfoValues<string>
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

            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

            // IsNew is a non-virtual bool that is always ignored. It never appears in output,
            // whether true or false, and it is not set from input.
            var info67 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

            // Each call builds a fresh array and fresh JsonPropertyInfo objects, and nothing in
            // this method caches them. Reuse comes from the library keeping the resulting type
            // metadata per options instance.
            return properties;
        }
    }
}
