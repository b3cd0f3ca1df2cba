/*
 * Provides System.Text.Json metadata and a direct writer for two report DTOs, as part of a
 * JsonSerializerContext. The writer for ConstOrderRideTemplateReportTransportDto emits a JSON
 * object by hand. It hands its Items list to a separate list writer and skips every number equal
 * to zero. For RouteUnitPointDto, a public property fetches type metadata through Options and
 * caches it, while Create_RouteUnitPointDto builds that metadata. It either takes a type info
 * already produced for a custom converter or assembles object metadata. That metadata's property
 * table comes lazily from RouteUnitPointDtoPropInit, and its fast writer is
 * RouteUnitPointDtoSerializeHandler.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class ConstOrderRideTemplateReportTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ConstOrderRideTemplateReportTransportDto straight to the Utf8JsonWriter
        /// without going through property metadata. Members go out in a fixed order: Items first,
        /// then the seven decimals, with RidesCount third among the numbers. A null Items is left
        /// out entirely, and so is any numeric member whose value is zero. A reader of this output
        /// must therefore treat a missing number as zero and a missing Items as null.
        /// </summary>
        private void ConstOrderRideTemplateReportTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ConstOrderRideTemplateReportTransportDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null DTO produces an object, even when every member is skipped. For
            // example, Items null and all numbers zero gives exactly {}.
            writer.WriteStartObject();

            // The list is read into a local once, so the null check and the write below both see
            // the same reference.
            List<global::Common.DTO.ConstOrderRideTemplateReportDto>? Items = value.Items;
            // Only null is filtered here. An empty list still produces "Items": followed by
            // whatever the list writer emits for zero elements.
            if (Items != null)
            {
                // The property name is written before the value is delegated, so the list writer
                // must write exactly one JSON value, an array or null, to keep the object well
                // formed.
                writer.WritePropertyName(PropName_Items);
                ListConstOrderRideTemplateReportDtoSerializeHandler(writer, Items);
            }

            // Each decimal is compared with default(decimal) through the default equality
            // comparer, and equal values are omitted. Decimal equality ignores scale, so 0m and
            // 0.00m are both skipped. A value such as 12.50m is written as "ProducerPrice":12.50,
            // keeping its scale.
            decimal ProducerPrice = value.ProducerPrice;
            // Negative values are not equal to zero, so they are written. For example, -3m gives
            // "ProducerPrice":-3.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, ProducerPrice))
            {
                writer.WriteNumber(PropName_ProducerPrice, ProducerPrice);
            }

            decimal RouteUnitContractClientPrice = value.RouteUnitContractClientPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, RouteUnitContractClientPrice))
            {
                writer.WriteNumber(PropName_RouteUnitContractClientPrice, RouteUnitContractClientPrice);
            }

            // RidesCount follows the same zero-skip rule as an int. A count of 0 is omitted, while
            // 3 is written as "RidesCount":3.
            int RidesCount = value.RidesCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, RidesCount))
            {
                writer.WriteNumber(PropName_RidesCount, RidesCount);
            }

            decimal RetailCalculatorPriceMin = value.RetailCalculatorPriceMin;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, RetailCalculatorPriceMin))
            {
                writer.WriteNumber(PropName_RetailCalculatorPriceMin, RetailCalculatorPriceMin);
            }

            decimal DeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, DeliveryCalculatorPriceMin))
            {
                writer.WriteNumber(PropName_DeliveryCalculatorPriceMin, DeliveryCalculatorPriceMin);
            }

            decimal DeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, DeliveryCalculatorPriceMax))
            {
                writer.WriteNumber(PropName_DeliveryCalculatorPriceMax, DeliveryCalculatorPriceMax);
            }

            // DifferenceMin and DifferenceMax are written only when non-zero. A negative
            // difference such as -150m still appears in the output.
            decimal DifferenceMin = value.DifferenceMin;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, DifferenceMin))
            {
                writer.WriteNumber(PropName_DifferenceMin, DifferenceMin);
            }

            decimal DifferenceMax = value.DifferenceMax;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, DifferenceMax))
            {
                writer.WriteNumber(PropName_DifferenceMax, DifferenceMax);
            }

            // Closes the object opened above. Each of the early exits happens before
            // WriteStartObject, so start and end always pair up.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed access to the metadata for RouteUnitPointDto. The first read asks Options for the
        /// type info and stores it in _RouteUnitPointDto. Later reads return the stored instance
        /// without asking again.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> RouteUnitPointDto
        {
            // The cast assumes Options returns a JsonTypeInfo<RouteUnitPointDto> for this type. A
            // different result type would throw InvalidCastException on first access.
            get => _RouteUnitPointDto ??= (JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitPointDto));
        }

        /// <summary>
        /// Builds the metadata for RouteUnitPointDto against the given options. Whichever path is
        /// taken, the result is stamped with this context as its originating resolver before it is
        /// returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> Create_RouteUnitPointDto(JsonSerializerOptions options)
        {
            // If the options yield a type info tied to a custom converter, that one is used as is,
            // and the object metadata below is skipped along with its NumberHandling setting.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitPointDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto>()
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then assigns members through the setters listed in the property table. No
                    // constructor parameters are bound.
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitPointDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitPointDto>(options, objectInfo);
                // Null NumberHandling means the type adds no number-handling rule of its own, so
                // the setting in options applies.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            // Set after either branch, so converter-based and object-based metadata both report
            // this context as their source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes all 21 members of RouteUnitPointDto for the serializer, in array order. Slots
        /// 0 to 14 are declared on RouteUnitPointDto itself, and slots 15 to 20 come from BaseDto.
        /// Each getter and setter casts the boxed object to the declaring type.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitPointDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the number of filled slots. If an entry is added without
            // enlarging the array, the extra slot write throws IndexOutOfRangeException, and a
            // slot left unfilled stays null.
            var properties = new JsonPropertyInfo[21];

            // Each entry follows the same pattern. A null Converter lets the options choose the
            // converter for the property type, and a null JsonPropertyName leaves the JSON name to
            // come from PropertyName and the options. A null IgnoreCondition defers to the
            // options' default ignore rule.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // DtArrival is a nullable DateTime, so a missing or null JSON value leaves it null
            // rather than DateTime.MinValue.
            var info1 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DtArrival",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info1);

            // Setter is null, so DtArrivalToString is written on output but cannot be assigned on
            // input. A value for it in incoming JSON has no effect on the object.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Same as DtArrivalToString: DtDepartureToString is written on output and never set
            // when reading.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // RouteUnitPointType is an enum with no converter given here. How it appears in JSON,
            // as a number or a name, depends on the converters registered in options.
            var info5 = new JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteUnitPointType>(options, info5);

            // Another member with no setter, so it is output only. It sits beside
            // RouteUnitPointType, which is the member that actually accepts input.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // Number and WaitTime are plain ints. Unlike the nullable members, a missing JSON
            // value leaves whatever the constructor put there.
            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Number = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "WaitTime",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DtDeparture",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info9);

            // Latitude and Longitude are marked virtual and typed double?, so JSON null maps to a
            // null coordinate instead of 0.
            var info10 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Latitude",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info10);

            var info11 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Longitude",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info11);

            // RouteUnitId is a non-nullable int, so JSON null for it cannot be stored in the
            // property.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "LocalityName",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PassageName",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            // From here on, DeclaringType is BaseDto and the accessors cast to BaseDto. This works
            // because RouteUnitPointDto instances are passed in as BaseDto-derived objects.
            var info15 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            // Text has no setter, so it appears in output but is never filled from input.
            var info16 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            // IdToString is ignored in both directions. It has no getter or setter, and
            // IgnoreCondition.Always keeps it out of both writing and reading.
            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            // EntityLink and EntityUrl have both accessors, so they travel both ways like the
            // members declared on RouteUnitPointDto.
            var info18 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            var info19 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            // IsNew is likewise always ignored and has no accessors. It never appears in output,
            // and an incoming value is not applied.
            var info20 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);
            // Returns the filled array. Slot positions carry no JSON meaning beyond being the
            // order in which the serializer sees the members.
            return properties;
        }
    }
}
