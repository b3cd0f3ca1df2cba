/*
 * Supplies System.Text.Json with the property metadata it needs to read and write
 * ChangeSupplierPriceRequestForGridDto as JSON, without discovering accessors by reflection at
 * serialization time. The single method builds one JsonPropertyInfo per member, 59 in all, in a
 * fixed order: the grid type's own members come first, then those declared on
 * BaseTicketForGridDto, then PipelineEntityDto, then BaseDto. Each entry pairs static getter and
 * setter lambdas with nullability flags and a lazy reflection lookup that is used only when
 * attribute data is requested. The method is private to this context class and receives its
 * JsonSerializerOptions from the caller, and every call returns a new array bound to those
 * options.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class TransportChangeSupplierPriceRequestContext : JsonSerializerContext
    {
        /// <summary>
        /// Fills the per-property table for ChangeSupplierPriceRequestForGridDto under the options
        /// passed in. Every entry goes through JsonMetadataServices.CreatePropertyInfo with those
        /// same options, so the returned array is tied to one options instance. Index ranges follow
        /// the declaring type: 0–16 for the grid type itself, 17–39 for BaseTicketForGridDto, 40–52
        /// for PipelineEntityDto and 53–58 for BaseDto. Within each range the entries follow the
        /// sequence below, which is the order the serializer receives them in.
        /// </summary>
        private static JsonPropertyInfo[] ChangeSupplierPriceRequestForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The size 59 must match the number of slots filled below. If a property is added with
            // a new index and the size is not raised, the assignment to that index throws
            // IndexOutOfRangeException. If the size is larger than the number of slots filled, the
            // returned array has null entries.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[59];

            // ClientName is a plain, non-virtual string with both accessors. Converter = null and
            // NumberHandling = null leave the choice of converter and number rules to the options
            // object. JsonPropertyName = null means the JSON name is PropertyName passed through
            // any naming policy on the options. For example, with JsonNamingPolicy.CamelCase the
            // name becomes "clientName".
            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            // CreatePropertyInfo turns the value bag into a JsonPropertyInfo bound to the options.
            // The nullability flags on the next lines exist only on that returned object, so they
            // must be set after this call and before the array is returned.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // IsGetNullable = false marks the getter's string as non-nullable. The flag only takes
            // effect when options.RespectNullableAnnotations is true. In that case, serializing an
            // instance whose ClientName is null throws a JsonException. With the option off, which
            // is the default, the output is simply "ClientName":null.
            properties[0].IsGetNullable = false;
            // IsSetNullable = false is the read-side rule. Under RespectNullableAnnotations, a
            // payload such as {"ClientName":null} fails deserialization instead of passing null to
            // the setter. Without that option, null is assigned normally.
            properties[0].IsSetNullable = false;

            // ClientEntityLink goes in slot 1 and has the same string shape and both nullability
            // flags as ClientName. Property matching on read is case-sensitive unless
            // options.PropertyNameCaseInsensitive is set, so by default "clientEntityLink" in the
            // input would not bind here.
            JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ClientEntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // Order, in slot 2, is a string: the generic argument, both lambdas and the
            // typeof(string) in the lookup all agree on that. Changing the member's type means
            // changing all four together. A stale lambda fails to compile, but a stale typeof only
            // shows up at runtime, when GetProperty finds no match and returns null.
            JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("Order", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            // SupplierName fills slot 3. Its AttributeProviderFactory is a static lambda that runs
            // only when something asks for the property's custom attributes. The lookup includes
            // NonPublic binding flags, so it still finds the property whatever the accessor
            // visibility. Passing Type.EmptyTypes restricts the match to a non-indexed property
            // with this name.
            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // SupplierEntityLink goes in slot 4. The getter and setter cast the untyped obj to
            // ChangeSupplierPriceRequestForGridDto. Handing them an object outside that type's
            // hierarchy throws InvalidCastException, so this metadata must only be used for that
            // type.
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierEntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // RouteUnit, in slot 5, is stored and exchanged as text, as the string lambdas show. A
            // numeric JSON token such as 5 in the input is therefore rejected by the string
            // converter rather than converted.
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("RouteUnit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            // OrderEntityUrl is the last of the seven leading string members, in slots 0–6. All
            // seven carry both nullability flags, so they behave the same way under
            // RespectNullableAnnotations.
            JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("OrderEntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // ApproveNewCostPriceDate is a non-nullable DateTime, so no nullability flags follow.
            // A JSON null for it fails deserialization whether or not RespectNullableAnnotations
            // is set. The default converter reads and writes ISO 8601 text. If the property is
            // missing from the input, the setter is never called and the instance keeps the value
            // it had after construction.
            JsonPropertyInfoValues<DateTime> info8 = new JsonPropertyInfoValues<DateTime>
            {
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ApproveNewCostPriceDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), Type.EmptyTypes, null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info8);

            // RouteUnitContractClientPrice, in slot 8, is a decimal and travels as a JSON number.
            // Because NumberHandling is null here, a quoted value such as "12.50" is rejected
            // unless options.NumberHandling permits reading numbers from strings.
            JsonPropertyInfoValues<decimal> info9 = new JsonPropertyInfoValues<decimal>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("RouteUnitContractClientPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), Type.EmptyTypes, null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            // SupplierSuggestedPrice goes in slot 9 and has a getter and setter, unlike the
            // percentage next to it. A JSON number such as 150.75 is read straight into the
            // decimal with no intermediate floating-point value.
            JsonPropertyInfoValues<decimal> info10 = new JsonPropertyInfoValues<decimal>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierSuggestedPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), Type.EmptyTypes, null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            // IncreasePercentage has Setter = null, so it is write-only as far as JSON is
            // concerned. It appears in serialized output, but an incoming value such as
            // {"IncreasePercentage":10} is skipped on read. After deserialization, the getter's
            // result is all callers see.
            JsonPropertyInfoValues<decimal> info11 = new JsonPropertyInfoValues<decimal>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("IncreasePercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), Type.EmptyTypes, null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            // SupplierFinalPrice, in slot 11, is a settable decimal sitting between two get-only
            // percentages. Of the four decimals in slots 8–12, it is one of the two that accept
            // values from JSON; the other is SupplierSuggestedPrice.
            JsonPropertyInfoValues<decimal> info12 = new JsonPropertyInfoValues<decimal>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("SupplierFinalPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), Type.EmptyTypes, null),
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);

            // FinalIncreasePercentage, in slot 12, is also get-only. Because Setter is fixed to
            // null in this entry, even a setter added to the class later would not be used by this
            // table until this entry is updated to match.
            JsonPropertyInfoValues<decimal> info13 = new JsonPropertyInfoValues<decimal>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("FinalIncreasePercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), Type.EmptyTypes, null),
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

            // ResponsibleManager, in slot 13, starts the second run of the grid type's own
            // strings. Like slots 0–6, these strings carry both nullability flags.
            JsonPropertyInfoValues<string> info14 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ResponsibleManager", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;

            // ResponsibleManagerEntityLink goes in slot 14 with the same string rules. Its JSON
            // name is PropertyName after the options' naming policy, since no JsonPropertyName
            // override is given.
            JsonPropertyInfoValues<string> info15 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("ResponsibleManagerEntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            properties[14].IsGetNullable = false;
            properties[14].IsSetNullable = false;

            JsonPropertyInfoValues<string> info16 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("Comment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;

            // DateOfFinalDecision is a DateTime? and the last member declared by the grid type
            // itself, in slot 16. Its nullability is part of the Nullable<DateTime> type, so no
            // flags are set. JSON null reads as null, and a null value is written as null.
            JsonPropertyInfoValues<DateTime?> info17 = new JsonPropertyInfoValues<DateTime?>
            {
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
                AttributeProviderFactory = static () => typeof(ChangeSupplierPriceRequestForGridDto).GetProperty("DateOfFinalDecision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime?), Type.EmptyTypes, null),
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info17);

            // From here the declaring type is BaseTicketForGridDto, and the lambdas cast to that
            // base. This works on grid instances because the grid type's hierarchy contains
            // BaseTicketForGridDto. Name occupies slot 17 with both nullability flags.
            JsonPropertyInfoValues<string> info18 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            properties[17].IsGetNullable = false;
            properties[17].IsSetNullable = false;

            // InitiatorInitials, in slot 18, is a non-virtual string on BaseTicketForGridDto. Its
            // getter reads the base member directly.
            JsonPropertyInfoValues<string> info19 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorInitials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            // InitiatorEntityUrl goes in slot 19. Under RespectNullableAnnotations, both
            // directions reject null because of the two flags set after creation.
            JsonPropertyInfoValues<string> info20 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorEntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;

            // InitiatorCardUrlLink goes in slot 20. Its attribute lookup searches
            // typeof(BaseTicketForGridDto), not the grid type, because the property is declared on
            // the base.
            JsonPropertyInfoValues<string> info21 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorCardUrlLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;

            // InitiatorClientName is marked IsVirtual = true. The getter call through the
            // base-typed cast goes through virtual dispatch, so if a derived class overrides the
            // property, the override's value is the one written. Setting the value likewise
            // reaches the override's setter.
            JsonPropertyInfoValues<string> info22 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            // PipelineStatusSortIndex, in slot 22, is a non-nullable int. A JSON value outside the
            // Int32 range, such as 2147483648, or a fractional number such as 3.5, fails
            // deserialization. A JSON null fails as well.
            JsonPropertyInfoValues<int> info23 = new JsonPropertyInfoValues<int>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("PipelineStatusSortIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), Type.EmptyTypes, null),
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<int>(options, info23);

            // CreatedById, in slot 23, is an int?. JSON null maps to null, and a null value is
            // written as null unless the options set DefaultIgnoreCondition to skip nulls.
            JsonPropertyInfoValues<int?> info24 = new JsonPropertyInfoValues<int?>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), Type.EmptyTypes, null),
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info24);

            // InitiatorId, in slot 24, follows the same nullable int rules as CreatedById. The two
            // are separate members, and this table does not link them in any way.
            JsonPropertyInfoValues<int?> info25 = new JsonPropertyInfoValues<int?>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("InitiatorId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), Type.EmptyTypes, null),
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info25);

            // CreatedByCardUrlLink goes in slot 25, a string with both nullability flags set after
            // CreatePropertyInfo.
            JsonPropertyInfoValues<string> info26 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            properties[25].IsGetNullable = false;
            properties[25].IsSetNullable = false;

            // CreatedByInitials goes in slot 26 and is handled exactly like InitiatorInitials: a
            // non-virtual string read and written through direct accessor lambdas.
            JsonPropertyInfoValues<string> info27 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedByInitials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;

            // ResponsibleInitials, in slot 27, starts the four Responsible-prefixed strings on
            // BaseTicketForGridDto. All four carry both nullability flags.
            JsonPropertyInfoValues<string> info28 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleInitials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            properties[27].IsGetNullable = false;
            properties[27].IsSetNullable = false;

            // ResponsibleEntityUrl goes in slot 28. Nothing here checks its content, so any string
            // is accepted and written as is.
            JsonPropertyInfoValues<string> info29 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleEntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            properties[28].IsGetNullable = false;
            properties[28].IsSetNullable = false;

            // ResponsibleCardUrlLink goes in slot 29, the third of the Responsible-prefixed
            // strings.
            JsonPropertyInfoValues<string> info30 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleCardUrlLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            properties[29].IsGetNullable = false;
            properties[29].IsSetNullable = false;

            // ResponsibleClientName, in slot 30, is non-virtual, unlike InitiatorClientName in
            // slot 21. A derived class's member with the same name would not be reached through
            // this getter's base-typed cast.
            JsonPropertyInfoValues<string> info31 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ResponsibleClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;

            // ContractorId, in slot 31, is another int?, so an absent contractor can be sent as
            // JSON null.
            JsonPropertyInfoValues<int?> info32 = new JsonPropertyInfoValues<int?>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("ContractorId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), Type.EmptyTypes, null),
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);

            // Observers, in slot 32, is typed as a single string, not a collection. A JSON array
            // in that position therefore fails to deserialize.
            JsonPropertyInfoValues<string> info33 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("Observers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            properties[32].IsGetNullable = false;
            properties[32].IsSetNullable = false;

            // CreatedOn is a virtual DateTime in slot 33. Virtual dispatch applies to its
            // accessors, and as a value type it rejects JSON null.
            JsonPropertyInfoValues<DateTime> info34 = new JsonPropertyInfoValues<DateTime>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), Type.EmptyTypes, null),
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info34);

            // DtStart, in slot 34, is a non-nullable DateTime. A missing value in the input leaves
            // whatever the instance held after construction.
            JsonPropertyInfoValues<DateTime> info35 = new JsonPropertyInfoValues<DateTime>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DtStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), Type.EmptyTypes, null),
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info35);

            // DtEnd goes in slot 35. No check is made here that it falls after DtStart; each date
            // is read and written independently.
            JsonPropertyInfoValues<DateTime> info36 = new JsonPropertyInfoValues<DateTime>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DtEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), Type.EmptyTypes, null),
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info36);

            // TicketType, in slot 36, is a string, not an enum, so any text round-trips unchanged
            // and no enum converter is involved.
            JsonPropertyInfoValues<string> info37 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("TicketType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            properties[36].IsGetNullable = false;
            properties[36].IsSetNullable = false;

            // DaysInStatus is a virtual, get-only int in slot 37. It is written on serialization,
            // but any value in the input is skipped because Setter is null.
            JsonPropertyInfoValues<int> info38 = new JsonPropertyInfoValues<int>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("DaysInStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), Type.EmptyTypes, null),
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<int>(options, info38);

            // GroupStatusName goes in slot 38, a settable string with both nullability flags.
            JsonPropertyInfoValues<string> info39 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("GroupStatusName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            properties[38].IsGetNullable = false;
            properties[38].IsSetNullable = false;

            // GroupColor, in slot 39, gets no nullability flags after creation. They keep their
            // defaults for a reference type, so null is accepted in both directions even when
            // RespectNullableAnnotations is on. It is the last entry declared on
            // BaseTicketForGridDto.
            JsonPropertyInfoValues<string> info40 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseTicketForGridDto).GetProperty("GroupColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // PipelineStatus, the first PipelineEntityDto member, in slot 40, is a nested
            // SimpleDto object. Since Converter is null, the serializer gets SimpleDto's metadata
            // from the options' type info resolver. The lookup uses typeof(SimpleDto) because
            // nullable reference annotations do not exist as separate runtime types. No
            // nullability flags are set, so null is permitted.
            JsonPropertyInfoValues<SimpleDto?> info41 = new JsonPropertyInfoValues<SimpleDto?>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(SimpleDto), Type.EmptyTypes, null),
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, info41);

            // PipelineStatusName is virtual and, unlike the neighbouring PipelineStatus strings,
            // carries both nullability flags. Under RespectNullableAnnotations, a null here fails
            // in either direction.
            JsonPropertyInfoValues<string> info42 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            properties[41].IsGetNullable = false;
            properties[41].IsSetNullable = false;

            // PipelineStatusPipelineName, in slot 42, gets no flags after creation, so a null
            // value is written and read without error in every options configuration.
            JsonPropertyInfoValues<string> info43 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusPipelineName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // PipelineStatusColorHex, in slot 43, is an unflagged string like
            // PipelineStatusPipelineName. Its text is not checked against any color format here.
            JsonPropertyInfoValues<string> info44 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // PipelineStatusIsEnd is a bool?, so it has three JSON states: true, false and null.
            // Quoted forms such as "true" are rejected by the default boolean converter.
            JsonPropertyInfoValues<bool?> info45 = new JsonPropertyInfoValues<bool?>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusIsEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), Type.EmptyTypes, null),
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info45);

            // PipelineStatusId, in slot 45, is a get-only int?. It appears in output, but incoming
            // values are skipped, so setting it through JSON has no effect.
            JsonPropertyInfoValues<int?> info46 = new JsonPropertyInfoValues<int?>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), Type.EmptyTypes, null),
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info46);

            // PipelineId, in slot 46, is a settable int?. Unlike PipelineStatusId next to it, a
            // value in the input does reach the object.
            JsonPropertyInfoValues<int?> info47 = new JsonPropertyInfoValues<int?>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), Type.EmptyTypes, null),
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info47);

            // PipelineStatusToDo goes in slot 47 as an unflagged string, so null passes in both
            // directions.
            JsonPropertyInfoValues<string> info48 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("PipelineStatusToDo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // ShortCardView is virtual, in slot 48, and has both nullability flags. Overrides of
            // its accessors in derived classes are the ones invoked.
            JsonPropertyInfoValues<string> info49 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("ShortCardView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            properties[48].IsGetNullable = false;
            properties[48].IsSetNullable = false;

            // EntityType is an enum in slot 49. With Converter null, the options decide its
            // format. By default it is written as its underlying integer, and it is written as a
            // name only if the options include a JsonStringEnumConverter.
            JsonPropertyInfoValues<EntityType> info50 = new JsonPropertyInfoValues<EntityType>
            {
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("EntityType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(EntityType), Type.EmptyTypes, null),
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<EntityType>(options, info50);

            // EntityTypeToString is get-only, in slot 50. Only IsGetNullable is set after
            // creation, because with no setter there is no read path for IsSetNullable to govern.
            JsonPropertyInfoValues<string> info51 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("EntityTypeToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, info51);
            properties[50].IsGetNullable = false;

            // StatusChangedOn is a virtual DateTime?, in slot 51. Null is allowed through the
            // nullable type, and virtual dispatch applies to both accessors.
            JsonPropertyInfoValues<DateTime?> info52 = new JsonPropertyInfoValues<DateTime?>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime?), Type.EmptyTypes, null),
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info52);

            // StatusChangedBy is virtual but unflagged, in slot 52. This contrasts with
            // PipelineStatusName, so a null here is accepted even under
            // RespectNullableAnnotations. It is the last PipelineEntityDto member.
            JsonPropertyInfoValues<string> info53 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(PipelineEntityDto).GetProperty("StatusChangedBy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<string>(options, info53);

            // Slots 53–58 come from BaseDto, and the lambdas cast to it. Id is a virtual,
            // non-nullable int, so a JSON null or an out-of-range number for Id fails
            // deserialization.
            JsonPropertyInfoValues<int> info54 = new JsonPropertyInfoValues<int>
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
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), Type.EmptyTypes, null),
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<int>(options, info54);

            // Text is virtual and get-only, in slot 54. It is written out, but input values are
            // ignored. Only the getter-side nullability flag is set, on the line after creation.
            JsonPropertyInfoValues<string> info55 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<string>(options, info55);
            properties[54].IsGetNullable = false;

            // IdToString has IgnoreCondition = JsonIgnoreCondition.Always, with both accessors
            // null. The serializer never writes it, and a matching name in the input is never
            // assigned to the object.
            JsonPropertyInfoValues<string> info56 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
            properties[55].IsGetNullable = false;

            // EntityLink is a virtual string in slot 56 with both nullability flags. Derived
            // overrides are reached through the BaseDto cast.
            JsonPropertyInfoValues<string> info57 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            properties[56].IsGetNullable = false;
            properties[56].IsSetNullable = false;

            // EntityUrl, in slot 57, mirrors EntityLink: virtual, settable, and flagged
            // non-nullable for both get and set.
            JsonPropertyInfoValues<string> info58 = new JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null),
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<string>(options, info58);
            properties[57].IsGetNullable = false;
            properties[57].IsSetNullable = false;

            // IsNew, in slot 58, is a non-virtual bool and, like IdToString, always ignored. With
            // no getter or setter, it is neither written nor read.
            JsonPropertyInfoValues<bool> info59 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Type.EmptyTypes, null),
            };

            // Slot 58 is the last index, size minus one, so with this assignment all 59 slots are
            // filled.
            properties[58] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

            // The array is new on every call and nothing here caches it. Keeping one instance per
            // options object is up to the caller.
            return properties;
        }
    }
}
