/*
 * Describes RoutePackTransportDto<BaseRouteUnitForGridDto> and
 * RoutePackTransportDto<ConstRouteUnitDto> to System.Text.Json as part of the
 * RoutePackTransportContext serializer context. For the grid variant, it builds fifteen property
 * descriptors, one per DTO property, that the serializer uses when it works from metadata.
 * Alongside them sits a direct writer that sends the same fifteen properties straight to a
 * Utf8JsonWriter, skipping nulls and zeros. For the const variant, a property caches the
 * JsonTypeInfo fetched from Options. A factory method builds that info for the options passed in
 * and wires a constructor, a deferred property initializer and a serialize handler into it.
 */
#pragma warning disable CS0162

#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class RoutePackTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Fills the descriptors in a fixed order: slot 0 is Items, a
        /// List&lt;BaseRouteUnitForGridDto&gt;, and slots 1 to 14 are decimal amounts. Every getter
        /// and setter is a static lambda that casts the boxed object to
        /// RoutePackTransportDto&lt;BaseRouteUnitForGridDto&gt;, so an object of another type makes
        /// the cast throw InvalidCastException. Each call allocates a fresh array tied to the
        /// options argument.
        /// </summary>
        private static JsonPropertyInfo[] RoutePackTransportDtoBaseRouteUnitForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The length 15 must equal the number of infoN blocks below. A new DTO property needs
            // both a larger size and a new block with the next index, or the write past the end
            // throws IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[15];
            // Items is the only reference-typed property here. Converter null means the converter
            // for List<BaseRouteUnitForGridDto> is looked up from the options. JsonPropertyName
            // null means the JSON name comes from PropertyName "Items" after any naming policy in
            // the options.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>>()
            {
                // These flags record a public, non-virtual property rather than a field.
                // IgnoreCondition default and HasJsonInclude false mean no per-property setting
                // overrides the ignore rules configured on the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).Items = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to options.
            // Slot 0 must stay Items because the array order is the order the descriptors are
            // listed for this type.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The fourteen decimal descriptors from here on differ only in name and accessor.
            // NumberHandling default leaves number parsing to the options, for example whether a
            // quoted "12.5" is accepted for SuitablePriceSum.
            var info1 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).SuitablePriceSum,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).SuitablePriceSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SuitablePriceSum",
                JsonPropertyName = null
            };
            // Slot 1 is SuitablePriceSum. The slot sequence matches the order the serialize
            // handler below writes properties: Items first, then these decimals in the same order.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MinCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MinCalculationPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinCalculationPrice",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageCalculationPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AverageCalculationPrice",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MonthClientBudget,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MonthClientBudget = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MonthClientBudget",
                JsonPropertyName = null
            };
            // Slot 4, MonthClientBudget, follows the same pattern. Only the name and the two
            // accessors change from block to block.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MinMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MinMonthPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinMonthPrice",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageMonthPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AverageMonthPrice",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PredictedSupplierPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PredictedSupplierPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PredictedSupplierPrice",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PredictedSalePrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PredictedSalePrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PredictedSalePrice",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).LogistPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).LogistPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LogistPrice",
                JsonPropertyName = null
            };
            // LogistPrice takes slot 9. Renaming it means changing PropertyName here and the
            // matching block in the serialize handler.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageTotalCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).AverageTotalCalculationPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AverageTotalCalculationPrice",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).DeliveryCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).DeliveryCalculatorPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).RetailCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).RetailCalculatorPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MonthDeliveryCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).MonthDeliveryCalculatorPrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MonthDeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PotentialMonthlyDealRevenue,
                Setter = static (obj, value) => ((global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>)obj).PotentialMonthlyDealRevenue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PotentialMonthlyDealRevenue",
                JsonPropertyName = null
            };
            // Slot 14 is the last one. With all fifteen slots assigned, the returned array holds
            // no null entries.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Nothing here keeps the array. A second call builds fifteen new descriptors rather
            // than reusing these.
            return properties;
        }
        /// <summary>
        /// Writes the DTO directly to the writer without consulting the descriptors above, so any
        /// property change must be mirrored in both places. Items is skipped when null, and each
        /// decimal is skipped when it equals zero. A DTO with a null list and all amounts at zero
        /// therefore comes out as {}. A reader leaves absent decimals at 0, so zero amounts still
        /// read back as zero.
        /// </summary>
        private void RoutePackTransportDtoBaseRouteUnitForGridDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto> value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written inside this object. The WriteEndObject call at the
            // end must stay paired with this one, or the object is left unclosed.
            writer.WriteStartObject();
            // Reading Items into a local means its getter runs once for both the null test and the
            // write.
            var __value_Items = value.Items;
            // Only a null list is left out; an empty list is still not null, so it goes on to the
            // list writer.
            if (__value_Items != null)
            {
                // The name is written first so that whatever the list writer emits next becomes
                // the value of this property.
                writer.WritePropertyName(PropName_Items);
                ListBaseRouteUnitForGridDtoSerializeHandler(writer, __value_Items);
            }
            // A decimal equals default exactly when its value is zero, whatever its scale. So 0m
            // and 0.00m are both left out, while 12.50m is written.
            var __value_SuitablePriceSum = value.SuitablePriceSum;
            if (__value_SuitablePriceSum != default)
            {
                // WriteNumber emits the amount as a JSON number, not a quoted string, under the
                // name held in PropName_SuitablePriceSum.
                writer.WriteNumber(PropName_SuitablePriceSum, __value_SuitablePriceSum);
            }
            var __value_MinCalculationPrice = value.MinCalculationPrice;
            // Negative amounts are not zero, so a MinCalculationPrice of -5 is written; only an
            // exact zero is dropped.
            if (__value_MinCalculationPrice != default)
            {
                writer.WriteNumber(PropName_MinCalculationPrice, __value_MinCalculationPrice);
            }
            var __value_AverageCalculationPrice = value.AverageCalculationPrice;
            if (__value_AverageCalculationPrice != default)
            {
                writer.WriteNumber(PropName_AverageCalculationPrice, __value_AverageCalculationPrice);
            }
            var __value_MonthClientBudget = value.MonthClientBudget;
            if (__value_MonthClientBudget != default)
            {
                writer.WriteNumber(PropName_MonthClientBudget, __value_MonthClientBudget);
            }
            var __value_MinMonthPrice = value.MinMonthPrice;
            if (__value_MinMonthPrice != default)
            {
                writer.WriteNumber(PropName_MinMonthPrice, __value_MinMonthPrice);
            }
            var __value_AverageMonthPrice = value.AverageMonthPrice;
            if (__value_AverageMonthPrice != default)
            {
                writer.WriteNumber(PropName_AverageMonthPrice, __value_AverageMonthPrice);
            }
            var __value_PredictedSupplierPrice = value.PredictedSupplierPrice;
            if (__value_PredictedSupplierPrice != default)
            {
                writer.WriteNumber(PropName_PredictedSupplierPrice, __value_PredictedSupplierPrice);
            }
            var __value_PredictedSalePrice = value.PredictedSalePrice;
            if (__value_PredictedSalePrice != default)
            {
                writer.WriteNumber(PropName_PredictedSalePrice, __value_PredictedSalePrice);
            }
            var __value_LogistPrice = value.LogistPrice;
            if (__value_LogistPrice != default)
            {
                writer.WriteNumber(PropName_LogistPrice, __value_LogistPrice);
            }
            // The order of these blocks sets the order of properties in the output JSON. It
            // follows the descriptor slots, with AverageTotalCalculationPrice in slot 10.
            var __value_AverageTotalCalculationPrice = value.AverageTotalCalculationPrice;
            if (__value_AverageTotalCalculationPrice != default)
            {
                writer.WriteNumber(PropName_AverageTotalCalculationPrice, __value_AverageTotalCalculationPrice);
            }
            var __value_DeliveryCalculatorPrice = value.DeliveryCalculatorPrice;
            if (__value_DeliveryCalculatorPrice != default)
            {
                writer.WriteNumber(PropName_DeliveryCalculatorPrice, __value_DeliveryCalculatorPrice);
            }
            var __value_RetailCalculatorPrice = value.RetailCalculatorPrice;
            if (__value_RetailCalculatorPrice != default)
            {
                writer.WriteNumber(PropName_RetailCalculatorPrice, __value_RetailCalculatorPrice);
            }
            var __value_MonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
            if (__value_MonthDeliveryCalculatorPrice != default)
            {
                writer.WriteNumber(PropName_MonthDeliveryCalculatorPrice, __value_MonthDeliveryCalculatorPrice);
            }
            // PotentialMonthlyDealRevenue is the last property written, matching descriptor slot
            // 14.
            var __value_PotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
            if (__value_PotentialMonthlyDealRevenue != default)
            {
                writer.WriteNumber(PropName_PotentialMonthlyDealRevenue, __value_PotentialMonthlyDealRevenue);
            }
        
            // Closes the object opened above. If every check failed, the output is just the pair
            // of braces.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gives the type info for RoutePackTransportDto&lt;ConstRouteUnitDto&gt;. It is looked up
        /// on first access and kept in _RoutePackTransportDtoConstRouteUnitDto for later reads.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>> RoutePackTransportDtoConstRouteUnitDto
        {
            // The ??= assigns only while the field is null, so once a lookup succeeds
            // Options.GetTypeInfo is not asked again. The cast to the generic JsonTypeInfo throws
            // InvalidCastException if the options return info of another type.
            get => _RoutePackTransportDtoConstRouteUnitDto ??= (JsonTypeInfo<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>)Options.GetTypeInfo(typeof(global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>));
        }
        /// <summary>
        /// Builds type info for RoutePackTransportDto&lt;ConstRouteUnitDto&gt; against the options
        /// argument. A custom converter registered in those options takes precedence. Otherwise
        /// object metadata is built from a parameterless constructor, a property initializer and a
        /// direct serialize handler. Either way, this context is recorded as the originating
        /// resolver before the result is returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>> Create_RoutePackTransportDtoConstRouteUnitDto(JsonSerializerOptions options)
        {
            // The call returns true when options carries a converter for this type. In that case
            // jsonTypeInfo is already filled and the object-metadata branch is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>(options, out JsonTypeInfo<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>> jsonTypeInfo))
            {
                // With the parameterized constructor and constructor parameter entries null,
                // reading creates the DTO through ObjectCreator and then assigns properties one by
                // one.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>
                {
                    // ObjectCreator yields an empty DTO for the reader to fill. The
                    // PropertyMetadataInitializer lambda ignores its argument and uses the
                    // captured options, so descriptors are built only when it is invoked, not
                    // here.
                    ObjectCreator = static () => new global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RoutePackTransportDtoConstRouteUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RoutePackTransportDtoConstRouteUnitDtoSerializeHandler
                };
                // CreateObjectInfo merges those values into a JsonTypeInfo bound to options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>(options, objectInfo);
                // Setting NumberHandling to null leaves number handling to the options instead of
                // fixing it for this type.
                jsonTypeInfo.NumberHandling = null;
            }
        
            // Set in both branches, so info obtained through a custom converter also names this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
