/*
 * Describes how System.Text.Json reads and writes a tourism lead and the types it reaches
 * (booleans, enums, dates, ints, strings, lists, and the client and simple DTOs) through direct
 * getter and setter delegates. A type's metadata is kept in a cache field and exposed by a public
 * property. That property fills the cache lazily by asking Options for the metadata, and a Create_
 * method builds it for given options. Object types also get a property-table builder, used for
 * reading and general metadata, and a handler that writes the object directly. The table and the
 * handler list the same members in the same order, so they must be changed together.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8604 // Possible null reference argument for parameter.
#pragma warning disable CS8619 // Nullability of reference types in value doesn't match target type.
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method.
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TourismLeadDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class TourismLeadContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields start null and are filled by their matching property on first access. The
        /// metadata they hold comes from this context's Options, so it belongs to those options and
        /// not to any other options instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientForLeadDto> _ClientForLeadDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> _TagShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadDto> _TourismLeadDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> _DealType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?> _NullableDealType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType> _MainLeadType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType> _NonTargetLeadType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?> _NullableNonTargetLeadType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType> _TelemarketingLeadType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> _UsersHiredTransportForDeliveries;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?> _NullableUsersHiredTransportForDeliveries;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> _ListTagShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> _ListInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Lets the reflection lookups in the attribute-provider factories find public and
        /// non-public instance members, so a constructor or property is found whatever its access
        /// level; static members are excluded.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        /// <remarks>
        /// The <see cref="global::Common.DTO.TourismLeadContext.Boolean" /> property defines metadata for the type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // Resolves through Options rather than calling Create_Boolean directly, so the
            // resolver configured on the options decides; the cast assumes the result is bool
            // metadata. The first call stores the result and later calls return the stored object.
            // Two threads racing on the first call may each resolve once, and the last store wins.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        /// <summary>
        /// Builds bool metadata for the given options: a runtime custom converter found by the
        /// helper takes priority, and only otherwise is the built-in Boolean converter wrapped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // CreateValueInfo treats bool as a scalar handled wholly by its converter, with no
                // property table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Marks this context as the source of the metadata in both branches, including when a
            // custom converter's metadata was returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        /// <remarks>
        /// The <see cref="global::Common.DTO.TourismLeadContext.NullableBoolean" /> property defines metadata for the type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Same lazy caching as Boolean, for bool?.
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // bool? gets no converter of its own; the nullable converter is built from the
                // bool converter the options resolve, so JSON null maps to a missing value and
                // anything else is handled as a bool.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        /// <remarks>
        /// The <see cref="global::Common.DTO.TourismLeadContext.ClientForLeadDto" /> property defines metadata for the type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientForLeadDto> ClientForLeadDto
        {
            // Same lazy caching as Boolean, for ClientForLeadDto.
            get => _ClientForLeadDto ?? (_ClientForLeadDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientForLeadDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientForLeadDto)));
        }

        /// <summary>
        /// Builds the object contract for ClientForLeadDto: a parameterless constructor for
        /// reading, a deferred property table, and the direct-write handler the serializer can use
        /// for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientForLeadDto> Create_ClientForLeadDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientForLeadDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientForLeadDto> jsonTypeInfo))
            {
                // The initializer lambda ignores its argument and captures the options passed to
                // this method, so the property table is built only when first needed and always
                // against those options.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientForLeadDto>
                {
                    // Reading starts from a new empty object made by the parameterless constructor
                    // and then sets properties one by one; no constructor parameters take part,
                    // since both parameterized entries are null.
                    ObjectCreator = static () => new global::Common.DTO.ClientForLeadDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientForLeadDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.ClientForLeadDto).GetConstructor(
            InstanceMemberBindingFlags,
            binder: null,
            global::System.Array.Empty<global::System.Type>(),
            modifiers: null),
                    SerializeHandler = ClientForLeadDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientForLeadDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the options' number
                // handling applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches, so metadata that came from a custom converter is also tied to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns ten property entries for ClientForLeadDto in the order the serializer sees them:
        /// first the three members cast to ClientForLeadDto, then Name cast to SimpleDto, then the
        /// BaseDto members. Because the getters cast the incoming object to SimpleDto and BaseDto,
        /// a ClientForLeadDto instance must also be both of those types.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientForLeadDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the slots filled below, 0 through 9; adding a property needs a
            // larger array and a new slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientForLeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientForLeadDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.ClientForLeadDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ClientForLeadDto).GetProperty("City", InstanceMemberBindingFlags, binder: null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // City is a nested SimpleDto; with Converter null, the serializer uses whatever the
            // options resolve for SimpleDto.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientForLeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientForLeadDto)obj).CustomerType,
                Setter = static (obj, value) => ((global::Common.DTO.ClientForLeadDto)obj).CustomerType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ClientForLeadDto).GetProperty("CustomerType", InstanceMemberBindingFlags, binder: null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The array index, not the variable's suffix, fixes the position: this entry, named
            // info4, goes into slot 2, ahead of info2 and info3.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.UsersHiredTransportForDeliveries?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientForLeadDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientForLeadDto)obj).UsersHiredTransportForDeliveries,
                Setter = static (obj, value) => ((global::Common.DTO.ClientForLeadDto)obj).UsersHiredTransportForDeliveries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UsersHiredTransportForDeliveries",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ClientForLeadDto).GetProperty("UsersHiredTransportForDeliveries", InstanceMemberBindingFlags, binder: null, typeof(global::Common.Enums.UsersHiredTransportForDeliveries?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.SimpleDto).GetProperty("Name", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Name is declared on SimpleDto and is virtual, so the getter and setter dispatch to
            // any override on the actual object.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Marks Name as non-nullable for both reading and writing; the serializer enforces
            // these marks only when the options are set to respect nullable annotations, and
            // otherwise they have no effect.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", InstanceMemberBindingFlags, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Id is an int, so 0 is its default value, which decides whether it is written below.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but no setter, so it can be written out, but a Text value in
            // incoming JSON is not stored on the object.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Only the getter side is marked non-nullable, since there is no setter to mark.
            properties[5].IsGetNullable = false;

            // IdToString has no getter or setter and its ignore condition is Always, so it is
            // neither written nor read. It still occupies slot 6 and so still appears in the
            // contract's property list.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // EntityLink, like EntityUrl below, is marked non-nullable both ways, the same as
            // Name.
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // IsNew is treated like IdToString: it is always ignored, and with no getter nothing
            // is taken from the object for it.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", InstanceMemberBindingFlags, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // A fresh array is returned on each call; the serializer reaches this through the
            // initializer set in Create_ClientForLeadDto.
            return properties;
        }

        /// <summary>
        /// Writes a ClientForLeadDto straight to the writer without consulting the property table,
        /// so member order and skipping rules are kept here on their own. A member is skipped when
        /// it holds its type's default, matching the context's WhenWritingDefault setting: null
        /// references, null enums and an Id of 0. IdToString and IsNew are never written, matching
        /// their Always ignore. For example, an object with Id 7, Name set and everything else null
        /// writes only Name and then Id.
        /// </summary>
        private void ClientForLeadDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientForLeadDto? value)
        {
            // A null object becomes JSON null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each member is read once into a local, so the null check and the written value
            // always come from the same read.
            global::Common.DTO.SimpleDto? valueCity = value.City;
            if (valueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                // Nested SimpleDto values go straight to SimpleDto's own handler rather than
                // through JsonSerializer, so they are written inline by the same direct approach.
                SimpleDtoSerializeHandler(writer, valueCity);
            }

            global::Common.DTO.SimpleDto? valueCustomerType = value.CustomerType;
            if (valueCustomerType != null)
            {
                writer.WritePropertyName(PropName_CustomerType);
                SimpleDtoSerializeHandler(writer, valueCustomerType);
            }

            global::Common.Enums.UsersHiredTransportForDeliveries? valueUsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
            // A null enum value is left out entirely rather than written as JSON null.
            if (valueUsersHiredTransportForDeliveries != null)
            {
                writer.WritePropertyName(PropName_UsersHiredTransportForDeliveries);
                // Unlike the other members, the enum goes through JsonSerializer with the nullable
                // enum's metadata, so whatever converter the options select for it, numeric or
                // string form for example, decides the output.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueUsersHiredTransportForDeliveries, NullableUsersHiredTransportForDeliveries);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                // Name is written after the three ClientForLeadDto members, matching its slot 3 in
                // the table.
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // Id 0 is treated as unset and left out; any other value, negatives included, is
            // written as a number.
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            // A null Text is left out; a non-null one is written even though reading ignores it,
            // since Text has no setter.
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above; every path past the null check reaches this point,
            // so the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        /// <remarks>
        /// The <see cref="global::Common.DTO.TourismLeadContext.SimpleDto" /> property defines metadata for the type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Same lazy caching as Boolean, for SimpleDto.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds SimpleDto's contract in the same shape as ClientForLeadDto's, with its own
        /// property table and direct-write handler; ClientForLeadDtoSerializeHandler calls that
        /// same handler for City and CustomerType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SimpleDto).GetConstructor(
            InstanceMemberBindingFlags,
            binder: null,
            global::System.Array.Empty<global::System.Type>(),
            modifiers: null),
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Set after either branch, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
