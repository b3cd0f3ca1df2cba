#pragma warning disable CS8669

namespace Common.DTO
{
    internal sealed partial class DeliveryManagerReportTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for every serialized member of DeliveryManagerReportDto against one
        /// options instance. Each block fills a values record and hands it to CreatePropertyInfo,
        /// which ties the result to those options, so the returned array belongs to the options
        /// object passed in. Adding, removing or renaming a DTO property needs a matching block
        /// here, because names are literal strings and the accessors call the property directly.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeliveryManagerReportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized to exactly 61 entries, one per block below, with indices 0 to 60 each filled
            // once; if a block is added or dropped, this size and every later index have to move
            // with it.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[61];

            // EmployeeCardUrl, a string, opens the array, so it is the first member written in the
            // JSON object. With IgnoreCondition null the options' default ignore rule applies, so
            // a null URL is written as JSON null unless the options skip nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // IsPublic true and IsVirtual false describe a plain public non-virtual property;
                // the getter and setter cast the incoming object to DeliveryManagerReportDto, so
                // handing them any other type throws InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).EmployeeCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).EmployeeCardUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCardUrl",
                JsonPropertyName = null
            };

            // Binds info0 to the options; the type argument must equal the values record's type
            // parameter, or this line does not compile.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            // CallsCount is an int. NumberHandling is left at default, so the options decide
            // whether a quoted number such as "12" is accepted on read; under the serializer's
            // default settings only a bare JSON number is, and a number beyond the Int32 range
            // makes reading fail.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // The drill-down attributes CallsCount carries in the DTO (EntityBrowsable,
                // HasChildren) appear nowhere in these flags; only name, type and accessors reach
                // the JSON metadata.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CallsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CallsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallsCount",
                JsonPropertyName = null
            };

            // Slot 1 places CallsCount second in the JSON object; the DTO's ColumnMetadata Order
            // plays no part in this ordering, only the slot index does.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);

            // AnsveredCallsCount keeps that spelling as its JSON name, because JsonPropertyName is
            // null and the name comes from PropertyName, passed through the options' naming policy
            // if one is set.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).AnsveredCallsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).AnsveredCallsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AnsveredCallsCount",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

            // TalkTime is a double; the type argument Double has to agree with the property type,
            // since the getter returns it and the setter assigns the value straight back without
            // conversion.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                // Converter null leaves the choice to the options, so the double converter they
                // supply serializes this value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).TalkTime,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).TalkTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TalkTime",
                JsonPropertyName = null
            };

            // A JSON integer such as 90 reads into this double without trouble, while a JSON
            // string in this position fails unless the options allow reading numbers from strings.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info3);

            // NewClientTouchCount opens the run of five "Уникальные звонки" counts in the DTO
            // (slots 4 to 8); here they are plain ints with both accessors, and the detail classes
            // they name in the DTO are not part of this metadata.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).NewClientTouchCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).NewClientTouchCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewClientTouchCount",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info4);

            // CrmClientTouchCount, an int read and written through static lambdas, which capture
            // nothing and so carry no per-instance state between calls.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CrmClientTouchCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CrmClientTouchCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CrmClientTouchCount",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info5);

            // ColdCallsCount; the value! in its setter is the null-forgiving operator and has no
            // effect at run time on an int.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdCallsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdCallsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColdCallsCount",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info6);

            // ColdCallsByBackBaseCount; HasJsonInclude false matches the DTO, where the property
            // has no JsonInclude attribute, and public properties are included without one.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdCallsByBackBaseCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdCallsByBackBaseCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColdCallsByBackBaseCount",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info7);

            // CallsByPersonalPortfolioCount, last of the five unique-call counts; IsExtensionData
            // false means it is an ordinary member, not a bucket for unknown JSON properties.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CallsByPersonalPortfolioCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CallsByPersonalPortfolioCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallsByPersonalPortfolioCount",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info8);

            // LeadsCount starts the four lead counts (slots 9 to 12), each an int with both
            // accessors, so each round-trips through JSON.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).LeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).LeadsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeadsCount",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info9);

            // TargetLeadsCount; JSON names must be unique across this array, or the serializer
            // rejects the type with an exception when it builds the metadata.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).TargetLeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).TargetLeadsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TargetLeadsCount",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info10);

            // MarketingLeadsCount has no ignore condition of its own, so it is written even when
            // it is zero unless the options ignore default values.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).MarketingLeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).MarketingLeadsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MarketingLeadsCount",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info11);

            // ColdLeadsCount, the last lead count, placed just before its ratio in slot 13.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdLeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdLeadsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColdLeadsCount",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info12);

            // ColdLeadsConvertion is a double exposed for writing only: Setter is null in this
            // block, so a value present in incoming JSON is not assigned on read. If the value is
            // NaN or infinity, writing fails unless the options' NumberHandling allows named
            // floating-point literals, because this entry sets no handling of its own.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                // The flags match the round-tripping entries; the write-only shape shows only in
                // the null Setter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ColdLeadsConvertion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColdLeadsConvertion",
                JsonPropertyName = null
            };

            // The JsonPropertyInfo built from info13 has no setter delegate, which is what makes
            // the serializer skip this member when reading.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info13);

            // DealsCount, an int; in the DTO its drill-down key is the string DealsStatusIds in
            // slot 15, and both go into the same JSON object, so the count and its key travel
            // together.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsCount",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info14);

            // DealsStatusIds, a string of status identifiers with a setter, so it round-trips; a
            // null value is written as JSON null under the default ignore rule.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // For string entries the value! in the setter only silences the nullable warning;
                // a JSON null still reaches the property as null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsStatusIds,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsStatusIds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsStatusIds",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            // DealsCountInGroup is hidden in the grid (IsVisible = false in the DTO) but nothing
            // here marks it ignored, so it is still serialized in both directions.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCountInGroup,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCountInGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsCountInGroup",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info16);

            // DealsWithStablePipelineCount, an int; slots 16 to 18 keep the order of the three
            // deal counts as the DTO declares them.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsWithStablePipelineCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsWithStablePipelineCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsWithStablePipelineCount",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info17);

            // ClientDataReceivedCount; in the DTO it names a detail class but no detail property,
            // a difference this metadata does not carry.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientDataReceivedCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientDataReceivedCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientDataReceivedCount",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info18);

            // DealsCountInGroupStatuses, the string DealsCountInGroup names as its drill-down key;
            // it follows ClientDataReceivedCount because slots keep the DTO's declaration order
            // rather than grouping related members.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCountInGroupStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsCountInGroupStatuses = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsCountInGroupStatuses",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);

            // DealsPipelines, a string of pipeline identifiers with both accessors, written as
            // JSON null when null unless the options skip nulls.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsPipelines,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealsPipelines = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealsPipelines",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);

            // StableDealStatuses, the last of the four identifier strings (slots 15, 19, 20 and
            // 21); none of them has display attributes in the DTO, yet each is written to and read
            // from JSON.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).StableDealStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).StableDealStatuses = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StableDealStatuses",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);

            // ChangingDealPipelineStatusesCount, an int; its JSON name is the full property name,
            // as no name override is set.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ChangingDealPipelineStatusesCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ChangingDealPipelineStatusesCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChangingDealPipelineStatusesCount",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info22);

            // CalculationRequestsCount, the int placed right before its ratio in slot 24.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CalculationRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CalculationRequestsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationRequestsCount",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info23);

            // CalculationRequestConvertion is a double with a getter only, so like the other
            // ratios it is output-only: JSON input does not set it. The NaN and infinity rule
            // described for slot 13 applies to it on writing.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CalculationRequestConvertion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationRequestConvertion",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info24);

            // OfferCount differs from OffersCount in slot 34 by one letter; matching is by exact
            // name unless the options turn on case-insensitive matching, and either way the two
            // names stay separate members.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).OfferCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).OfferCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfferCount",
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info25);

            // CommertialOffersCount keeps its spelling in JSON, since the name is copied from
            // PropertyName.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CommertialOffersCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CommertialOffersCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommertialOffersCount",
                JsonPropertyName = null
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info26);

            // AgreedWithOfferCount is hidden in the grid but serialized, as nothing in this block
            // ignores it.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).AgreedWithOfferCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).AgreedWithOfferCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgreedWithOfferCount",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info27);

            // AgreedWithOfferConversion, a double without a setter: written to JSON, skipped when
            // reading.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).AgreedWithOfferConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgreedWithOfferConversion",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info28);

            // DealToPositiveStatusCount, an int with both accessors, immediately followed by its
            // ratio in slot 30.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealToPositiveStatusCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealToPositiveStatusCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealToPositiveStatusCount",
                JsonPropertyName = null
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info29);

            // DealToPositiveStatusConversion, another getter-only double; a payload that includes
            // it raises no error for that value, which is simply not stored.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DealToPositiveStatusConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DealToPositiveStatusConversion",
                JsonPropertyName = null
            };

            // As with every getter-only double here, the JsonPropertyInfo produced for slot 30
            // only serves the writing direction.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info30);

            // SaleHasFailedCount and SaleIsImpossibleCount (slots 31 and 32) are plain ints with
            // setters; the ratio after them has none.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).SaleHasFailedCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).SaleHasFailedCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SaleHasFailedCount",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).SaleIsImpossibleCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).SaleIsImpossibleCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SaleIsImpossibleCount",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info32);

            // SaleFilureConversion keeps that spelling as its JSON name; getter only, so JSON
            // input cannot set it.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).SaleFilureConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SaleFilureConversion",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info33);

            // OffersCount, an int; see slot 25 for the near-identical OfferCount name.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).OffersCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).OffersCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OffersCount",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info34);

            // CreatedQuickTicketCount starts the three quick-ticket counts (slots 35 to 37), each
            // an int with both accessors.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CreatedQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CreatedQuickTicketCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedQuickTicketCount",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info35);

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DoneQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DoneQuickTicketCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DoneQuickTicketCount",
                JsonPropertyName = null
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info36);

            // ActiveQuickTicketCount is hidden in the grid yet present in the JSON.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ActiveQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ActiveQuickTicketCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActiveQuickTicketCount",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info37);

            // ActiveTicketCount and OverdueTicketCount (slot 39) follow the quick-ticket counts;
            // both are hidden in the grid and both are serialized as ordinary ints.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ActiveTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ActiveTicketCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActiveTicketCount",
                JsonPropertyName = null
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info38);

            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).OverdueTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).OverdueTicketCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OverdueTicketCount",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info39);

            // ClientsCount, an int with no drill-down in the DTO; that makes no difference to its
            // metadata.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientsCount",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info40);

            // ContractCheckRequestsCount opens the three request counts (slots 41 to 43).
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ContractCheckRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ContractCheckRequestsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractCheckRequestsCount",
                JsonPropertyName = null
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info41);

            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).CustomerTransferRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).CustomerTransferRequestsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CustomerTransferRequestsCount",
                JsonPropertyName = null
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info42);

            // AccountRequestsCount, last of the request counts, an int with both accessors.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).AccountRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).AccountRequestsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountRequestsCount",
                JsonPropertyName = null
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info43);

            // TendersCount has IsVisible = false and no ColumnMetadata in the DTO, so it never
            // gets a grid column, but here it is a full JSON member, read and written.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).TendersCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).TendersCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TendersCount",
                JsonPropertyName = null
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info44);

            // ClientsWithConstOrderCount, the last int count before the money values.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientsWithConstOrderCount,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).ClientsWithConstOrderCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientsWithConstOrderCount",
                JsonPropertyName = null
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info45);

            // Revenue is a decimal; the decimal converter writes it as a JSON number without
            // converting to double, so the written digits match the stored value.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).Revenue,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).Revenue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Revenue",
                JsonPropertyName = null
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info46);

            // Profit, a decimal with getter and setter, so it round-trips.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).Profit,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).Profit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Profit",
                JsonPropertyName = null
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info47);

            // AverageReceipt, a decimal with both accessors, sitting between Profit and the
            // getter-only Margin.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).AverageReceipt,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).AverageReceipt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AverageReceipt",
                JsonPropertyName = null
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info48);

            // Margin is a decimal with a getter only: JSON output carries it, deserialization does
            // not assign it.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).Margin,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Margin",
                JsonPropertyName = null
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info49);

            // SalesPlanSum, a decimal with both accessors, unlike its neighbours Margin and
            // Profitability.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).SalesPlanSum,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).SalesPlanSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalesPlanSum",
                JsonPropertyName = null
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info50);

            // UniqueCalls is an Int32 amid the decimals, so its type argument differs from the
            // blocks around it; copying a neighbouring block without changing Decimal to Int32
            // would not compile.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).UniqueCalls,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).UniqueCalls = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UniqueCalls",
                JsonPropertyName = null
            };

            // The CreatePropertyInfo type argument here is Int32 as well, matching info51.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info51);

            // Profitability, a getter-only decimal and the last numeric member declared on the DTO
            // itself.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).Profitability,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Profitability",
                JsonPropertyName = null
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info52);

            // DepartmentLink, a string; a null link is written as JSON null unless the options
            // skip nulls.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).DepartmentLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).DepartmentLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentLink",
                JsonPropertyName = null
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info53);

            // PostLink, the last member declared on DeliveryManagerReportDto; from slot 55 on, the
            // entries describe members of BaseDto.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryManagerReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryManagerReportDto)obj).PostLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryManagerReportDto)obj).PostLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostLink",
                JsonPropertyName = null
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info54);

            // Id comes from BaseDto and is virtual, hence IsVirtual true; the getter casts to
            // BaseDto, so the virtual call reaches any override on the runtime type.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // DeclaringType names BaseDto for slots 55 to 60, which marks them as inherited
                // members placed after the DTO's own.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info55);

            // Text, a virtual string from BaseDto with a getter only: it is written to JSON, and
            // an incoming Text value is not assigned.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info56);

            // IdToString is ignored in both directions: IgnoreCondition Always with no getter or
            // setter, so it is never written and never read.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            // Even an ignored member keeps its slot, so the array count of 61 includes it.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info57);

            // EntityLink, a virtual BaseDto string with both accessors, so it round-trips.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info58);

            // EntityUrl, likewise virtual with both accessors, and the last member actually
            // written.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info59);

            // IsNew, a Boolean from BaseDto, is ignored like IdToString and has no accessors;
            // unlike the other BaseDto entries it is marked non-virtual.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            // Last slot, index 60, filling the 61-entry array exactly.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info60);

            // Returns the filled array; its order decides the order of members in written JSON:
            // EmployeeCardUrl first and EntityUrl last, since IdToString and IsNew are never
            // output.
            return properties;
        }
    }
}
#pragma warning restore CS8669
