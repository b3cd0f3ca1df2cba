/*
 * Describes to System.Text.Json, without reflection, how to read and write a RouteConnectionDto as
 * JSON. RouteConnectionContext is both the serializer context and a type-info resolver. This part
 * holds one static method that turns a JsonSerializerOptions into 31 property descriptors. Each
 * descriptor pairs a property name and CLR type with static getter and setter lambdas that cast
 * the boxed object. Entries 0 to 24 belong to RouteConnectionDto and entries 25 to 30 to BaseDto.
 * Four of them are write-only in JSON terms because they have no setter, and two are always
 * ignored.
 */
namespace Common.DTO
{
    internal sealed partial class RouteConnectionContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#region Properties
        /// <summary>
        /// Builds one JsonPropertyInfo per serializable member from the options passed in, so
        /// naming policy, converters and number handling come from those options unless an entry
        /// overrides them. None of the entries here overrides anything: Converter, JsonPropertyName
        /// and NumberHandling are left null or default. The serializer walks the returned array in
        /// index order when writing, so a property's index is also its position in the JSON object.
        /// The getters and setters cast obj directly, so passing an object that is neither
        /// RouteConnectionDto nor BaseDto-derived throws InvalidCastException.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteConnectionDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The length 31 must equal the number of slots filled below, 0 through 30. A slot left
            // unassigned would stay null. An assignment past index 30 throws
            // IndexOutOfRangeException when the method runs. If two entries ended up with the same
            // JSON name after the naming policy is applied, the serializer would reject the
            // metadata, and every name below is distinct.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[31];
            // An int property with a getter and a setter, so it is written on serialize and
            // assigned on deserialize. Converter = null means the int converter is taken from the
            // options. JsonPropertyName = null means the JSON key comes from PropertyName through
            // the options' naming policy. With no policy the key stays "IdleKm"; with the
            // camel-case policy it becomes "idleKm". Default number handling accepts only JSON
            // numbers, so a quoted "5" fails unless the options allow reading numbers from
            // strings.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).IdleKm,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).IdleKm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdleKm",
                JsonPropertyName = null
            });
            // Typed as int, so with default number handling a JSON value such as 12.5 cannot be
            // read into it and deserialization throws JsonException. A whole number such as 12 is
            // assigned as is.
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).IdleFuelPrice,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).IdleFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdleFuelPrice",
                JsonPropertyName = null
            });
            // Enum-typed property whose converter is resolved from the options. With no
            // string-enum converter registered there, the enum is written and read as its
            // underlying integer value, so a JSON string for this key would fail to read.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteConnectionSubject>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.RouteConnectionSubject>
            {
                // The same member-shape flags appear in every entry: a public property rather than
                // a field. Only the BaseDto members at indexes 25 to 29 are marked virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).ConnectionSubject,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).ConnectionSubject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConnectionSubject",
                JsonPropertyName = null
            });
            // Setter is null, so this value is emitted when serializing, but a matching key in
            // incoming JSON has nowhere to go and is skipped. The string is whatever the getter
            // returns at write time; nothing here ties it to ConnectionSubject.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).ConnectionSubjectToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConnectionSubjectToString",
                JsonPropertyName = null
            });
            // Read and written independently of IdleKm. Nothing in this metadata checks that one
            // is smaller than the other, so deserialized values are whatever the JSON contained.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).TotalKm,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).TotalKm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalKm",
                JsonPropertyName = null
            });
            // Stored as its own int rather than derived here from IdleKm and TotalKm. A payload
            // with IdleKm 20, TotalKm 100 and IdleKmPercent 0 deserializes with 0, not 20.
            // Fractional percentages cannot be read into this int.
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).IdleKmPercent,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).IdleKmPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdleKmPercent",
                JsonPropertyName = null
            });
            // Same int handling as IdleFuelPrice. A value like 99.9 in JSON throws on read, while
            // 99 is accepted.
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).TotalFuelPrice,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).TotalFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalFuelPrice",
                JsonPropertyName = null
            });
            // A reference-typed string. A null Name is written as JSON null unless the options'
            // default ignore condition drops nulls, and a JSON null reads back as null.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).Name,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // DateTime uses the built-in converter from the options, which writes an ISO 8601
            // string. On read it expects that format, so a JSON number or an unparseable string
            // throws JsonException.
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.DateTime>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).CreatedOn,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            });
            // Plain string property with getter and setter; null and empty values round-trip
            // unchanged.
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            });
            // Plain string property; the serializer does not interpret its content and writes it
            // as one escaped JSON string.
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).Criteria,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).Criteria = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Criteria",
                JsonPropertyName = null
            });
            // Nested object property. Its converter comes from the options, and through them from
            // the type metadata the resolver supplies for ConstOrderRideTemplateReportFilterDto. A
            // null Filters is written as JSON null. On read, a new instance is built and passed to
            // the setter.
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ConstOrderRideTemplateReportFilterDto>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ConstOrderRideTemplateReportFilterDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).Filters,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).Filters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Filters",
                JsonPropertyName = null
            });
            // Read-only counterpart of Filters. It is emitted on write and ignored on read because
            // Setter is null, so deserializing does not change Filters through this key.
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).FiltersToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FiltersToString",
                JsonPropertyName = null
            });
            // List property. When writing, each element is serialized with the
            // RouteConnectionTransportCategoryDto metadata as a JSON array entry, and a null list
            // becomes JSON null. When reading, a new List is filled and assigned through the
            // setter, replacing any list the object held before.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<RouteConnectionTransportCategoryDto>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.List<RouteConnectionTransportCategoryDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).Categories,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).Categories = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Categories",
                JsonPropertyName = null
            });
            // Declared as string, so only a JSON string or null can be read into it. A JSON true,
            // false or number for this key throws JsonException.
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).CalculateByCategories,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).CalculateByCategories = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculateByCategories",
                JsonPropertyName = null
            });
            // Nullable int. A missing value is written as JSON null unless the options ignore
            // nulls, and JSON null reads back as null rather than 0.
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).MinutesBetweenRoutes,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).MinutesBetweenRoutes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinutesBetweenRoutes",
                JsonPropertyName = null
            });
            // List of parking entries, handled like Categories. A fresh list is assigned on read,
            // and a null list is written as null.
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<RouteConnectionParkingDto>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.List<RouteConnectionParkingDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).Parkings,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).Parkings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parkings",
                JsonPropertyName = null
            });
            // Read-only text for Parkings. It is written out but skipped on read, so editing this
            // key in JSON does not affect Parkings.
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).ParkingsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParkingsToString",
                JsonPropertyName = null
            });
            // Nullable int, so absent speed stays null through a round trip, and a fractional
            // speed such as 52.5 cannot be read.
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).VehicleSpeed,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).VehicleSpeed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleSpeed",
                JsonPropertyName = null
            });
            // String-typed despite holding a setting. A JSON boolean here fails to deserialize;
            // the string is copied verbatim.
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).UseConnectedRoutes,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).UseConnectedRoutes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UseConnectedRoutes",
                JsonPropertyName = null
            });
            // List of preferred-time DTOs. Each element uses RouteConnectionPreferredTimeDto
            // metadata, and the whole list is replaced on read.
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<RouteConnectionPreferredTimeDto>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.List<RouteConnectionPreferredTimeDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).PreferredTimes,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).PreferredTimes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreferredTimes",
                JsonPropertyName = null
            });
            // List of CheapRoutesDuringPeakHoursDto elements, serialized as a JSON array. Null and
            // empty lists stay distinct: null is written as null, empty as [].
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).CheapRoutes,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).CheapRoutes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheapRoutes",
                JsonPropertyName = null
            });
            // String property copied as is in both directions.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).RouteUnitConnectedRoutes,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).RouteUnitConnectedRoutes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitConnectedRoutes",
                JsonPropertyName = null
            });
            // String property copied as is in both directions. A JSON boolean would not read into
            // it.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteConnectionDto),
                Converter = null,
                Getter = static obj => ((RouteConnectionDto)obj).LimitWithOurVehicles,
                Setter = static (obj, value) => ((RouteConnectionDto)obj).LimitWithOurVehicles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LimitWithOurVehicles",
                JsonPropertyName = null
            });
            // First of the members declared on BaseDto. Because its getter casts
            // RouteConnectionDto instances to BaseDto in the same array, RouteConnectionDto must
            // derive from BaseDto. Base members come after all derived members, so in the output
            // Id follows LimitWithOurVehicles. IsVirtual marks it as overridable, and the lambda
            // cast to BaseDto still dispatches to any override.
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Read-only virtual property from BaseDto. It is serialized from whatever the getter
            // returns, and its key is skipped on read.
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // IgnoreCondition Always drops this member in both directions, so no getter or setter
            // is needed and both are null. The entry still exists so the name IdToString is known
            // to the serializer, and a matching key in incoming JSON does not reach the object.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            // String link property from BaseDto with getter and setter, written and read like
            // other plain strings.
            properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            // String URL property from BaseDto. The default encoder escapes characters such as &
            // in its value when writing.
            properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // Always ignored, like IdToString, so IsNew never appears in output and is never set
            // from input. Unlike the other BaseDto entries it is marked non-virtual.
            properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            // Returns the array with every index from 0 to 30 assigned. Index order is the
            // property order used when writing.
            return properties;
        }
#endregion
    }
}
