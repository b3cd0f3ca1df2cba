/*
 * Builds the System.Text.Json contract for ClusterTransportVehicleDto as a fixed array of property
 * descriptors, one per public property that the contract exposes. Each descriptor pairs a JSON
 * name with static getter and setter delegates that cast the boxed object to the declaring type,
 * so values are read and written without reflection. Entries declared on
 * ClusterTransportVehicleDto come first, then the one declared on SimpleDto, then those declared
 * on BaseDto. The array order is the order in which properties are written when the options and
 * attributes set no explicit order. The options passed in decide converters, naming and number
 * handling for every entry.
 */
#nullable disable

using Common.DTO;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class TransportModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the contract is built for and returns a new array on every call;
        /// nothing is cached here. The same options instance must be the one the surrounding
        /// context serializes with, because each CreatePropertyInfo call resolves the property's
        /// converter from it. Every Getter and Setter lambda is static, so none captures state, and
        /// one delegate serves whatever instance arrives as obj.
        /// </summary>
        private static JsonPropertyInfo[] ClusterTransportVehicleDtoPropInit(JsonSerializerOptions options)
        {
            // The size 46 matches indexes 0 through 45 filled below. To add a property, raise this
            // count and fill the next index. Writing properties[46] into a 46-slot array throws
            // IndexOutOfRangeException, and a slot that is never assigned stays null in the
            // returned array.
            var properties = new JsonPropertyInfo[46];
            // VehicleType is a nested SimpleDto, so with Converter null its value goes through
            // whatever converter the options resolve for SimpleDto and is written as a JSON object
            // rather than a scalar. Under default ignore settings a null VehicleType is written as
            // JSON null.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleType,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleType",
                JsonPropertyName = null
            });
            // Because the type is int?, a JSON null sets NumPlacesMin to null instead of failing.
            // NumberHandling null defers to the options, which by default accept only a JSON
            // number such as 5 and reject the quoted string "5".
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlacesMin,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlacesMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMin",
                JsonPropertyName = null
            });
            // Nothing in this descriptor relates NumPlacesMax to NumPlacesMin. A payload with
            // NumPlacesMin 10 and NumPlacesMax 4 deserializes exactly as given, and any check
            // between the two has to happen after binding.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlacesMax,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlacesMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMax",
                JsonPropertyName = null
            });
            // ComfortClass is handled like VehicleType, as a nested SimpleDto object.
            // ComfortClassName at index 7 is a separate string with its own setter, so the
            // serializer writes and reads the two independently and does not keep them consistent.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ComfortClass,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ComfortClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClass",
                JsonPropertyName = null
            });
            // IsVirtual is true here, unlike the neighbouring entries. The getter casts to
            // ClusterTransportVehicleDto and calls Name through a virtual call, so the most
            // derived override is the one that runs. A second entry named Name, declared on
            // SimpleDto, sits at index 39, which means the JSON name Name appears twice in this
            // array.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Name,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // NumPlaces is a string, while NumPlacesMin and NumPlacesMax are int?. With Converter
            // null and default options, a JSON number such as 12 for this property throws
            // JsonException. Only a JSON string such as "12", or null, binds here.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).NumPlaces,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).NumPlaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            });
            // VehicleTypeName is a plain string with its own setter. Reading it from JSON does not
            // touch the VehicleType object at index 0, and writing VehicleType does not fill it
            // in.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleTypeName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeName",
                JsonPropertyName = null
            });
            // ComfortClassName is a string and follows the same pattern as VehicleTypeName,
            // standing beside the SimpleDto at index 3 without any link to it.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ComfortClassName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ComfortClassName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClassName",
                JsonPropertyName = null
            });
            // MinimumRevenuePerMonth is a non-nullable int. If the property is missing from the
            // payload, the value set by the object's construction stays in place. An explicit JSON
            // null throws JsonException because null cannot be stored in an int.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumRevenuePerMonth",
                JsonPropertyName = null
            });
            // DesirableRevenuePerMonth has the same int rules. A number outside the Int32 range,
            // for example 3000000000, or a fractional value such as 12.5, fails to deserialize
            // rather than being truncated.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DesirableRevenuePerMonth",
                JsonPropertyName = null
            });
            // CostNew is a non-nullable int handled like the revenue fields. The output always
            // contains a number for it, 0 when it was never set, because an int has no null state.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).CostNew,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).CostNew = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CostNew",
                JsonPropertyName = null
            });
            // Const5Years is a non-nullable int and keeps its name as the JSON key. With a
            // PropertyNamingPolicy in the options, the key becomes the policy's transform of this
            // name, because JsonPropertyName is null.
            properties[11] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Const5Years,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Const5Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const5Years",
                JsonPropertyName = null
            });
            // Const10Years follows the same rules as Const5Years. Neither value is derived from
            // the other here, so each must be supplied separately in JSON.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Const10Years,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Const10Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const10Years",
                JsonPropertyName = null
            });
            // Priority is a nested SimpleDto. The flat members PriorityName,
            // PriorityColorColorValue and PriorityPriority follow at indexes 14 to 16 as
            // independent properties, and the serializer does not fill them from this object.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Priority,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null
            });
            // PriorityName is a settable string, so a value in the payload is assigned as is, and
            // JSON null stores null since the property is a reference type and nullable
            // annotations are disabled.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            });
            // PriorityColorColorValue is a string kept under its doubled name as the JSON key. It
            // is written and read without any format check, so any JSON string is accepted.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            });
            // PriorityPriority is a non-nullable int. It is independent of the Priority object at
            // index 13, and a JSON null for it throws JsonException.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            });
            // decimal? accepts a JSON number or null. The reader parses the number text straight
            // into decimal, so a value like 7.25 keeps its digits exactly instead of going through
            // double.
            properties[17] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityFrom",
                JsonPropertyName = null
            });
            // AverageFuelConsumptionCityTo is settable and nullable. Its string form at index 19
            // is exposed only through a getter, so only this numeric entry is filled on input.
            properties[18] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityTo",
                JsonPropertyName = null
            });
            // Setter is null, so AverageFuelConsumptionCityToString is written from its getter on
            // serialization. On deserialization, a value under this name in the payload is not
            // assigned. If the options set IgnoreReadOnlyProperties, it is also left out of the
            // output.
            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityToString",
                JsonPropertyName = null
            });
            // AverageFuelConsumptionIntercityFrom is decimal? and follows the same number and null
            // rules as the city pair at indexes 17 and 18.
            properties[20] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityFrom",
                JsonPropertyName = null
            });
            // AverageFuelConsumptionIntercityTo is the settable numeric member. The read-only
            // string entry at index 22 that follows it is output only.
            properties[21] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityTo",
                JsonPropertyName = null
            });
            // This entry is read-only like index 19. Its getter supplies the output value, and
            // input under this name is skipped, so changing the string in JSON has no effect on
            // AverageFuelConsumptionIntercityTo.
            properties[22] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityToString",
                JsonPropertyName = null
            });
            // IsUsedForEmployeeDelivery is a non-nullable bool. The default converter accepts only
            // the JSON literals true and false. A string "true", the number 1 or null each throw
            // JsonException.
            properties[23] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUsedForEmployeeDelivery",
                JsonPropertyName = null
            });
            // MaxDeliveryPrice is int?, so null and missing are both allowed. Because it sits
            // before MinDeliveryPrice in the array, the output writes the maximum first unless an
            // explicit order is configured.
            properties[24] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MaxDeliveryPrice,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MaxDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeliveryPrice",
                JsonPropertyName = null
            });
            // MinDeliveryPrice is int?, with no check against MaxDeliveryPrice at binding time. A
            // payload with MinDeliveryPrice 500 and MaxDeliveryPrice 100 binds unchanged.
            properties[25] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).MinDeliveryPrice,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).MinDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinDeliveryPrice",
                JsonPropertyName = null
            });
            // AverageFuelConsumptionPerHourFrom is decimal? and follows the same rules as the city
            // and intercity consumption values.
            properties[26] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourFrom",
                JsonPropertyName = null
            });
            // AverageFuelConsumptionPerHourTo is the settable numeric member. The string view at
            // index 28 only mirrors it on output.
            properties[27] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourTo",
                JsonPropertyName = null
            });
            // This is the third read-only string entry. Serialization calls the getter,
            // deserialization does not assign it, and IgnoreReadOnlyProperties in the options
            // would drop it from the output.
            properties[28] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourToString",
                JsonPropertyName = null
            });
            // Color is a nested SimpleDto handled like VehicleType and Priority. The flat members
            // ColorName and ColorColorValue at indexes 30 and 31 are read and written on their
            // own.
            properties[29] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).Color,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            });
            // ColorName is a settable string and is not derived from Color during serialization.
            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ColorName,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ColorName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null
            });
            // ColorColorValue is a settable string kept under its doubled name as the JSON key. No
            // format is enforced on it here.
            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            });
            // SequenceNumber is int?, so JSON null or an absent property leaves it null. Any whole
            // number in Int32 range is accepted, with no bound imposed here.
            properties[32] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            });
            // TransportVehicleNumber is a non-nullable int. An explicit null throws JsonException,
            // while a missing property keeps the value set at construction.
            properties[33] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportVehicleNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportVehicleNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleNumber",
                JsonPropertyName = null
            });
            // AverageCostPerRide is int?, so a fractional JSON value such as 12.5 is rejected
            // rather than rounded, while null is accepted.
            properties[34] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).AverageCostPerRide,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).AverageCostPerRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCostPerRide",
                JsonPropertyName = null
            });
            // IsMatchingCluster is a non-nullable bool and follows the same strict true/false
            // rules as IsUsedForEmployeeDelivery at index 23.
            properties[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).IsMatchingCluster,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).IsMatchingCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMatchingCluster",
                JsonPropertyName = null
            });
            // TransportCategory is another nested SimpleDto resolved through the options.
            // TransportCategoryNameWithNumber next to it is a separate settable string.
            properties[36] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportCategory,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportCategory = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategory",
                JsonPropertyName = null
            });
            // TransportCategoryNameWithNumber has a setter, so, unlike the read-only ToString
            // entries, a value in the payload overwrites whatever the instance held.
            properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategoryNameWithNumber",
                JsonPropertyName = null
            });
            // VehicleTypeId is typed string, unlike the int Id at index 40. A JSON number here
            // throws JsonException under default options, and only a string or null binds.
            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((ClusterTransportVehicleDto)obj).VehicleTypeId,
                Setter = static (obj, value) => ((ClusterTransportVehicleDto)obj).VehicleTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeId",
                JsonPropertyName = null
            });
            // From this index on, DeclaringType names a base type. The getter casts obj to
            // SimpleDto, which succeeds only when the instance being serialized is a SimpleDto;
            // otherwise it throws InvalidCastException. This is the second entry with the JSON
            // name Name, after index 4.
            properties[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // Id is declared on BaseDto, is virtual, and is a non-nullable int. The cast to
            // BaseDto requires the instance to be a BaseDto, and a JSON null for Id throws
            // JsonException.
            properties[40] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            });
            // Text has no setter, so it appears in the output from BaseDto's getter, and any Text
            // value in incoming JSON is left unassigned.
            properties[41] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            // JsonIgnoreCondition.Always with both accessors null means IdToString is never
            // written, and a member of that name in the input is skipped, so no delegate is ever
            // called and none is supplied.
            properties[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            // EntityLink is a settable virtual string on BaseDto. The virtual call through the
            // BaseDto cast reaches any override on the runtime type.
            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            // EntityUrl follows the same rules as EntityLink. It is read and written as a plain
            // string, with no URL format check at this level.
            properties[44] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            // IsNew is ignored with JsonIgnoreCondition.Always and has no accessors, like
            // IdToString. It never reaches the output, and an IsNew value in the payload does not
            // change the object.
            properties[45] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            });
            // Returns the filled 46-entry array to the caller that assembles the type's metadata.
            // A new array is built on each call, so changes a caller makes to it affect no other
            // call.
            return properties;
        }
    }
}
