#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances

namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;


    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Produces one JsonPropertyInfo per serializable member and returns the finished array to
        /// its caller. The delegates take the instance as an untyped object and cast it. Entries 0
        /// to 38 cast to ClusterTransportVehicleDto, 39 casts to SimpleDto, and 40 to 45 cast to
        /// BaseDto, so applying this metadata to any other object makes the cast throw
        /// InvalidCastException. Because options is handed to every entry, a different options
        /// instance yields a different, separately bound set of property infos.
        /// </summary>
        private static JsonPropertyInfo[] ClusterTransportVehicleDtoPropInit(JsonSerializerOptions options)
        {
            // The size is fixed at 46, and every slot from 0 to 45 is assigned below: 39 members
            // declared on ClusterTransportVehicleDto (0 to 38), one on SimpleDto (39) and six on
            // BaseDto (40 to 45), and 39 + 1 + 6 = 46. Adding or removing a member means changing
            // this count and the indices together. An index past 45 throws
            // IndexOutOfRangeException, and a skipped slot leaves a null entry in the returned
            // array.
            var properties = new JsonPropertyInfo[46];

            // Typed as SimpleDto, so the value is written as a nested JSON object using the
            // SimpleDto metadata that the options resolve, and a JSON null sets the property to
            // null. Converter is null here and on every other entry, so the converter always comes
            // from the options for the property's type rather than being fixed per member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleType,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleType = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "VehicleType",
                    JsonPropertyName = null
                });
            // Nullable int, so a JSON null is accepted and stored as null. A fractional number
            // such as 3.5, or a value outside Int32 range, makes deserialization fail.
            // NumberHandling is left at default, so a quoted number such as "12" is accepted only
            // if the options allow reading numbers from strings.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMin,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMin = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "NumPlacesMin",
                    JsonPropertyName = null
                });
            // The serializer applies no ordering rule between this and NumPlacesMin. Each is read
            // and written on its own, so a minimum of 10 with a maximum of 4 passes through
            // unchanged.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMax,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMax = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "NumPlacesMax",
                    JsonPropertyName = null
                });
            // The ComfortClass object and the separate ComfortClassName string at index 7 are read
            // and written independently. The serializer does nothing to keep the two consistent
            // with each other.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClass,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClass = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ComfortClass",
                    JsonPropertyName = null
                });
            // Marked virtual, and the same property name "Name" appears again at index 39 with
            // SimpleDto as its declaring type. The two entries differ only in their declaring type
            // and in the cast their delegates use.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                });
            // Unlike NumPlacesMin and NumPlacesMax, this member is a string. With the default
            // string converter, a bare JSON number here fails to deserialize instead of being
            // converted, so the value has to travel as quoted text.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlaces,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlaces = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "NumPlaces",
                    JsonPropertyName = null
                });
            // Plain text stored beside the VehicleType object at index 0. This metadata copies
            // each of the two members independently and derives neither from the other.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "VehicleTypeName",
                    JsonPropertyName = null
                });
            // When the incoming JSON lacks this key, the setter is never called, and the property
            // keeps whatever value the DTO held after construction. The same holds for every
            // settable entry in this array.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ComfortClassName",
                    JsonPropertyName = null
                });
            // Non-nullable int, so a JSON null here makes deserialization throw JsonException
            // instead of storing zero. An omitted key leaves the instance's existing value in
            // place.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MinimumRevenuePerMonth",
                    JsonPropertyName = null
                });
            // Follows the same int rules as the minimum at index 8. For example, 2147483648
            // exceeds Int32.MaxValue and fails to deserialize rather than wrapping to a negative
            // number.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DesirableRevenuePerMonth",
                    JsonPropertyName = null
                });
            // Whole numbers only. A value such as 1500.5 fails for this int property, because the
            // default number handling does not round fractional input.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).CostNew,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).CostNew = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CostNew",
                    JsonPropertyName = null
                });
            // JsonPropertyName is null on every entry, so the JSON key is the PropertyName passed
            // through the options' naming policy. With no policy the key is "Const5Years"; with
            // camel case it becomes "const5Years".
            properties[11] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const5Years,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const5Years = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Const5Years",
                    JsonPropertyName = null
                });
            // Read and written separately from Const5Years. Renaming the C# property also changes
            // the JSON key, because no explicit JSON name fixes it in place.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const10Years,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const10Years = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Const10Years",
                    JsonPropertyName = null
                });
            // This nested object is followed at indices 14 to 16 by three flat members whose names
            // begin with Priority. The serializer writes all four, so values under those names can
            // appear both nested and flat in the same output.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Priority,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Priority = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Priority",
                    JsonPropertyName = null
                });
            // IgnoreCondition is default, so a null string here is written as JSON null. It is
            // skipped only if the options' DefaultIgnoreCondition tells the serializer to leave
            // out nulls.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PriorityName",
                    JsonPropertyName = null
                });
            // Carried as an opaque string. The serializer performs no format check on it, so any
            // text round-trips unchanged.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PriorityColorColorValue",
                    JsonPropertyName = null
                });
            // Non-nullable, unlike the Priority object at index 13. Even when Priority is null,
            // this member is still written with whatever int the DTO holds.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityPriority,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityPriority = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PriorityPriority",
                    JsonPropertyName = null
                });
            // decimal? keeps decimal digits exactly, so 7.35 in the JSON is read as 7.35m with no
            // binary rounding. A JSON null stores null.
            properties[17] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionCityFrom",
                    JsonPropertyName = null
                });
            // Paired with the getter-only AverageFuelConsumptionCityToString at index 19. Only
            // this decimal can be set from incoming JSON.
            properties[18] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionCityTo",
                    JsonPropertyName = null
                });
            // Setter is null, so this string is written during serialization, but a value for it
            // in incoming JSON is not assigned back. What it contains after reading depends
            // entirely on the DTO's getter.
            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityToString,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionCityToString",
                    JsonPropertyName = null
                });
            // Follows the same decimal? rules as the city pair at indices 17 and 18. A number
            // larger than the decimal range, roughly 7.9e28, fails deserialization.
            properties[20] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionIntercityFrom",
                    JsonPropertyName = null
                });
            // Has a getter-only string companion at index 22, arranged the same way as the city
            // pair at indices 18 and 19.
            properties[21] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionIntercityTo",
                    JsonPropertyName = null
                });
            // Output-only, like index 19. On a round trip, the decimal at index 21 is restored
            // from the JSON, and this member then reports whatever its getter returns; the text
            // written for it earlier is not read back.
            properties[22] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityToString,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionIntercityToString",
                    JsonPropertyName = null
                });
            // A bool accepts only the JSON literals true and false. A quoted "true", a number or a
            // null fails deserialization, because number handling settings do not apply to
            // booleans.
            properties[23] = JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsUsedForEmployeeDelivery",
                    JsonPropertyName = null
                });
            // Nullable, so a JSON null stores null. Any number that is present must still be a
            // whole number within Int32 range.
            properties[24] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MaxDeliveryPrice,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MaxDeliveryPrice = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MaxDeliveryPrice",
                    JsonPropertyName = null
                });
            // Listed after MaxDeliveryPrice, and since array order is output order, the maximum is
            // written before the minimum. Reordering these entries changes the JSON text but not
            // what deserialization accepts, because reading matches keys by name.
            properties[25] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinDeliveryPrice,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinDeliveryPrice = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MinDeliveryPrice",
                    JsonPropertyName = null
                });
            // Follows the same decimal? rules as the other fuel consumption pairs. This value is
            // settable from JSON, unlike the string at index 28.
            properties[26] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionPerHourFrom",
                    JsonPropertyName = null
                });
            // Its getter-only string companion follows at index 28. This decimal is the member
            // that carries the value back in on deserialization.
            properties[27] = JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionPerHourTo",
                    JsonPropertyName = null
                });
            // No setter, so an incoming value under this key is not stored. Serialization still
            // writes the getter's result, including JSON null when the getter returns null, unless
            // the options skip nulls.
            properties[28] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourToString,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageFuelConsumptionPerHourToString",
                    JsonPropertyName = null
                });
            // Another nested SimpleDto, written as an object. The flat ColorName and
            // ColorColorValue strings at indices 30 and 31 travel alongside it and are filled
            // separately.
            properties[29] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Color,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Color = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Color",
                    JsonPropertyName = null
                });
            // A plain string, independent of the Color object at index 29. Setting one during
            // deserialization does not touch the other.
            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ColorName",
                    JsonPropertyName = null
                });
            // Like PriorityColorColorValue at index 15, stored as an opaque string that the
            // serializer does not validate.
            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ColorColorValue",
                    JsonPropertyName = null
                });
            // Nullable int, unlike TransportVehicleNumber at index 33, which is a plain int and
            // therefore cannot accept a JSON null.
            properties[32] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).SequenceNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).SequenceNumber = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SequenceNumber",
                    JsonPropertyName = null
                });
            // Non-nullable int. A JSON null or a quoted number, under default options, makes
            // reading fail, while an omitted key keeps the current value.
            properties[33] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportVehicleNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportVehicleNumber = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TransportVehicleNumber",
                    JsonPropertyName = null
                });
            // Nullable, but integral only: a per-ride amount such as 250.75 cannot be read into
            // this int? and fails deserialization.
            properties[34] = JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageCostPerRide,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageCostPerRide = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AverageCostPerRide",
                    JsonPropertyName = null
                });
            // Written as JSON true or false. A missing key leaves the instance's current value,
            // which for a bool that was never set is false.
            properties[35] = JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsMatchingCluster,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsMatchingCluster = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsMatchingCluster",
                    JsonPropertyName = null
                });
            // The last nested SimpleDto declared on ClusterTransportVehicleDto. Its string
            // companion at index 37 is filled independently.
            properties[36] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategory,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategory = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TransportCategory",
                    JsonPropertyName = null
                });
            // Separate text beside TransportCategory. The serializer does not build it from the
            // nested object or check it against that object.
            properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TransportCategoryNameWithNumber",
                    JsonPropertyName = null
                });
            // Typed as string, although index 0 holds a SimpleDto. A numeric id must arrive
            // quoted, for example "5", because a bare 5 cannot be read into a string by default.
            // This is the last of the 39 members declared on ClusterTransportVehicleDto.
            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId,
                    Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "VehicleTypeId",
                    JsonPropertyName = null
                });
            // From here on the declaring type changes. The getter and setter cast to SimpleDto, so
            // this entry works for any instance convertible to SimpleDto, not only
            // ClusterTransportVehicleDto.
            properties[39] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                });
            // The first of six BaseDto entries, whose delegates cast to BaseDto. Id is a
            // non-nullable int, so a JSON null fails, and an omitted Id leaves the instance's
            // existing value.
            properties[40] = JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new()
                {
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
                });
            // Getter only, so Text appears in the output but is never assigned from incoming JSON.
            // After reading, its value is whatever the BaseDto getter returns.
            properties[41] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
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
                });
            // Ignored in both directions. With JsonIgnoreCondition.Always and no getter or setter,
            // no IdToString key is written, and one found in incoming JSON is skipped.
            properties[42] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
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
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                });
            // Readable and writable string on BaseDto. Both delegates cast to BaseDto, and a JSON
            // null stores null.
            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
                {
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
                });
            // Like EntityLink, a settable string that round-trips unchanged, with no format check
            // by the serializer.
            properties[44] = JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new()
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
                });
            // Like IdToString, never written or read. Even without the Always condition, nothing
            // would be written, because there is no getter to supply the value.
            properties[45] = JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new()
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
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                });
            // The array is returned as built, so these 46 entries and their index order are
            // exactly the property set the serializer works from for this type.
            return properties;
        }
    }
}
#pragma warning restore CA1869 // Cache and reuse 'JsonSerializerOptions' instances
#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#nullable restore
