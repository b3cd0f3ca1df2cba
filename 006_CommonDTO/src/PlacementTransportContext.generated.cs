/*
 * Supplies ready-made System.Text.Json metadata so that PlacementTransportDto, the root type named
 * in the JsonSerializable attribute, and the types it reaches can be written and read through
 * direct property accessors instead of reflection over their members. The class attributes also
 * set a default rule: when writing, any property whose value equals its type's default is left
 * out. Sixteen private fields each hold a metadata slot for one type in that graph, from
 * primitives up to the DTOs and a list of PlacementForGridDto. PlacementForGridDtoPropInit builds
 * the 45 property descriptors of PlacementForGridDto and binds them to whatever
 * JsonSerializerOptions it is given.
 */
#pragma warning disable CS0618 // Suppress warnings about obsolete properties (annotated with [Obsolete])

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for type(s) <seealso cref="global::Common.DTO.PlacementTransportDto"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.PlacementTransportDto))]
    internal sealed partial class PlacementTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The fields are per-instance, start out null and are each typed to exactly one CLR type.
        /// bool is the type of BaseDto.IsNew below. Under the class-wide WhenWritingDefault rule, a
        /// bool property holding false is omitted from the output, while one holding true is
        /// written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// bool? is the type of PipelineStatusIsEnd. Its default is null, not false, so under
        /// WhenWritingDefault a false value is still written and only null is omitted.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// decimal? matches Square. The default of a nullable type is null, so Square = 0m still
        /// reaches the JSON as 0, while Square = null produces no Square key at all.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        /// <summary>
        /// double? covers Latitude, Longitude and TimeFromEkbCenter. As with the other nullable
        /// slots, 0.0 is written and only null is omitted.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        /// <summary>
        /// Metadata slot for PlacementForGridDto, the type whose property list
        /// PlacementForGridDtoPropInit below builds.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementForGridDto> _PlacementForGridDto;
        /// <summary>
        /// Slot for the root type named in the JsonSerializable attribute on this class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementTransportDto> _PlacementTransportDto;
        /// <summary>
        /// SimpleDto is the declared type of PipelineStatus. A null PipelineStatus is omitted on
        /// write, because null is the default of a reference type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        /// <summary>
        /// EntityType is an enum. Its default is the value 0, so an EntityType property equal to
        /// (EntityType)0 is omitted on write. Its descriptor leaves Converter null, so the written
        /// form follows the enum handling configured in the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        /// <summary>
        /// A null list is omitted on write. An empty list is not its type's default, so it is still
        /// written as an empty JSON array.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PlacementForGridDto>> _ListPlacementForGridDto;
        /// <summary>
        /// DateTime backs CreatedOn. A value equal to default(DateTime) is omitted on write, so an
        /// unset CreatedOn disappears from the output instead of being written as the minimum date.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        /// <summary>
        /// DateTime? backs StatusChangedOn. Only null is omitted, so a default(DateTime) stored in
        /// it would still be written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        /// <summary>
        /// int backs BaseDto.Id. Id = 0 is the default and is left out when writing, so a reader of
        /// that JSON finds no Id key rather than 0.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        /// <summary>
        /// int? backs DistanceFromEkbCenter, PipelineStatusId and PipelineId. A value of 0 is
        /// written, while null is omitted.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        /// <summary>
        /// string is shared by most of the properties below. Under WhenWritingDefault a null string
        /// is omitted, while an empty string is written as an empty JSON string.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Public | NonPublic | Instance lets the attribute lookups below find a property whatever
        /// its accessibility, while excluding static members. Each lookup also names the exact
        /// property type and an empty index-parameter list, so only a non-indexed property of that
        /// name and type matches.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Builds the per-property metadata of PlacementForGridDto against the given options. Slots
        /// 0–25 are declared on PlacementForGridDto itself, 26–38 on PipelineEntityDto and 39–44 on
        /// BaseDto. With no order attributes present, this array order is also the order in which
        /// properties are written. The method is static and reads no state other than its parameter
        /// and a constant, so each call returns a fresh, independent array bound to the options it
        /// received.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlacementForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled below. Adding a property to
            // the DTO means growing this array and assigning a new index; otherwise the extra
            // assignment throws IndexOutOfRangeException, or a slot is left null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[45];

            // Each descriptor has the same shape: the declaring type, getter and setter lambdas
            // that cast obj to that type, and the property's CLR name. Converter, NumberHandling
            // and JsonPropertyName are null here, so the converter comes from the options for the
            // property type, and the JSON name is PropertyName run through the options' naming
            // policy. For example, "Name" stays "Name" with no policy and becomes "name" under
            // camelCase.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty and IsPublic record a public property rather than a field.
                // HasJsonInclude and IsExtensionData are false, so neither [JsonInclude] nor
                // extension-data handling applies to this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Name", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo combines the descriptor with the options passed to this method,
            // so that options instance supplies the converter and naming for this property.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Clearing IsGetNullable declares that the getter should never return null. The flag
            // is enforced only when the options enable RespectNullableAnnotations; in that case,
            // writing a PlacementForGridDto whose Name is null throws instead of emitting null.
            properties[0].IsGetNullable = false;
            // This is the reading counterpart. With RespectNullableAnnotations on, a JSON null for
            // Name is rejected rather than stored. With it off, the null reaches the setter, whose
            // value! only silences the compiler and performs no runtime check.
            properties[0].IsSetNullable = false;

            // Square gets no nullability flags because a nullable value type can hold null by
            // design. With WhenWritingDefault, Square = 12.5 is written as 12.5, and Square = null
            // produces no key.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Square = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Square",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Square", InstanceMemberBindingFlags, null, typeof(decimal?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // No IsGetNullable or IsSetNullable lines follow, so the flags keep their defaults.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info1);

            // CityCountryName, and after it CityName and CityMicroregionName, follow Name's
            // pattern. Both nullability flags are cleared, so under RespectNullableAnnotations a
            // null in either direction throws.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CityCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CityCountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CityCountryName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CityName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CityName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CityMicroregionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CityMicroregionName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // RoomTypeName and the next property, RoomTypeRoomTypeGroupName, are registered
            // without clearing IsGetNullable or IsSetNullable. They therefore keep their defaults
            // and accept null when writing and when reading, even with RespectNullableAnnotations
            // on.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).RoomTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).RoomTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoomTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("RoomTypeName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).RoomTypeRoomTypeGroupName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).RoomTypeRoomTypeGroupName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoomTypeRoomTypeGroupName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("RoomTypeRoomTypeGroupName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // CityMacroregionNameRus has both flags cleared, like the city fields above.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CityMacroregionNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CityMacroregionNameRus", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            // ClientName and the following ClientEntityLink also clear both flags, so they share
            // Name's strict null handling when RespectNullableAnnotations is on.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).ClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("ClientName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).ClientEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).ClientEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("ClientEntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            // MapLink has a getter but Setter = null, so it is written on serialization, while any
            // MapLink value in incoming JSON is skipped instead of assigned. If the options set
            // IgnoreReadOnlyProperties, it is not written either.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).MapLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MapLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("MapLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Only IsGetNullable is cleared, because with no setter there is no read path whose
            // nullability could matter.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            properties[10].IsGetNullable = false;

            // Address keeps the default nullability flags, so a null Address is accepted both ways
            // and omitted on write.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Address", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Latitude and Longitude (slot 13) are independent double? values. One can be written
            // while the other is null and omitted, so a reader cannot assume both keys appear
            // together.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Latitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Latitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Latitude", InstanceMemberBindingFlags, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Longitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Longitude",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Longitude", InstanceMemberBindingFlags, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info13);

            // Site through ResponsibleCardUrl (slots 14–18) are strings without cleared
            // nullability flags. Null is accepted on both paths and, under WhenWritingDefault, a
            // null one is left out of the output.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).Site = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("Site", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).ContactInfosToString,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).ContactInfosToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactInfosToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("ContactInfosToString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CreatedByInitials", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("ResponsibleInitials", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).ResponsibleCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).ResponsibleCardUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("ResponsibleCardUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // CreatedOn is a non-nullable DateTime. When it equals default(DateTime) it is omitted
            // on write. A reader of that JSON then finds no CreatedOn key and leaves the property
            // at the new object's own initial value.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CreatedOn", InstanceMemberBindingFlags, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info19);

            // CommentsForGrid keeps the default flags, so null is allowed both ways.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CommentsForGrid,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CommentsForGrid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentsForGrid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CommentsForGrid", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // GoogleMapNameLink clears both flags, so it gets the strict null handling under
            // RespectNullableAnnotations.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).GoogleMapNameLink,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).GoogleMapNameLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GoogleMapNameLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("GoogleMapNameLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            // CreatedByCardUrl keeps the default flags, unlike GoogleMapNameLink just above.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).CreatedByCardUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("CreatedByCardUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // SuitableForChildRideEkb is declared as string, not bool, so it goes through the
            // string converter and has both nullability flags cleared.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).SuitableForChildRideEkb,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).SuitableForChildRideEkb = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuitableForChildRideEkb",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("SuitableForChildRideEkb", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;

            // DistanceFromEkbCenter is int?, so a distance of 0 is written as 0 and only null is
            // omitted.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).DistanceFromEkbCenter,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).DistanceFromEkbCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DistanceFromEkbCenter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("DistanceFromEkbCenter", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info24);

            // TimeFromEkbCenter is double? rather than int?, so fractional values such as 1.5 are
            // written as they are.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PlacementForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PlacementForGridDto)obj).TimeFromEkbCenter,
                Setter = static (obj, value) => ((global::Common.DTO.PlacementForGridDto)obj).TimeFromEkbCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeFromEkbCenter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PlacementForGridDto).GetProperty("TimeFromEkbCenter", InstanceMemberBindingFlags, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info25);

            // From here on, the declaring type switches to PipelineEntityDto. The lambdas cast obj
            // to PipelineEntityDto, which only works because the PlacementForGridDto instances
            // handled by these descriptors are PipelineEntityDto instances. The attribute lookup
            // searches PipelineEntityDto, not the derived class.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsVirtual = true records that PipelineStatus is declared virtual on
                // PipelineEntityDto, unlike the PlacementForGridDto members above.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatus", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // PipelineStatus is written as a nested object using the SimpleDto metadata. Its
            // nullability flags are left at their defaults, so a null PipelineStatus is accepted
            // and omitted on write.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info26);

            // PipelineStatusName is also virtual. Both flags are cleared below, so it follows the
            // strict null handling.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            properties[27].IsGetNullable = false;
            properties[27].IsSetNullable = false;

            // PipelineStatusPipelineName and PipelineStatusColorHex (slot 29) keep the default
            // nullability flags.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusPipelineName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusColorHex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // PipelineStatusIsEnd is bool?, so it has three states: true and false are both
            // written, and null is omitted.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusIsEnd", InstanceMemberBindingFlags, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info30);

            // PipelineStatusId has Setter = null, so it is written when non-null but never
            // assigned from JSON. PipelineId, in the next slot, does have a setter and is read
            // normally.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusId", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineId", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);

            // PipelineStatusToDo keeps the default flags, so null passes both ways.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusToDo", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // ShortCardView is virtual and clears both flags below.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("ShortCardView", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            properties[34].IsGetNullable = false;
            properties[34].IsSetNullable = false;

            // EntityType is non-nullable. Under WhenWritingDefault, a value of (EntityType)0 is
            // omitted, and any other value is written through whatever enum converter the options
            // provide.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityType", InstanceMemberBindingFlags, null, typeof(global::Common.Enums.EntityType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info35);

            // EntityTypeToString has no setter, so it is output only. Only IsGetNullable is
            // cleared below.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityTypeToString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            properties[36].IsGetNullable = false;

            // StatusChangedOn is a virtual DateTime?. Null is omitted on write, and any non-null
            // value, including default(DateTime), is written.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedOn", InstanceMemberBindingFlags, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info37);

            // StatusChangedBy is virtual and keeps the default nullability flags.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedBy", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // The last six slots are declared on BaseDto, and their lambdas cast to BaseDto. Id is
            // an int, so Id = 0 is omitted on write. When the key is absent, reading leaves Id at
            // the new object's initial value.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info39);

            // Text has a getter but no setter. It is written from the object, and incoming Text
            // values are skipped.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            properties[40].IsGetNullable = false;

            // IdToString has IgnoreCondition.Always, so it is never written or read, and both
            // accessors are null because nothing would call them. This per-property condition
            // takes precedence over the class-wide WhenWritingDefault, and an incoming IdToString
            // key is skipped.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The property still takes a slot in the array even though it is ignored, so the array
            // length counts it.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            properties[41].IsGetNullable = false;

            // EntityLink and EntityUrl (slot 43) are virtual BaseDto strings with both flags
            // cleared.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            properties[42].IsGetNullable = false;
            properties[42].IsSetNullable = false;

            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            properties[43].IsGetNullable = false;
            properties[43].IsSetNullable = false;

            // IsNew is a bool ignored in both directions, like IdToString. Because its getter is
            // null, its value never reaches the output, whatever WhenWritingDefault would
            // otherwise decide.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 44 is the last index, matching the array length of 45.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // The returned array holds all 45 entries, including the two ignored ones. Nothing is
            // cached here, so each call builds the array anew.
            return properties;
        }
    }
}
