/*
 * Describes, member by member, how an object handled as HoldingPostStatisticDto is written to and
 * read from JSON by System.Text.Json, with static lambdas for member access rather than
 * reflection. The single method fills a fixed array: for each member a JsonPropertyInfoValues
 * record gives the accessors, declaring type, flags and CLR name, and
 * JsonMetadataServices.CreatePropertyInfo turns it into a JsonPropertyInfo bound to the options
 * passed in. Members declared on HoldingPostStatisticDto come first, then those declared on
 * PipelineEntityDto, SimpleDto and BaseDto. Every getter casts the instance to its declaring type,
 * so the object being handled must be assignable to all four.
 */
namespace Common.DTO
{
    internal sealed partial class EnteringMetricContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each call builds a new array and new JsonPropertyInfo objects and keeps no state between
        /// calls. Every entry is created against the same options instance, so the naming policy,
        /// registered converters, default ignore condition and number handling set on it apply to
        /// all 53 members alike. System.Text.Json rejects two members whose JSON names come out
        /// equal after the naming policy runs, so a renamed or added member must stay unique across
        /// the whole hierarchy described here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HoldingPostStatisticDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // 53 = 33 members of HoldingPostStatisticDto (slots 0–32) + 13 of PipelineEntityDto
            // (33–45) + 1 of SimpleDto (46) + 6 of BaseDto (47–52). Each slot is written exactly
            // once below. Adding or removing a member means changing this size and shifting every
            // later index; if they disagree, a slot stays null or the assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[53];

            // Nested ProductDto object. With Converter null, the converter for ProductDto is
            // resolved from the options, so the nested value is handled by whatever metadata those
            // options supply for that type. With IgnoreCondition null, a null Product is written
            // as JSON null unless options.DefaultIgnoreCondition says to skip nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ProductDto>()
            {
                // These flags describe the member itself: a public property, not a field, and not
                // virtual. Several PipelineEntityDto and BaseDto members further down are flagged
                // virtual instead.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Product,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Product = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Product",
                JsonPropertyName = null,
            };

            // JsonPropertyName is null, so the JSON name comes from PropertyName passed through
            // options.PropertyNamingPolicy. For example, with a camel-case policy "Product"
            // becomes "product"; with no policy it stays "Product".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ProductDto>(options, info0);

            // HoldingPost is typed as SimpleDto, the same type that declares Name in slot 46. The
            // nested object is written with SimpleDto's own metadata, not with the entries in this
            // array.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPost,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPost",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // Declared as the interface ICollection<ProductDto>. On reading, System.Text.Json
            // builds a List<ProductDto> for it and passes that list to the setter. On writing,
            // each element goes through the ProductDto metadata, and a null collection is written
            // as JSON null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ProductDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Subproducts,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Subproducts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subproducts",
                JsonPropertyName = null,
            };

            // The element type ProductDto is given explicitly here, so element handling is fixed
            // by this entry rather than found at run time from the instance's actual collection
            // type.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ProductDto>>(options, info2);

            // A separate string written beside Subproducts. Both members have setters, so each is
            // written and read on its own, and nothing in this metadata keeps the two consistent.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).SubproductsString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).SubproductsString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubproductsString",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Plain string with the default string converter. JSON null becomes a null reference.
            // A JSON number, bool or object in this position makes reading fail, since that
            // converter accepts only strings and null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductDescription,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductDescription = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductDescription",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductEntityUrl",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Non-nullable int. Reading JSON null here throws JsonException, as does a number
            // outside the int range such as 3000000000. With NumberHandling null the options
            // decide whether a quoted number such as "5" is accepted; by default it is not.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).MetricWeight,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).MetricWeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MetricWeight",
                JsonPropertyName = null,
            };

            // Written as a bare JSON number, for example 5, never quoted unless the options'
            // number handling asks for strings.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // Array position is also the default output order. No explicit order is given, so
            // ProductName is written after MetricWeight and before HoldingPostName.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ProductName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductName",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // HoldingPostName and HoldingPostEntityLinkName are independent strings written next
            // to the HoldingPost object in slot 1. Nothing here ties their values to that object's
            // contents.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostName",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Has both getter and setter, so a value sent in JSON overwrites whatever the instance
            // held before.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostEntityLinkName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostEntityLinkName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostEntityLinkName",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // CreatedByInitials and CreatedByCardUrl are plain strings with no converter, naming
            // or ignore override. They follow the options exactly like slot 4.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedByCardUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // DateTime uses the built-in ISO 8601 converter. A value of Kind Utc is written with a
            // trailing Z, a Local value with its offset, and an Unspecified value with neither.
            // Because the type is not nullable, JSON null here fails to read.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info12);

            // Non-nullable bool: only JSON true or false is accepted. A quoted "true" or a null
            // makes reading fail, because number handling has no effect on booleans.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).InverseMetric,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).InverseMetric = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InverseMetric",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // String partner of InverseMetric in slot 13. Both are writable, so a payload can
            // carry values for each that disagree, and each is assigned as read.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).InverseMetricToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).InverseMetricToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InverseMetricToString",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // Another bool/string pair (slots 15 and 16), handled like slots 13 and 14. The bool
            // rejects null and the string accepts it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).DoubleMetric,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).DoubleMetric = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoubleMetric",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).DoubleMetricToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).DoubleMetricToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoubleMetricToString",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            // Third bool/string pair (slots 17 and 18). When reading, setters run in the order
            // members appear in the incoming JSON, not in slot order.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NeedCollect,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NeedCollect = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedCollect",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NeedCollectToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NeedCollectToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedCollectToString",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // Non-nullable int. A fractional JSON value such as 2.5 fails to read, because the int
            // converter does not round.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NumberSended,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).NumberSended = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberSended",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);

            // Non-nullable DateTime. An unset value is still written, as DateTime.MinValue in ISO
            // form, unless options.DefaultIgnoreCondition is WhenWritingDefault, which skips it.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ReSending,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ReSending = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReSending",
                JsonPropertyName = null,
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info20);

            // String written alongside ReSending in slot 20. The serializer treats the two
            // separately, so the text is not parsed back into the DateTime.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ReSendingToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ReSendingToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReSendingToString",
                JsonPropertyName = null,
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // Message and MessageToString (slots 22 and 23) are two independent strings, each read
            // and written through its own accessor.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null,
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).MessageToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).MessageToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MessageToString",
                JsonPropertyName = null,
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // Same DateTime handling as slots 12 and 20: ISO 8601 text, the Kind decides the
            // suffix, and null is rejected on reading.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).RemindTime,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).RemindTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemindTime",
                JsonPropertyName = null,
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info24);

            // Same pattern as slot 21: a string kept next to a DateTime, with no link between them
            // in this metadata.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).RemindTimeToString,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).RemindTimeToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemindTimeToString",
                JsonPropertyName = null,
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // ScheduleFullName is a flat string beside the nested Schedule object in slot 27. Both
            // are written in full.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ScheduleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).ScheduleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScheduleFullName",
                JsonPropertyName = null,
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

            // Nested ScheduleDto object. Its depth counts toward options.MaxDepth, which defaults
            // to 64 levels when left at zero, and reading or writing deeper throws JsonException.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ScheduleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Schedule,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).Schedule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schedule",
                JsonPropertyName = null,
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ScheduleDto>(options, info27);

            // The four names in slots 28, 29, 30 and 32 and the URL in slot 31 are all plain
            // strings declared on HoldingPostStatisticDto. Each gets its JSON name from the naming
            // policy; for example, camel case turns HoldingPostDepartmentName into
            // holdingPostDepartmentName.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostTypeEmployeeBusinessLineName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostTypeEmployeeBusinessLineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostTypeEmployeeBusinessLineName",
                JsonPropertyName = null,
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostTypeEmployeeName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostTypeEmployeeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostTypeEmployeeName",
                JsonPropertyName = null,
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostDepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostDepartmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostDepartmentName",
                JsonPropertyName = null,
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostDepartmentEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostDepartmentEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostDepartmentEntityUrl",
                JsonPropertyName = null,
            };

            // A URL string treated like slot 5: written verbatim apart from encoder escaping.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HoldingPostStatisticDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostRoleEmployeeName,
                Setter = static (obj, value) => ((global::Common.DTO.HoldingPostStatisticDto)obj).HoldingPostRoleEmployeeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPostRoleEmployeeName",
                JsonPropertyName = null,
            };

            // Slot 32 is the last member declared on HoldingPostStatisticDto. The next entries
            // come from PipelineEntityDto.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // From here to slot 45 the declaring type is PipelineEntityDto, and the accessors cast
            // to it. If the instance is not a PipelineEntityDto, the cast throws
            // InvalidCastException. IsVirtual true tells the serializer this property is virtual,
            // which it uses when an override in a derived type is treated as the same member
            // rather than a name clash.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info33);

            // Virtual string, so IsVirtual is true as in slot 33. Otherwise handled like any other
            // string.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // PipelineStatusPipelineName and PipelineStatusColorHex are non-virtual strings on
            // PipelineEntityDto, copied as text both ways.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // Nullable bool. JSON null reads back as null, and a null value is written as JSON
            // null unless the options' default ignore condition is WhenWritingNull.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info37);

            // Setter is null, so the serializer treats this member as read-only. It is written
            // out, but a PipelineStatusId in incoming JSON is not assigned. Setting
            // options.IgnoreReadOnlyProperties drops it from the output as well.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            // Nullable int, so both a number and JSON null are valid when the value is written.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info38);

            // Unlike slot 38, PipelineId has a setter. JSON null or a number is assigned on
            // reading, and a null value clears it.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info39);

            // Writable string on PipelineEntityDto, handled like the other plain strings.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // Virtual string, like slots 33, 34, 44 and 45. The flag does not change how the value
            // itself is converted.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // Converter is null, so unless the options register a string enum converter,
            // EntityType is written as its underlying integer and read only from a number. An
            // integer with no named member still reads and writes back unchanged.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info42);

            // Read-only string, since Setter is null, like slot 38. It is written next to
            // EntityType in slot 42 but never assigned on reading.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // Nullable, virtual DateTime. Null is written as JSON null, and a value uses the same
            // ISO 8601 format as the non-nullable DateTime members.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info44);

            // Virtual string, the last member declared on PipelineEntityDto.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // The only member declared on SimpleDto. The getter's cast requires the instance to be
            // a SimpleDto as well as a PipelineEntityDto.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // From here to the end the declaring type is BaseDto. Id is a virtual, non-nullable
            // int, so JSON null fails to read, as it does for MetricWeight.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            // With a camel-case policy the JSON name is "id". Because it shares the naming policy
            // with every other slot, no other member here may map to that name too.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info47);

            // Read-only virtual string, since Setter is null. It is written out, and any incoming
            // "Text" value is not assigned.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // JsonIgnoreCondition.Always excludes this member in both directions: it is never
            // written, and a matching JSON property is not bound. That is why neither accessor is
            // supplied, though the entry still takes slot 49.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null,
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // EntityLink and EntityUrl are virtual strings on BaseDto with both accessors, so they
            // round-trip as plain text.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // Ignored like slot 49, with no accessors. Unlike the other BaseDto members, it is not
            // flagged virtual.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null,
            };

            // Slot 52 is the last index that fits an array of 53.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);

            // The array is returned with all 53 slots filled, in the order above, which is also
            // the default order of members in written JSON.
            return properties;
        }
    }
}
