/*
 * Builds the System.Text.Json property metadata for ClusterTransportVehicleDto inside the
 * ContractAttachmentForPrintContext serializer context, so that type is read and written through
 * fixed getter and setter delegates. The one method fills a 46-slot array. Each slot is described
 * by a JsonPropertyInfoValues record and turned into a JsonPropertyInfo by
 * JsonMetadataServices.CreatePropertyInfo, using the options passed in. Slots 0 to 38 are declared
 * on ClusterTransportVehicleDto, slot 39 on SimpleDto and slots 40 to 45 on BaseDto. The slot
 * order is the order in which the properties are handed to the serializer.
 */
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on each call, and nothing is cached here, so the caller decides
        /// whether to keep the result. Every entry leaves Converter, NumberHandling and
        /// JsonPropertyName null, which hands those choices to the options. For example, with a
        /// camel-case naming policy, PropertyName "NumPlacesMin" is written as "numPlacesMin". Only
        /// slots 42 and 45 set an IgnoreCondition; all the others defer to the options' default.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClusterTransportVehicleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of assignments below. Adding a property means
            // raising 46 and using the next free index. A slot that is never assigned stays null
            // in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[46];
            // Slot 0 holds a nested SimpleDto. With Converter null, the options' converter for
            // SimpleDto is used, so the whole nested object, including its Name and BaseDto
            // members, is written under this key. A JSON null sets the property to null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsProperty and IsPublic mark a public property rather than a field, and every
                // slot in this method sets both to true. IsVirtual false here contrasts with the
                // Name slots and most BaseDto slots further down, which are declared virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleType,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleType",
                JsonPropertyName = null
            };
            // Passing the same options instance to each CreatePropertyInfo call ties all 46
            // property infos to one configuration. A naming policy or number setting in those
            // options therefore applies uniformly to every slot.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);
            // Nullable int. A JSON null sets the property to null, while an absent key never calls
            // the setter and leaves the constructed value. A number outside the Int32 range, such
            // as 3000000000, fails to deserialize. With NumberHandling null, a quoted "12" is
            // accepted only if the options allow reading numbers from strings.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMin,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMin",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);
            // Paired with NumPlacesMin in slot 1. Nothing in this metadata checks that the minimum
            // does not exceed the maximum, so a payload with min 40 and max 20 deserializes
            // exactly as sent.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMax,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlacesMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlacesMax",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);
            // A second nested SimpleDto, with a matching flat string, ComfortClassName, in slot 7.
            // The two are separate JSON keys, so the serializer does not keep the nested object's
            // Name and the flat string in step.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClass,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClass",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);
            // This Name is virtual and declared on ClusterTransportVehicleDto, while slot 39
            // describes another Name declared on SimpleDto. Both map to the same JSON key. The
            // serializer's own rules for same-named members across a type hierarchy decide which
            // slot is used or whether a conflict is reported. Changing either declaring type or
            // virtual flag can change which accessor runs.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // The type argument of CreatePropertyInfo must match that of the
            // JsonPropertyInfoValues record. A mismatch does not compile, which keeps each slot's
            // value type consistent with its getter and setter.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // Unlike the int? bounds in slots 1 and 2, NumPlaces is a string. The default string
            // converter rejects a JSON number such as 12 for this key, so the value must arrive
            // quoted, as "12".
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlaces,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).NumPlaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // A plain string stored next to the nested VehicleType object. Because IgnoreCondition
            // is null, a null value is written as JSON null unless the options'
            // DefaultIgnoreCondition omits nulls.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Same string handling as slot 6: a JSON null token reaches the setter as null, and an
            // empty string is stored as empty, not converted to null.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClassName",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // Non-nullable int. A JSON null for this key fails deserialization rather than
            // producing 0. An absent key leaves whatever value the object had after construction.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinimumRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumRevenuePerMonth",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            // Same int rules as slot 8. If the options set DefaultIgnoreCondition to
            // WhenWritingDefault, a value of 0 here is omitted from the output, because this slot
            // sets no IgnoreCondition of its own.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).DesirableRevenuePerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DesirableRevenuePerMonth",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);
            // An int holds at most 2147483647. A JSON value of 2147483648, or a fractional one
            // such as 1500.5, fails to deserialize rather than being truncated or rounded.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).CostNew,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).CostNew = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CostNew",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);
            // The getter and setter cast the object argument to ClusterTransportVehicleDto. These
            // delegates therefore work only for instances of that type or types derived from it;
            // any other object throws InvalidCastException.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const5Years,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const5Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const5Years",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);
            // The Getter is a Func<object, int>, so the value comes back typed as int and only the
            // owning object passes through the object parameter. Const10Years and Const5Years in
            // slot 11 are independent keys with no link between them in this metadata.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const10Years,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Const10Years = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Const10Years",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);
            // A third nested SimpleDto. PriorityName, PriorityColorColorValue and PriorityPriority
            // in slots 14 to 16 are stored independently of it. A payload may carry a Priority
            // whose Name differs from PriorityName, and both are kept as sent.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // Held as a string, so this metadata stores whatever text the payload carries without
            // checking its format.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // PriorityPriority is an int, unlike the nested Priority object in slot 13. A JSON
            // null fails here, while null is accepted for Priority.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);
            // decimal? keeps the JSON digits, such as 8.5, without binary rounding. A value beyond
            // decimal's range fails to deserialize, and a JSON null sets null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityFrom",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info17);
            // Upper bound matching the lower bound in slot 17. No ordering between From and To is
            // enforced here, so From 9 with To 7 is accepted as sent.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityTo",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info18);
            // Setter is null, so this property is written from its getter during serialization,
            // but a matching key in incoming JSON is skipped. After deserialization the property
            // returns whatever its getter yields, not the text in the payload.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionCityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionCityToString",
                JsonPropertyName = null
            };
            // The read-only slot still gets a full JsonPropertyInfo, so its position in the output
            // stays right after the decimal bound it follows.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Same decimal? rules as slot 17, applied to the intercity pair; a JSON null or an
            // absent key leaves the bound without a value.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityFrom",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info20);
            // The closing bound of the intercity pair. Like the city pair, it is followed by a
            // string slot that is output-only.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityTo",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info21);
            // Setter null again. Input JSON cannot change this value, so sending a different
            // string under this key round-trips to the getter's result, not to what was sent.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionIntercityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionIntercityToString",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            // A bool accepts only JSON true or false. A quoted "true" or a number such as 1 fails
            // to deserialize, and NumberHandling has no effect on bool.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsUsedForEmployeeDelivery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUsedForEmployeeDelivery",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);
            // Nullable int. Because MaxDeliveryPrice sits before MinDeliveryPrice in the array,
            // output lists the maximum first unless ordering is changed elsewhere.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MaxDeliveryPrice,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MaxDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeliveryPrice",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info24);
            // A price held as int?, so a JSON value such as 12.50 fails to deserialize; only whole
            // numbers or null bind here.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinDeliveryPrice,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).MinDeliveryPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinDeliveryPrice",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info25);
            // Third decimal? range, per hour. Same handling as the city and intercity bounds:
            // exact decimal digits, and null allowed.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourFrom",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info26);
            // Upper bound of the per-hour range. It is writable, unlike its string companion in
            // slot 28.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourTo",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info27);
            // Output-only string, like slots 19 and 22. Its null Setter means the key is ignored
            // on input.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageFuelConsumptionPerHourToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFuelConsumptionPerHourToString",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            // A fourth nested SimpleDto. It is serialized with the options' SimpleDto converter,
            // so its shape in JSON matches VehicleType, ComfortClass and Priority.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info29);
            // A flat string kept separately from Color's nested Name. Setting one does not update
            // the other during deserialization.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            // Like PriorityColorColorValue in slot 15, this is stored as an unchecked string.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            // Nullable int. An absent SequenceNumber stays at its constructed value, while an
            // explicit null clears it; the two cases are distinguishable here.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);
            // Non-nullable int, unlike SequenceNumber just above. A JSON null fails here instead
            // of being stored.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportVehicleNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportVehicleNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleNumber",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info33);
            // A cost held as int?, so 250 binds but 249.99 fails to deserialize; null is allowed.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageCostPerRide,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).AverageCostPerRide = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCostPerRide",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info34);
            // Second bool slot, with the same rule as slot 23: only JSON true or false binds.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsMatchingCluster,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).IsMatchingCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMatchingCluster",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);
            // The fifth and last nested SimpleDto on this type, handled the same way as the other
            // four.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategory,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategory = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategory",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info36);
            // A flat string stored next to TransportCategory. This metadata does not derive it
            // from the nested object.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategoryNameWithNumber",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            // Although named as an identifier, VehicleTypeId is a string. A JSON number such as 7
            // fails with the default string converter; it must be sent as "7".
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeId",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            // Declared on SimpleDto, so the delegates cast to SimpleDto rather than
            // ClusterTransportVehicleDto. It shares the JSON key Name with slot 4, which is
            // declared on the derived type.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            // Id is declared on BaseDto, and the getter's cast to BaseDto means this slot works
            // only when the object being serialized is a BaseDto. It is virtual and a non-nullable
            // int, so a JSON null fails.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info40);
            // Text has a getter but no setter, so it appears in output and is skipped on input,
            // like the ToString slots above.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            // IgnoreCondition Always keeps IdToString out of both output and input, which is why
            // no getter or setter is supplied for it.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            // A writable virtual string from BaseDto. It is serialized and deserialized like any
            // other string slot, with no format check on its content.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // Same handling as EntityLink in slot 43: a writable string from BaseDto, and null is
            // written as JSON null unless the options omit nulls.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
            // IsNew is ignored in both directions through IgnoreCondition Always. It is also the
            // only BaseDto slot here that is not virtual.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);
            // Returns the filled array. The slot order set above, derived-type members first and
            // then SimpleDto and BaseDto members, is the order in which the properties are handed
            // to the serializer.
            return properties;
        }
    }
}
