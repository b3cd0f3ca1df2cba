/*
 * Builds the System.Text.Json contract for ChangeSupplierPriceRequestForGridDto, describing each
 * serializable member without reflecting over the type at runtime. The single method creates one
 * JsonPropertyInfo per property, 59 in all. They cover the DTO's own properties and those declared
 * on BaseTicketForGridDto, PipelineEntityDto and BaseDto, each reached through a cast on the same
 * object. Every entry is bound to the JsonSerializerOptions passed in, so the naming policy,
 * default ignore condition, number handling and converters come from those options rather than
 * from the entries. The method is private and static, so only code inside the context class can
 * call it.
 */
namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System;

    internal sealed partial class ChangeSupplierPriceRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array with one JsonPropertyInfo per member, in a fixed order. Indices 0 to
        /// 16 are declared on ChangeSupplierPriceRequestForGridDto, 17 to 39 on
        /// BaseTicketForGridDto, 40 to 52 on PipelineEntityDto and 53 to 58 on BaseDto. The options
        /// argument is passed unchanged to every CreatePropertyInfo call, so all the entries it
        /// returns are bound to that one options instance.
        /// </summary>
        private static JsonPropertyInfo[] ChangeSupplierPriceRequestForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, 0 through 58. Adding a
            // property means raising this count and writing a new index. A slot that is never
            // filled stays null, and an index past 58 throws IndexOutOfRangeException as soon as
            // this method runs.
            var properties = new JsonPropertyInfo[59];
            // Every entry follows this shape. IsProperty and IsPublic are true throughout,
            // HasJsonInclude and IsExtensionData are false, and Converter, NumberHandling and
            // JsonPropertyName are null. The getter and setter are static lambdas that capture
            // nothing. They cast the object to the declaring type and read or assign the property
            // directly, so passing an object of another type throws InvalidCastException.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).ClientName,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo merges these values with the options. JsonPropertyName is null,
            // so the JSON name is PropertyName run through options.PropertyNamingPolicy: under
            // JsonNamingPolicy.CamelCase, "ClientName" is written as "clientName", and with no
            // policy it stays "ClientName". Converter is null, so the string converter is taken
            // from the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marks the value returned by the getter as non-nullable. The serializer consults this
            // only when options.RespectNullableAnnotations is true; in that case, serializing an
            // object whose ClientName is null throws instead of writing null. With that option
            // off, the flag has no effect.
            properties[0].IsGetNullable = false;
            // This is the reading side of the same rule. With RespectNullableAnnotations on, a
            // JSON null under this name fails deserialization, and the setter is never called with
            // null. An empty string passes the check; only null is rejected.
            properties[0].IsSetNullable = false;
            // ClientEntityLink has the same non-nullable string shape. Its IgnoreCondition is
            // null, so options.DefaultIgnoreCondition decides whether the member is omitted. For
            // example, JsonIgnoreCondition.WhenWritingNull leaves a null value out of the output
            // instead of writing null.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).ClientEntityLink,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).ClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ClientEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The position in this array fixes the output order. No entry sets an explicit order,
            // so objects are written with ClientName first, then ClientEntityLink, and so on down
            // to IsNew at index 58. Incoming JSON may list the names in any order.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // The property named Order is an ordinary string member and has no effect on member
            // ordering. The serializer sees it only as the JSON name "Order", or "order" under
            // camel casing.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).Order,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("Order", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            // SupplierName, like the other strings in this block, matches incoming names exactly.
            // If options.PropertyNameCaseInsensitive is set, "suppliername" in the JSON also binds
            // to it.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierName,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupplierName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            // The AttributeProviderFactory lambda on this entry, as on every entry, runs only when
            // JsonPropertyInfo.AttributeProvider is read. It finds the property by its name
            // string, the binding flags, the return type and an empty index-parameter list.
            // Renaming SupplierEntityLink or changing its type without updating both the string
            // and the typeof makes the lookup return null.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierEntityLink,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupplierEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;
            // RouteUnit is a string, while index 8 holds a separate decimal named
            // RouteUnitContractClientPrice. All 59 names in this array are distinct. If a new
            // entry maps to the same JSON name as an existing one after the naming policy is
            // applied, the serializer throws InvalidOperationException when it configures this
            // type.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).RouteUnit,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).RouteUnit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("RouteUnit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            // OrderEntityUrl is the last string in the DTO's leading block. Indices 7 to 12 are
            // value types, which is why the entries that follow have no nullability lines.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).OrderEntityUrl,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).OrderEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("OrderEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
            // DateTime is a value type, so no IsGetNullable or IsSetNullable line follows this
            // entry. The value can never be null on write, and a JSON null for
            // ApproveNewCostPriceDate fails to convert before the setter is reached.
            var info7 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // With Converter null, the built-in DateTime converter from the options is used.
                // It reads and writes ISO 8601 text, so a JSON number for this property is
                // rejected with JsonException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).ApproveNewCostPriceDate,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).ApproveNewCostPriceDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApproveNewCostPriceDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ApproveNewCostPriceDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            // This entry sets no ignore condition of its own. If options.DefaultIgnoreCondition is
            // WhenWritingDefault, an ApproveNewCostPriceDate equal to default(DateTime) is left
            // out of the output.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info7);
            // The decimal entries keep NumberHandling null, so the options' number handling
            // applies. Under the default strict handling, JSON 1250.75 binds to
            // RouteUnitContractClientPrice, but the quoted string "1250.75" causes a
            // JsonException.
            var info8 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).RouteUnitContractClientPrice,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).RouteUnitContractClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitContractClientPrice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("RouteUnitContractClientPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            // A decimal is written as a JSON number that keeps its stored scale, so 12.50m appears
            // as 12.50 and 12.5m as 12.5.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);
            // SupplierSuggestedPrice has both a getter and a setter, so it round-trips: the value
            // read from JSON is the value written back out.
            var info9 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierSuggestedPrice,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierSuggestedPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupplierSuggestedPrice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierSuggestedPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);
            // IncreasePercentage has no setter, so this entry can only write it. On
            // deserialization a JSON value under this name is skipped rather than assigned. After
            // a read, the property holds whatever the object itself yields, not what the JSON
            // carried.
            var info10 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).IncreasePercentage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncreasePercentage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("IncreasePercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);
            // SupplierFinalPrice is settable, unlike the two percentage entries on either side of
            // it, so incoming JSON assigns it directly.
            var info11 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierFinalPrice,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).SupplierFinalPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupplierFinalPrice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierFinalPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);
            // FinalIncreasePercentage is read-only in the same way as IncreasePercentage at index
            // 10: it is written on output and ignored on input. A client that sends a value here
            // gets neither an error nor any effect.
            var info12 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).FinalIncreasePercentage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinalIncreasePercentage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("FinalIncreasePercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);
            // The entries return to non-nullable strings for ResponsibleManager,
            // ResponsibleManagerEntityLink and Comment. Each one is followed by both nullability
            // flags.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).ResponsibleManager,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).ResponsibleManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleManager",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ResponsibleManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).ResponsibleManagerEntityLink,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).ResponsibleManagerEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleManagerEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ResponsibleManagerEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            properties[14].IsGetNullable = false;
            properties[14].IsSetNullable = false;
            // Comment follows the ClientName rule. With RespectNullableAnnotations on, an empty
            // string passes in both directions, but null fails the write and the read.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).Comment,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("Comment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;
            // Nullable<DateTime> accepts a JSON null on read and writes null when HasValue is
            // false. That makes DateOfFinalDecision the only date among indices 0 to 16 that can
            // carry null without a conversion error.
            var info16 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // No nullability flags are needed because Nullable<T> itself carries the null
                // case. With DefaultIgnoreCondition set to WhenWritingNull, a null
                // DateOfFinalDecision is omitted from the output.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ChangeSupplierPriceRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ChangeSupplierPriceRequestForGridDto)obj).DateOfFinalDecision,
                Setter = static (obj, value) => ((ChangeSupplierPriceRequestForGridDto)obj).DateOfFinalDecision = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOfFinalDecision",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("DateOfFinalDecision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // This is the last entry declared directly on ChangeSupplierPriceRequestForGridDto;
            // everything from index 17 on is inherited.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info16);
            // From here to index 39 the entries belong to BaseTicketForGridDto. DeclaringType, the
            // cast in each lambda and the AttributeProviderFactory lookup all use that type. The
            // cast succeeds on a ChangeSupplierPriceRequestForGridDto object only because that
            // object is a BaseTicketForGridDto, and these entries depend on that.
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Name,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            properties[17].IsGetNullable = false;
            properties[17].IsSetNullable = false;
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;
            // InitiatorCardUrlLink and the other Initiator strings at indices 18 to 21 all carry
            // both non-nullable flags. None of them may be null when RespectNullableAnnotations is
            // on.
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;
            // InitiatorClientName is the first entry with IsVirtual true. The getter calls the
            // property through a BaseTicketForGridDto reference, and C# virtual dispatch runs any
            // override in a derived DTO. The JSON therefore reflects the override's value, not the
            // base implementation's.
            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;
            // PipelineStatusSortIndex is a plain int. JSON 3 binds as 3, while 3.5, a quoted "3"
            // or a number beyond the Int32 range fails with JsonException under strict number
            // handling.
            var info22 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusSortIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("PipelineStatusSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Because this is a value type, a JSON null for PipelineStatusSortIndex fails to
            // convert rather than resetting the property to 0.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);
            // CreatedById is Nullable<int>, so a JSON null clears it and a null value is written
            // as null. Non-null values follow the same numeric rules as the int entry above.
            var info23 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedById,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info23);
            // InitiatorId is carried separately from the Initiator strings at indices 18 to 21.
            // The serializer treats them as independent members, so nothing here keeps the id and
            // those strings consistent with each other.
            var info24 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info24);
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatedByCardUrlLink is a non-nullable string. It and CreatedByInitials are
            // independent of CreatedById at index 23, so each is read and written on its own.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            properties[25].IsGetNullable = false;
            properties[25].IsSetNullable = false;
            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;
            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            properties[27].IsGetNullable = false;
            properties[27].IsSetNullable = false;
            var info28 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleEntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            properties[28].IsGetNullable = false;
            properties[28].IsSetNullable = false;
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            properties[29].IsGetNullable = false;
            properties[29].IsSetNullable = false;
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // ResponsibleClientName closes the group of Responsible strings at indices 27 to 30,
            // all flagged non-nullable in both directions.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;
            var info31 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ContractorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ContractorId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ContractorId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info31);
            // Observers is a single string, not a collection, so it round-trips as one JSON string
            // value. Any structure inside the text is opaque to the serializer.
            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Observers,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Observers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("Observers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            properties[32].IsGetNullable = false;
            properties[32].IsSetNullable = false;
            // CreatedOn is virtual, like InitiatorClientName. Because it is a non-nullable
            // DateTime, an override may change the value that is written, but a JSON null still
            // fails to convert on read.
            var info33 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info33);
            // DtStart and DtEnd are independent DateTime members. The serializer does not check
            // that DtEnd falls after DtStart, so any pair of valid ISO 8601 values is accepted on
            // read.
            var info34 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtStart,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DtStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info34);
            var info35 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtEnd,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DtEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info35);
            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).TicketType,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).TicketType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("TicketType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // TicketType is a string here, not an enum, so any text value is accepted on read as
            // long as it is not null.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            properties[36].IsGetNullable = false;
            properties[36].IsSetNullable = false;
            // DaysInStatus is both virtual and read-only. The value written is whatever the
            // getter, or an override of it, returns at serialization time, and any DaysInStatus in
            // incoming JSON is skipped.
            var info37 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DaysInStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // An int without a setter needs no nullability lines. The missing setter alone is what
            // stops deserialization from assigning it.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);
            var info38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupStatusName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("GroupStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            properties[38].IsGetNullable = false;
            properties[38].IsSetNullable = false;
            // GroupColor has no IsGetNullable or IsSetNullable lines after it, so it keeps the
            // nullable default for a reference type. A null therefore passes in both directions
            // even with RespectNullableAnnotations on. The same applies at indices 42, 43, 47 and
            // 52.
            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupColor,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupColor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("GroupColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            // Indices 40 to 52 come from PipelineEntityDto. PipelineStatus is the only entry whose
            // type is another DTO. Converter is null, so SimpleDto's own contract is obtained
            // through the options, and the nested value takes whatever shape that contract
            // defines.
            var info40 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // No nullability lines follow, so a null PipelineStatus is written as null, and a JSON
            // null on read assigns null, whatever RespectNullableAnnotations says.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info40);
            // PipelineStatusName is virtual and non-nullable. Its value is read through a
            // PipelineEntityDto reference, so any override determines what is written.
            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            properties[41].IsGetNullable = false;
            properties[41].IsSetNullable = false;
            // PipelineStatusPipelineName and PipelineStatusColorHex below it are nullable strings.
            // No flags follow either one, so null is accepted in both directions.
            var info42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusPipelineName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            // The color value passes through as plain text; the serializer does not validate its
            // format.
            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // Nullable<bool> gives PipelineStatusIsEnd three states in JSON: true, false or null.
            // Only the JSON literals bind; the strings "true" or "1" fail to convert.
            var info44 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusIsEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<bool>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info44);
            // PipelineStatusId is read-only and nullable. The getter's value, possibly null, is
            // written, and incoming JSON for it is skipped. The settable PipelineStatus object at
            // index 40 and this id are separate members, and nothing in this contract keeps them
            // in agreement.
            var info45 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info45);
            // PipelineId, unlike PipelineStatusId just above, has a setter, so it is assigned from
            // JSON, and null is a legal value.
            var info46 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info46);
            var info47 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusToDo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            // ShortCardView is virtual and non-nullable. An override's result is what gets
            // written, and that result must not be null when RespectNullableAnnotations is on.
            var info48 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("ShortCardView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            properties[48].IsGetNullable = false;
            properties[48].IsSetNullable = false;
            // EntityType is an enum from Common.Enums. With Converter null, the options'
            // converters are consulted. By default the underlying integer is written, so a member
            // whose value is 2 appears as 2. Adding JsonStringEnumConverter to the options
            // switches this to the member name.
            var info49 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // With the default enum handling, an integer in incoming JSON binds even if it
                // matches no declared member, because numeric enum values are not range-checked on
                // read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("EntityType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.Enums.EntityType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info49);
            // EntityTypeToString has no setter, so it is output only: it is written from the
            // getter and skipped when read.
            var info50 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("EntityTypeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
            // Only the getter side is flagged, because there is no setter for a JSON null to
            // reach. With RespectNullableAnnotations on, a null from the getter makes
            // serialization throw.
            properties[50].IsGetNullable = false;
            // StatusChangedOn is a virtual Nullable<DateTime>. Any override supplies the value,
            // and null is legal in both directions.
            var info51 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info51);
            // StatusChangedBy is virtual but has no nullability flags. Unlike ShortCardView, a
            // null here is accepted even with RespectNullableAnnotations on.
            var info52 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("StatusChangedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
            // Indices 53 to 58 are declared on BaseDto, the last level these entries reach. Id is
            // a virtual int with a setter, and on read a JSON number must fit Int32. If the JSON
            // omits Id, it is not assigned, and the object keeps whatever value it had after
            // construction.
            var info53 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info53);
            // Text is virtual and read-only. The getter, possibly overridden, supplies the written
            // value, and any Text member in incoming JSON is skipped.
            var info54 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);
            // Only the getter is flagged, for the same reason as EntityTypeToString at index 50: a
            // property without a setter has no read path.
            properties[54].IsGetNullable = false;
            // IdToString is excluded completely. JsonIgnoreCondition.Always makes the serializer
            // skip it on write and on read, which is why Getter and Setter can both be null
            // without anything ever calling them. The entry still records the property, so its
            // attributes stay reachable through the factory below.
            var info55 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);
            properties[55].IsGetNullable = false;
            // EntityLink and EntityUrl are virtual non-nullable strings read and written through a
            // BaseDto reference. An override in any derived DTO supplies what appears in the JSON.
            // They are separate members from ClientEntityLink, SupplierEntityLink and the other
            // link strings above.
            var info56 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
            properties[56].IsGetNullable = false;
            properties[56].IsSetNullable = false;
            var info57 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // EntityUrl, like EntityLink, must be non-null on both write and read when
            // RespectNullableAnnotations is on.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            properties[57].IsGetNullable = false;
            properties[57].IsSetNullable = false;
            // IsNew is excluded in the same way as IdToString: no getter, no setter and
            // JsonIgnoreCondition.Always. It never appears in the output, and a JSON "IsNew"
            // member is skipped on read, so the bool keeps its value from construction.
            var info58 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 58 is the final slot, matching the array length of 59 set at the top of the
            // method.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);
            // Nothing here caches the result, so each call allocates a fresh set of
            // JsonPropertyInfo objects bound to the options it was given.
            return properties;
        }
    }
}
