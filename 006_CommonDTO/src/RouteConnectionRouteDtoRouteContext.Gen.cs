/*
 * Describes the RouteConnectionRouteDto object graph to System.Text.Json, inside a serializer
 * context, so the serializer reads and writes it through fixed getter and setter delegates rather
 * than by discovering members at run time. One static method fills a hundred-slot array. Slots
 * 0–79 describe members declared on RouteConnectionRouteDto, 80–92 members declared on
 * PipelineEntityDto, 93 one on SimpleDto, and 94–99 members on BaseDto. Each slot pairs a typed
 * JsonPropertyInfoValues record with a JsonMetadataServices.CreatePropertyInfo call bound to the
 * caller's options. Naming policy, default ignore rules, number handling and converter lookup
 * therefore all come from those options when the array is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class RouteConnectionRouteContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per member, built against the options passed in. Those must
        /// be the same options the context serializes with, because each CreatePropertyInfo call
        /// binds its entry to them. Every call creates fresh records and a fresh array; only the
        /// static getter and setter lambdas are reused. Entries 80–99 cast the incoming object to
        /// PipelineEntityDto, SimpleDto or BaseDto, so any object handed to these delegates must
        /// also be an instance of those types, or the casts throw InvalidCastException. Members are
        /// written in the order of this array, so moving entries reorders the JSON output.
        /// </summary>
        private static JsonPropertyInfo[] RouteConnectionRouteDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the assignments below, which are indices 0 to 99. Adding a
            // member means raising this count and giving the new record the next free index.
            // Writing to index 100 without raising the length throws IndexOutOfRangeException.
            // Raising the length without a matching assignment leaves a null slot in the returned
            // array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[100];
            // Every record below has the same shape. T is the member's CLR type, DeclaringType is
            // the class that declares it, and Getter and Setter cast the untyped object to that
            // class to read or write the member. PropertyName is the CLR member name. With
            // JsonPropertyName null, the JSON key is PropertyName run through
            // options.PropertyNamingPolicy, or the name unchanged when no policy is set. With
            // JsonNamingPolicy.CamelCase, for example, RouteUnitId becomes the key "routeUnitId".
            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            
            // Because Converter is null, the converter for int? is found through options; it
            // writes a JSON number or null. IgnoreCondition null hands the decision to
            // options.DefaultIgnoreCondition. With WhenWritingNull, a RouteUnitId of null is left
            // out of the output entirely, while 5 is written as 5.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The null-forgiving operators in these lambdas only silence nullable-analysis
            // warnings. They add no run-time check, so a null TemplateId is read and written as
            // null.
            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateId",
                JsonPropertyName = null
            };
            
            // NumberHandling left at default means options.NumberHandling applies. With
            // AllowReadingFromString set, the JSON string "17" is accepted and stored as 17.
            // Without it, a quoted number fails with a JsonException.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The serializer calls a setter only for keys present in the incoming JSON. A payload
            // with no BusId key therefore leaves the property at whatever value the freshly
            // created object already holds.
            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusId",
                JsonPropertyName = null
            };
            
            // The lambdas are marked static, so they capture no local or instance state;
            // everything they touch comes from the obj and value arguments.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // BusPipelineStatusId is an independent member with its own getter and setter. Nothing
            // here ties it to the BusPipelineStatusName or BusPipelineStatusColorHex entries that
            // follow, so any agreement between them has to come from whoever fills the object.
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusPipelineStatusId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusPipelineStatusId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusPipelineStatusId",
                JsonPropertyName = null
            };
            
            // Keys are matched exactly on deserialization unless
            // options.PropertyNameCaseInsensitive is true. With the default, a key spelled
            // "buspipelinestatusid" would not reach this setter and would be treated as unmapped.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // String members use T = string, and the converter found through options writes a JSON
            // string or null. Reading a JSON number or boolean into one of these fails with a
            // JsonException rather than being converted to text.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusPipelineStatusName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusPipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusPipelineStatusName",
                JsonPropertyName = null
            };
            
            // The JSON key follows the C# member name given in PropertyName. Renaming the member
            // therefore changes the wire name too, because no JsonPropertyName value pins it.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // No format check happens here. Whatever text BusPipelineStatusColorHex holds is
            // written as is, apart from the character escaping applied by the encoder configured
            // in options.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusPipelineStatusColorHex!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusPipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusPipelineStatusColorHex",
                JsonPropertyName = null
            };
            
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // BusPipelineStatusChangedByOn and the PipelineStatusChangedByOn entry after it are
            // separate string members with separate keys. Even with case-insensitive matching
            // their names differ, so incoming values never land in the wrong one.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusPipelineStatusChangedByOn!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusPipelineStatusChangedByOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusPipelineStatusChangedByOn",
                JsonPropertyName = null
            };
            
            // Each record goes to CreatePropertyInfo right after it is built, which keeps slot
            // number and record in step. A new entry placed between two existing ones would need
            // every later index shifted by one.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Unlike the BusPipelineStatus group, this member's name has no Bus prefix. It is
            // still an ordinary read/write string on RouteConnectionRouteDto, distinct from the
            // PipelineStatus members declared on PipelineEntityDto further down.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).PipelineStatusChangedByOn!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).PipelineStatusChangedByOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusChangedByOn",
                JsonPropertyName = null
            };
            
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // BusNumber is a nullable int like the ids above. A JSON value such as 3.5, or one
            // beyond Int32 range such as 3000000000, fails deserialization with a JsonException
            // instead of being truncated.
            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusNumber!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusNumber",
                JsonPropertyName = null
            };
            
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // BusTransportCategoryName is paired with BusTransportCategoryId in the next record.
            // They are serialized independently, so one may be null while the other holds a value.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusTransportCategoryName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusTransportCategoryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusTransportCategoryName",
                JsonPropertyName = null
            };
            
            // The returned array position, not the member's place in the C# class, decides where
            // this key appears in the output: it comes tenth.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusTransportCategoryId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusTransportCategoryId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusTransportCategoryId",
                JsonPropertyName = null
            };
            
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // decimal? members are written as JSON numbers, or null. On reading, a number outside
            // decimal's range, such as 1e400, makes the converter throw a JsonException.
            var info11 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusTransportCategoryAverageCostFuel!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusTransportCategoryAverageCostFuel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusTransportCategoryAverageCostFuel",
                JsonPropertyName = null
            };
            
            // Setting options.NumberHandling to WriteAsString would emit this decimal as a quoted
            // string, for example "12.5" instead of 12.5. Clients reading the output would then
            // need matching handling.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The TemplateConstOrder group of string members is described next. None of them has a
            // JSON-specific name, so all their keys follow the naming policy the same way.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateConstOrderEntityLink!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateConstOrderEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateConstOrderEntityLink",
                JsonPropertyName = null
            };
            
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Strings pass through unchanged in content. An empty string is written as "" and
            // stays distinct from null, which writes JSON null or is omitted under
            // WhenWritingNull.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateConstOrderClientCustomerTypeName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateConstOrderClientCustomerTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateConstOrderClientCustomerTypeName",
                JsonPropertyName = null
            };
            
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // TemplateConstOrderClientEntityLink is a plain string setter target, and the
            // serializer performs no validation of its contents in either direction.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateConstOrderClientEntityLink!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateConstOrderClientEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateConstOrderClientEntityLink",
                JsonPropertyName = null
            };
            
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // RouteUnitTypeName starts the run of members prefixed RouteUnit. They are all
            // declared on RouteConnectionRouteDto itself, so their casts target that class.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitTypeName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTypeName",
                JsonPropertyName = null
            };
            
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // bool is not nullable. A JSON null for IsNotCheapRoute throws a JsonException on
            // deserialization, while an absent key leaves the property at its default false. Under
            // WhenWritingDefault, a false value is omitted when writing.
            var info16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).IsNotCheapRoute,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).IsNotCheapRoute = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNotCheapRoute",
                JsonPropertyName = null
            };
            
            // The next record pairs this flag with a string member that has a getter but no
            // setter. The two are serialized side by side as separate keys.
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Setter is null, so IsNotCheapRouteToString is read-only to the serializer. It is
            // written during serialization unless options.IgnoreReadOnlyProperties is true, and
            // any incoming value for its key is skipped rather than assigned.
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).IsNotCheapRouteToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNotCheapRouteToString",
                JsonPropertyName = null
            };
            
            // Because only the getter is wired, a round trip sends this key out but never restores
            // it. Whatever value the object reports after deserialization comes from the class
            // itself, not from the JSON.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // RouteUnitConnectedRouteUnitIds is typed as string here, not as a collection. A JSON
            // array sent for this key is rejected with a JsonException rather than being joined
            // into text.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitConnectedRouteUnitIds!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitConnectedRouteUnitIds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitConnectedRouteUnitIds",
                JsonPropertyName = null
            };
            
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // RouteUnitWeekdays is also a plain string. Nothing in this method relates it to
            // RouteUnitWeekdaysCount in the next slot; each is read and written on its own.
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitWeekdays!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitWeekdays = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitWeekdays",
                JsonPropertyName = null
            };
            
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // RouteUnitWeekdaysCount is a non-nullable int with a setter, so an incoming value is
            // stored as sent even if it disagrees with RouteUnitWeekdays. JSON null for it throws
            // a JsonException.
            var info20 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitWeekdaysCount,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitWeekdaysCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitWeekdaysCount",
                JsonPropertyName = null
            };
            
            // Under WhenWritingDefault, a count of 0 would be dropped from the output, and a
            // reader would then see the key as missing rather than as zero.
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitQualityDepartmentStatusName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitQualityDepartmentStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitQualityDepartmentStatusName",
                JsonPropertyName = null
            };
            
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // DateTime? is written as ISO 8601 text, or null. On reading, the converter accepts
            // only ISO 8601 forms, so another date layout fails with a JsonException instead of
            // being parsed loosely.
            var info22 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateConstOrderDtOrderMonth!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateConstOrderDtOrderMonth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateConstOrderDtOrderMonth",
                JsonPropertyName = null
            };
            
            // This is the only nullable DateTime declared on RouteConnectionRouteDto in this list;
            // RouteUnitCreatedOn later is non-nullable and rejects JSON null.
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // The RouteUnitCityStart group follows: four names plus a type name, all strings with
            // getters and setters. Their keys differ only in suffix, so a naming policy keeps them
            // distinct.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCityStartCountryName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCityStartCountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCityStartCountryName",
                JsonPropertyName = null
            };
            
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // The member name is used exactly as declared, including its suffix. It is not
            // translated or split, and the camel-case policy changes only the first letter.
            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCityStartMacroregionNameRus!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCityStartMacroregionNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCityStartMacroregionNameRus",
                JsonPropertyName = null
            };
            
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCityStartMicroregionName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCityStartMicroregionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCityStartMicroregionName",
                JsonPropertyName = null
            };
            
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // RouteUnitCityStartName and the other city members are independent values; the
            // serializer does not combine or derive any of them from one another.
            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCityStartName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCityStartName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCityStartName",
                JsonPropertyName = null
            };
            
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCityStartTypeName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCityStartTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCityStartTypeName",
                JsonPropertyName = null
            };
            
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // RouteUnitName is an ordinary read/write string, separate from Name declared on
            // SimpleDto in slot 93, so both keys can appear in the same JSON object.
            var info28 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitName",
                JsonPropertyName = null
            };
            
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // The start and end time-of-day members are typed as string, not TimeSpan or DateTime.
            // Their text is carried unchanged, and no time parsing or validation happens during
            // serialization.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitDtStartTimeOfDay!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitDtStartTimeOfDay = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitDtStartTimeOfDay",
                JsonPropertyName = null
            };
            
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // RouteUnitDtEndTimeOfDay mirrors the start member in the previous slot. Being
            // strings, the two are never compared or ordered by the serializer.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitDtEndTimeOfDay!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitDtEndTimeOfDay = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitDtEndTimeOfDay",
                JsonPropertyName = null
            };
            
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // The first-point group is an address string followed by two nullable doubles. The
            // last-point group repeats the same layout in slots 34–36.
            var info31 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointAddress!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitFirstPointAddress",
                JsonPropertyName = null
            };
            
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // double? writes a JSON number, or null. By default double.NaN or infinity makes
            // writing throw, unless options.NumberHandling includes
            // AllowNamedFloatingPointLiterals. With that flag, they are written as the strings
            // "NaN" or "Infinity".
            var info32 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointLatitude!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointLatitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitFirstPointLatitude",
                JsonPropertyName = null
            };
            
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // No range check is applied to this value. A number such as 500 is stored as sent;
            // only values outside double's own range fail to read.
            var info33 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointLongitude!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitFirstPointLongitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitFirstPointLongitude",
                JsonPropertyName = null
            };
            
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            var info34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitLastPointAddress!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitLastPointAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitLastPointAddress",
                JsonPropertyName = null
            };
            
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // RouteUnitLastPointLatitude and RouteUnitLastPointLongitude behave like the
            // first-point pair. Each is nullable, so either may be null independently of the
            // other.
            var info35 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitLastPointLatitude!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitLastPointLatitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitLastPointLatitude",
                JsonPropertyName = null
            };
            
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitLastPointLongitude!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitLastPointLongitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitLastPointLongitude",
                JsonPropertyName = null
            };
            
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // RouteUnitPointsToString has a setter, unlike the other ToString members here. An
            // incoming value is therefore stored, and it can drift from the RouteUnitPoints list
            // in the next slot.
            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitPointsToString!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitPointsToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPointsToString",
                JsonPropertyName = null
            };
            
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // This is the only collection member declared on RouteConnectionRouteDto here. Its
            // converter comes from options or the context and needs metadata for RouteUnitPointDto
            // to write each element.
            var info38 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<RouteUnitPointDto>>
            {
                // A null list is written as JSON null. On reading, the serializer builds a new
                // List<RouteUnitPointDto> from the JSON array and hands it to the setter, so each
                // element is created through the RouteUnitPointDto metadata.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitPoints!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitPoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPoints",
                JsonPropertyName = null
            };
            
            // An empty list is written as [] and read back as an empty list, which differs from
            // null. Under WhenWritingNull only the null case is dropped.
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            // The RouteUnitCluster group follows: three strings with getters and setters, each
            // keyed by its own full member name.
            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitClusterName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitClusterName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitClusterName",
                JsonPropertyName = null
            };
            
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitClusterTransportCategoryName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitClusterTransportCategoryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitClusterTransportCategoryName",
                JsonPropertyName = null
            };
            
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitClusterVehicleTypeName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitClusterVehicleTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitClusterVehicleTypeName",
                JsonPropertyName = null
            };
            
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // RouteUnitPassengersNumber is a non-nullable int. An absent key leaves 0, and JSON
            // null throws. A negative number such as -2 is accepted and stored unchanged.
            var info42 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitPassengersNumber,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitPassengersNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPassengersNumber",
                JsonPropertyName = null
            };
            
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // RouteUnitPassengersTypeName is text alongside the count in the previous slot. The
            // serializer keeps no link between the two values.
            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitPassengersTypeName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitPassengersTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPassengersTypeName",
                JsonPropertyName = null
            };
            
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            var info44 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitRideGeographyName!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitRideGeographyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitRideGeographyName",
                JsonPropertyName = null
            };
            
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // The three Template*EntityLink members share a naming pattern with BaseDto.EntityLink
            // in slot 97, but each is a separate member with its own key.
            var info45 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateVehicleEntityLink!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateVehicleEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateVehicleEntityLink",
                JsonPropertyName = null
            };
            
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            var info46 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerEntityLink!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateProducerEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerEntityLink",
                JsonPropertyName = null
            };
            
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // TemplateProducerId is nullable; the producer's bool, price and read-only members in
            // the following slots are not.
            var info47 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateProducerId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerId",
                JsonPropertyName = null
            };
            
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            // TemplateProducerIsOur is a non-nullable bool with a setter. A JSON string "true" is
            // rejected, because only JSON true and false are accepted for bool.
            var info48 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerIsOur,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateProducerIsOur = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerIsOur",
                JsonPropertyName = null
            };
            
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // This is the read-only text partner of TemplateProducerIsOur, with no setter. It is
            // emitted when writing and dropped when reading, in the same way as
            // IsNotCheapRouteToString.
            var info49 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerIsOurToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerIsOurToString",
                JsonPropertyName = null
            };
            
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // RouteUnitCommentary is free text, passed through unchanged apart from JSON escaping
            // of quotes, backslashes and control characters.
            var info50 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCommentary!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCommentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCommentary",
                JsonPropertyName = null
            };
            
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

            // Non-nullable decimal: absent leaves 0m, and JSON null throws a JsonException. A
            // value such as 1500.75 is stored exactly, since decimal holds it without binary
            // rounding.
            var info51 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerPrice,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TemplateProducerPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerPrice",
                JsonPropertyName = null
            };
            
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

            // RouteUnitFuelPrice is read and written like TemplateProducerPrice, and both can be
            // set from incoming JSON.
            var info52 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitFuelPrice,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitFuelPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitFuelPrice",
                JsonPropertyName = null
            };
            
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

            // TemplateProducerPriceWithoutFuel has a getter only. Its value is emitted on
            // serialization, and a key with that name in incoming JSON is ignored. Clients can
            // therefore read it but cannot change it through this path.
            var info53 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProducerPriceWithoutFuel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProducerPriceWithoutFuel",
                JsonPropertyName = null
            };
            
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

            // TemplateProfitablityInFuelConversion is read-only in the same way. Its key keeps the
            // member's exact spelling, so any client must match it.
            var info54 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TemplateProfitablityInFuelConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateProfitablityInFuelConversion",
                JsonPropertyName = null
            };
            
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

            // RouteUnitContractClientPrice is settable, while the two client values in the next
            // slots are getter-only. Only this one of the three accepts input.
            var info55 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitContractClientPrice,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitContractClientPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitContractClientPrice",
                JsonPropertyName = null
            };
            
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

            // ClientPriceWithoutFulePrice is a getter-only decimal, written out and never assigned
            // from JSON. Its key is the member name exactly as spelled.
            var info56 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).ClientPriceWithoutFulePrice,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientPriceWithoutFulePrice",
                JsonPropertyName = null
            };
            
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

            // ClientProfitablityInFuelConversion is read-only and mirrors the Template member in
            // slot 54.
            var info57 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).ClientProfitablityInFuelConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientProfitablityInFuelConversion",
                JsonPropertyName = null
            };
            
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);

            // RouteUnitTotalHours is an int? member; a fractional JSON value such as 7.5 fails to
            // read rather than being rounded.
            var info58 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitTotalHours!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitTotalHours = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTotalHours",
                JsonPropertyName = null
            };
            
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

            // DeliveryCalculatorPriceMin and PriceMax are both settable decimals. The serializer
            // does not check that min is less than or equal to max, so 900 and 400 round-trip as
            // given.
            var info59 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).DeliveryCalculatorPriceMin,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).DeliveryCalculatorPriceMin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeliveryCalculatorPriceMin",
                JsonPropertyName = null
            };
            
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

            var info60 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).DeliveryCalculatorPriceMax,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).DeliveryCalculatorPriceMax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeliveryCalculatorPriceMax",
                JsonPropertyName = null
            };
            
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

            // DifferenceMin and DifferenceMax are settable too, so an incoming payload can supply
            // values that disagree with the price members; they are stored as sent.
            var info61 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).DifferenceMin,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).DifferenceMin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DifferenceMin",
                JsonPropertyName = null
            };
            
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

            var info62 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).DifferenceMax,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).DifferenceMax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DifferenceMax",
                JsonPropertyName = null
            };
            
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

            // TransportInRegion and TariffApproved are typed as string, not bool. A JSON true for
            // either fails to read; a string such as "yes" is stored unchanged.
            var info63 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TransportInRegion!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TransportInRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportInRegion",
                JsonPropertyName = null
            };
            
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

            var info64 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TariffApproved!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).TariffApproved = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TariffApproved",
                JsonPropertyName = null
            };
            
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

            // RouteUnitCreatedByCardUrlLink is plain text; no URL parsing or validation happens
            // when it is read or written.
            var info65 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCreatedByCardUrlLink!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCreatedByCardUrlLink",
                JsonPropertyName = null
            };
            
            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

            // DateTime is non-nullable. JSON null throws a JsonException, and an absent key leaves
            // DateTime.MinValue. Any DateTimeKind on the value affects the offset suffix written
            // in the ISO 8601 text.
            var info66 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitCreatedOn,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitCreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitCreatedOn",
                JsonPropertyName = null
            };
            
            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

            // Time and WaitTime are settable doubles. Non-finite values fail to write unless named
            // floating-point literals are allowed in options.NumberHandling.
            var info67 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).Time,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).Time = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Time",
                JsonPropertyName = null
            };
            
            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

            var info68 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).WaitTime,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).WaitTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WaitTime",
                JsonPropertyName = null
            };
            
            properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);

            // TotalTimeWithPassengers has a getter only, so it appears in output and ignores
            // input. Sending it back leaves it unchanged, whatever value is given.
            var info69 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TotalTimeWithPassengers,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalTimeWithPassengers",
                JsonPropertyName = null
            };
            
            properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);

            // RouteUnitTotalDistance and DistanceWithoutPassengers are settable doubles. An absent
            // key leaves 0.0 for each.
            var info70 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).RouteUnitTotalDistance,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).RouteUnitTotalDistance = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTotalDistance",
                JsonPropertyName = null
            };
            
            properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);

            var info71 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).DistanceWithoutPassengers,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).DistanceWithoutPassengers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DistanceWithoutPassengers",
                JsonPropertyName = null
            };
            
            properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);

            // ParkingDistance is the one nullable double in the distance group. JSON null is
            // accepted here, whereas it would throw for the non-nullable distances around it.
            var info72 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).ParkingDistance!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).ParkingDistance = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParkingDistance",
                JsonPropertyName = null
            };
            
            properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);

            // TotalDistance and TotalTime, in the next slot, are getter-only doubles: written on
            // serialization and skipped on deserialization. Clients cannot override them by
            // sending those keys.
            var info73 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TotalDistance,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };
            
            properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);

            var info74 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).TotalTime,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalTime",
                JsonPropertyName = null
            };
            
            properties[74] = JsonMetadataServices.CreatePropertyInfo(options, info74);

            // IsPreferred is settable and non-nullable. JSON null throws, and an absent key leaves
            // false.
            var info75 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).IsPreferred,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).IsPreferred = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPreferred",
                JsonPropertyName = null
            };
            
            properties[75] = JsonMetadataServices.CreatePropertyInfo(options, info75);

            // IsPreferredToString is getter-only, like the other *ToString members: present in
            // output and ignored on input.
            var info76 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).IsPreferredToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPreferredToString",
                JsonPropertyName = null
            };
            
            properties[76] = JsonMetadataServices.CreatePropertyInfo(options, info76);

            // Description and Parking are plain settable strings; Parking is text and does not
            // replace the numeric BusParkingId in slot 79.
            var info77 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).Description!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            
            properties[77] = JsonMetadataServices.CreatePropertyInfo(options, info77);

            var info78 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).Parking!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).Parking = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parking",
                JsonPropertyName = null
            };
            
            properties[78] = JsonMetadataServices.CreatePropertyInfo(options, info78);

            // BusParkingId is the last member declared on RouteConnectionRouteDto. From slot 80
            // on, DeclaringType and the casts switch to the base types.
            var info79 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionRouteDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionRouteDto)obj).BusParkingId!,
                Setter = static (obj, value) => ((RouteConnectionRouteDto)obj).BusParkingId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusParkingId",
                JsonPropertyName = null
            };
            
            properties[79] = JsonMetadataServices.CreatePropertyInfo(options, info79);

            // The first PipelineEntityDto member is a nested SimpleDto. Its converter comes from
            // options or the context and needs SimpleDto metadata to write the inner object. A
            // null value is written as JSON null, and on reading a new SimpleDto is built and
            // assigned.
            var info80 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            
            // IsVirtual is true for PipelineStatus. That flag and DeclaringType describe where the
            // member is declared, and the cast reaches an override on the runtime object if one
            // exists.
            properties[80] = JsonMetadataServices.CreatePropertyInfo(options, info80);

            // PipelineStatusName is virtual and settable. The serializer reads and writes it as
            // its own key, with no link to the Name inside the nested PipelineStatus object.
            var info81 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            
            properties[81] = JsonMetadataServices.CreatePropertyInfo(options, info81);

            // The PipelineStatus-prefixed strings in these slots are non-virtual members of
            // PipelineEntityDto, read and written independently.
            var info82 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            
            properties[82] = JsonMetadataServices.CreatePropertyInfo(options, info82);

            var info83 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            
            properties[83] = JsonMetadataServices.CreatePropertyInfo(options, info83);

            // bool? accepts true, false or null. Unlike the non-nullable bools above, a JSON null
            // for PipelineStatusIsEnd is stored as null rather than throwing.
            var info84 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            
            properties[84] = JsonMetadataServices.CreatePropertyInfo(options, info84);

            // PipelineStatusId has no setter, so an incoming id is skipped. Setting the status
            // through JSON only works through the members that do have setters, such as
            // PipelineStatus above.
            var info85 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            
            properties[85] = JsonMetadataServices.CreatePropertyInfo(options, info85);

            // PipelineId, by contrast, is settable, so it and the read-only PipelineStatusId in
            // the slot above behave differently on deserialization.
            var info86 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            
            properties[86] = JsonMetadataServices.CreatePropertyInfo(options, info86);

            var info87 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            
            properties[87] = JsonMetadataServices.CreatePropertyInfo(options, info87);

            // ShortCardView is virtual and settable; its text is carried as is.
            var info88 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            
            properties[88] = JsonMetadataServices.CreatePropertyInfo(options, info88);

            // EntityType is an enum declared in Common.Enums. It uses the enum converter from
            // options: written as its underlying integer by default, or as the member name when a
            // JsonStringEnumConverter is configured.
            var info89 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // A numeric JSON value with no named enum member is still read and stored. Enum
                // values are not range-checked here, so code consuming EntityType must handle
                // unnamed values.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            
            properties[89] = JsonMetadataServices.CreatePropertyInfo(options, info89);

            // EntityTypeToString is getter-only: emitted next to EntityType, ignored on input.
            var info90 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            
            properties[90] = JsonMetadataServices.CreatePropertyInfo(options, info90);

            // StatusChangedOn and StatusChangedBy are virtual and settable. The nullable DateTime
            // accepts JSON null, and any non-null value must be ISO 8601 text.
            var info91 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            
            properties[91] = JsonMetadataServices.CreatePropertyInfo(options, info91);

            var info92 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy!,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            
            properties[92] = JsonMetadataServices.CreatePropertyInfo(options, info92);

            // Name is the one SimpleDto member, virtual and settable. It is keyed "Name" or the
            // naming policy's form of it, which can sit beside RouteUnitName and
            // PipelineStatusName without clashing.
            var info93 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name!,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            
            properties[93] = JsonMetadataServices.CreatePropertyInfo(options, info93);

            // Id on BaseDto is a non-nullable int. An absent key leaves 0 and JSON null throws.
            // Under WhenWritingDefault, an Id of 0 is omitted from output.
            var info94 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            
            properties[94] = JsonMetadataServices.CreatePropertyInfo(options, info94);

            // Text is getter-only, so it is written but never assigned from JSON.
            var info95 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            
            properties[95] = JsonMetadataServices.CreatePropertyInfo(options, info95);

            // JsonIgnoreCondition.Always excludes IdToString in both directions, which is why
            // Getter and Setter are null. An incoming key of that name is treated as unmapped and
            // skipped.
            var info96 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            
            properties[96] = JsonMetadataServices.CreatePropertyInfo(options, info96);

            // EntityLink and EntityUrl are virtual, settable strings on BaseDto; both round-trip
            // unchanged.
            var info97 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            
            properties[97] = JsonMetadataServices.CreatePropertyInfo(options, info97);

            var info98 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            
            properties[98] = JsonMetadataServices.CreatePropertyInfo(options, info98);

            // IsNew is also ignored always: it is never written, and an incoming value is never
            // assigned. It keeps its slot, though, so the array still holds exactly 100 entries.
            var info99 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            
            properties[99] = JsonMetadataServices.CreatePropertyInfo(options, info99);

            // The array goes back fully populated in slot order 0 to 99. The caller receives
            // descriptors already bound to the options passed in, and every property of the DTO
            // hierarchy, including the two ignored ones, is listed.
            return properties;
        }
    }
}
