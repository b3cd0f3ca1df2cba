/*
 * Supplies System.Text.Json with the per-property metadata of ClusterTransportVehicleDto, so the
 * serializer reads and writes each member through direct getter and setter delegates instead of
 * reflection. A single static method builds a 46-slot array. The class's own properties come
 * first, then a Name member declared on SimpleDto, then the members declared on BaseDto. Each slot
 * is described by a JsonPropertyInfoValues record and then bound to the caller's
 * JsonSerializerOptions. Slots without a setter are written but never read back, slots marked
 * JsonIgnoreCondition.Always take part in neither direction, and nested SimpleDto values go
 * through SimpleDto's own metadata taken from the same options.
 */
#nullable enable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL3050 // Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling. Make sure all relevant formatters are registered.

namespace Common.DTO
{
    internal sealed partial class CalculationRequestForEgalmezaContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds and returns a fresh array on every call and keeps no state; its only input is
        /// options, which CreatePropertyInfo binds into every entry, so converters, naming policy,
        /// ignore defaults and number handling all come from that one options instance. Slots 0 to
        /// 38 are declared on ClusterTransportVehicleDto, slot 39 on SimpleDto and slots 40 to 45
        /// on BaseDto. The later getters and setters cast the instance to SimpleDto or BaseDto, so
        /// they rely on ClusterTransportVehicleDto inheriting from both; for any other type the
        /// cast throws InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClusterTransportVehicleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 46 equals the number of slots filled below, indices 0 through 45. Adding
            // or removing a described property means changing this size and the following indices
            // together, otherwise an assignment runs past the end and throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[46];
            // VehicleType holds a nested SimpleDto, so its value is written as a JSON object using
            // SimpleDto's metadata rather than as a scalar. IgnoreCondition is null, which defers
            // to the options' default ignore condition: a null reference is written as JSON null
            // unless those options drop nulls when writing.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // These flags repeat in every entry. IsProperty and IsPublic mark a public
                // property rather than a field. Converter null lets the converter for the property
                // type come from the options. JsonPropertyName null makes the JSON key
                // PropertyName passed through the options' naming policy, so with a camel-case
                // policy VehicleType is written and matched as vehicleType.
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
            // CreatePropertyInfo turns the description into a JsonPropertyInfo tied to options.
            // Its generic argument must equal the property's declared type, here SimpleDto,
            // because the typed getter and setter lambdas in info0 are written against that type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);
            // NumPlacesMin is a nullable int. A JSON null stores null, and an absent key leaves
            // whatever value the instance was created with. Because NumberHandling is null and
            // defers to the options, a quoted value such as "4" fails with JsonException unless
            // those options allow reading numbers from strings.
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
            // NumPlacesMax has the same type and reading rules as NumPlacesMin. Nothing in this
            // metadata relates the two values, so a payload whose maximum is below its minimum,
            // for example 2 and 8, is read exactly as sent.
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
            // ComfortClass is a second nested SimpleDto. Its display text at slot 7,
            // ComfortClassName, is a separate member: each is read and written on its own, and no
            // entry here keeps the two in step.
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
            // Name is the only member in the class's own range flagged IsVirtual, and slot 39
            // describes a Name on SimpleDto under the same key. The null-forgiving operator in the
            // setter shows the property is declared as a non-nullable string. A JSON null is still
            // passed through and stored as null; the operator only silences the nullability
            // warning for the assignment.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            // Unlike the int? NumPlacesMin and NumPlacesMax, NumPlaces is a nullable string, which
            // is why its setter has no null-forgiving operator. For this key a JSON number such as
            // 4 makes reading throw JsonException, while "4" or null is accepted.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // VehicleTypeName is a non-nullable string, like Name, going by its null-forgiving
            // setter. It is read and written independently of the nested VehicleType object in
            // slot 0.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ComfortClassName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComfortClassName",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            // MinimumRevenuePerMonth is a non-nullable int. A JSON null for it throws
            // JsonException, a missing key keeps the value set at construction, and a number
            // beyond the Int32 range, such as 3000000000, or with a fraction, such as 1500.5, also
            // fails instead of being wrapped or truncated.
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
            // DesirableRevenuePerMonth follows the same int rules as the minimum in slot 8. No
            // entry here checks that the desirable figure is at least the minimum.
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
            // CostNew is a non-nullable int with the same reading rules as the revenue fields: a
            // JSON integer within the Int32 range is required whenever the key is present.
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
            // Const5Years is a plain int read and written as a JSON number under the key
            // Const5Years, adjusted only by the options' naming policy.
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
            // Const10Years is an int with the same rules as Const5Years in slot 11. The two are
            // stored independently.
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
            // Priority is another nested SimpleDto. Slots 14 to 16 hold flat members whose names
            // start with Priority, and the serializer treats every one of them as separate data.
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
            // PriorityName is a non-nullable string whose value, on reading, is taken only from
            // its own key and never from the nested Priority object.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);
            // PriorityColorColorValue is a non-nullable string, going by its setter. Incoming text
            // is stored exactly as sent, with no format check at this level.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);
            // PriorityPriority is a non-nullable int, so for this key a JSON null throws on
            // reading, while absence keeps the constructed value.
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
            // AverageFuelConsumptionCityFrom is a nullable decimal. A JSON number such as 7.25 is
            // parsed into decimal as 7.25, without binary floating-point rounding, and is written
            // back as 7.25. A null stores null.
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
            // AverageFuelConsumptionCityTo pairs with slot 17 under the same decimal rules. Slot
            // 19 exposes a text form of a value through its own getter.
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
            // AverageFuelConsumptionCityToString has a getter but a null Setter, so it appears in
            // written JSON while any incoming value under this key is skipped on reading. The text
            // it shows is whatever the property body computes, so a client that edits this string
            // and sends it back changes nothing on the object.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);
            // AverageFuelConsumptionIntercityFrom uses the same nullable-decimal rules as the city
            // range in slots 17 and 18.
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
            // AverageFuelConsumptionIntercityTo is a nullable decimal, and slot 22 provides its
            // read-only text counterpart.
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
            // Like slot 19, AverageFuelConsumptionIntercityToString has no setter: it is emitted
            // on writing and its key is ignored on reading.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info22);
            // IsUsedForEmployeeDelivery is a non-nullable bool. Only the JSON literals true and
            // false are accepted, while "true", 1 or null make reading throw JsonException. A
            // missing key keeps the constructed value, normally false.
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
            // MaxDeliveryPrice is a nullable int, and it precedes MinDeliveryPrice in the array.
            // Nothing here checks that the maximum is not below the minimum.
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
            // MinDeliveryPrice is a nullable int, so JSON null is a valid value and is kept
            // distinct from 0.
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
            // AverageFuelConsumptionPerHourFrom is a third from/to decimal range, with the same
            // parsing as the city and intercity pairs.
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
            // AverageFuelConsumptionPerHourTo is a nullable decimal. Its text form follows in slot
            // 28.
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
            // Having no setter, AverageFuelConsumptionPerHourToString is emitted on writing and
            // skipped on reading, like the other ToString members.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info28);
            // Color is a nested SimpleDto. ColorName and ColorColorValue in slots 30 and 31 are
            // independent flat strings that travel alongside it.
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
            // ColorName is a non-nullable string, going by its setter, and is read only from its
            // own key.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info30);
            // ColorColorValue is stored as sent. Whatever form the string takes, this metadata
            // neither converts nor validates it.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).ColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info31);
            // SequenceNumber is a nullable int, so an object may carry no sequence value, and null
            // survives a write-then-read cycle unchanged.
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
            // TransportVehicleNumber is a non-nullable int, so a JSON null for it throws on
            // reading.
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
            // AverageCostPerRide is a nullable int even though the fuel figures are decimals. A
            // fractional JSON number such as 12.5 for this key throws JsonException instead of
            // being rounded.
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
            // IsMatchingCluster is a non-nullable bool, with the same strict literal-only reading
            // as IsUsedForEmployeeDelivery in slot 23.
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
            // TransportCategory is a nested SimpleDto. Its string companion
            // TransportCategoryNameWithNumber in slot 37 is stored separately and is not derived
            // here.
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
            // TransportCategoryNameWithNumber is a non-nullable string with an ordinary setter, so
            // unlike the ToString members it is accepted on reading.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).TransportCategoryNameWithNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategoryNameWithNumber",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);
            // Despite its name, VehicleTypeId is a non-nullable string, not a number. A JSON value
            // of 12 for this key fails with JsonException while "12" is accepted, and nothing
            // links it to the Id inside the VehicleType object in slot 0.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClusterTransportVehicleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.ClusterTransportVehicleDto)obj).VehicleTypeId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTypeId",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info38);
            // This is the second entry under the JSON key Name. It is declared on SimpleDto and
            // cast to that type, and it shares its name with slot 4, both entries flagged virtual.
            // The serializer uses the declaring type and the virtual flag when it settles such
            // same-named members across a hierarchy, so these fields must stay consistent with how
            // Name is really declared.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info39);
            // Id is declared on BaseDto as a virtual non-nullable int. A JSON null for it throws,
            // and a missing key keeps the constructed value, typically 0.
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
            // Text is a virtual BaseDto property with a getter and no setter, so it is written out
            // but its key is ignored on reading.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info41);
            // IdToString carries JsonIgnoreCondition.Always, so it is never written or read. Its
            // Getter and Setter are null because the serializer never calls them for an
            // always-ignored member.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info42);
            // EntityLink is a virtual, non-nullable string on BaseDto that is read and written
            // normally. A JSON null still lands as null despite the null-forgiving setter.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);
            // EntityUrl has the same shape and rules as EntityLink in slot 43, and the two are
            // separate keys with no link between them here.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info44);
            // IsNew is also excluded both ways by JsonIgnoreCondition.Always, with null accessors.
            // Unlike the other BaseDto entries it is not virtual.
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
            // Every index from 0 to 45 is assigned by this point, so the returned array contains
            // no null slots.
            return properties;
        }
    }
}
