/*
 * Converts route-pack DTO lists and their nested route-unit, geography and enum members to JSON
 * with System.Text.Json, and supplies the metadata used to read them back. Each supported type has
 * a lazily cached type-info property, a Create_ method that builds its metadata, and often a
 * writer handler that emits the JSON directly. List handlers walk their items and pass each one to
 * the element type's handler, and object handlers call nested handlers in the same way. All type
 * infos come from the context's shared Options, and every object handler skips members whose value
 * equals the default for their type.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0160, IDE1006, RCS1021, RCS1036, RCS1085, RCS1095

namespace Common.DTO
{
    // These two list types are the root entry points. Every other type info here is reached from
    // them as a member, an element or a nested type.
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
#nullable disable annotations
    internal sealed partial class RoutePackTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one RouteUnitTypeDto as a JSON object, in a fixed key order. Its own members come
        /// first, then the members inherited from BaseDto. A null instance becomes the JSON literal
        /// null rather than an object.
        /// </summary>
        private void RouteUnitTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitTypeDto? value)
        {
            // The null check comes before WriteStartObject, so a null value never opens an object
            // that would then need closing.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The enum is read into a local once, so the default test and the write both use the
            // same value.
            global::Common.Enums.OrderType __value_OrderType = value.OrderType;
            // An OrderType whose underlying value is 0 equals default and is omitted entirely. It
            // is not written as 0.
            if (__value_OrderType != default)
            {
                writer.WritePropertyName(PropName_OrderType);
                // The enum goes through JsonSerializer with the cached OrderType info rather than
                // a direct write. This lets any converter resolved for OrderType decide how it
                // appears, for example as a number with the default enum converter.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderType, OrderType);
            }

            string? __value_OrderTypeName = value.OrderTypeName;
            if (__value_OrderTypeName != null)
            {
                writer.WriteString(PropName_OrderTypeName, __value_OrderTypeName);
            }

            // DateTime uses default(DateTime) as its sentinel. A CreatedOn of DateTime.MinValue is
            // omitted, and any later value is written as an ISO 8601 string by WriteString.
            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            // The nested geography object is written with the SimpleDto handler below, so its keys
            // follow that handler's rules.
            global::Common.DTO.SimpleDto? __value_RideGeography = value.RideGeography;
            if (__value_RideGeography != null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                // The property name has to be written before the call, because
                // SimpleDtoSerializeHandler writes only a value (an object or null) and never a
                // key.
                this.SimpleDtoSerializeHandler(writer, __value_RideGeography);
            }

            string? __value_RideGeographyName = value.RideGeographyName;
            if (__value_RideGeographyName != null)
            {
                writer.WriteString(PropName_RideGeographyName, __value_RideGeographyName);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The cast to BaseDto reads the base-class members. The next four blocks write the
            // same base keys in the same order as SimpleDtoSerializeHandler.
            int __value_Id2 = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id2 != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id2);
            }

            string? __value_Text3 = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text3 != null)
            {
                writer.WriteString(PropName_Text, __value_Text3);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // The object is closed only after every optional key has been considered. This keeps
            // the start and end calls balanced whichever members were skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the type info, which resolves through this context and
        /// caches the result in the backing field. Later reads return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get => this._SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)this.Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)); }

        /// <summary>
        /// Builds SimpleDto metadata for Options. The metadata path creates the object with its
        /// parameterless constructor and fills it through the property setters.
        /// SimpleDtoSerializeHandler is attached as the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If Options already resolves a custom converter for SimpleDto, that type info is kept
            // and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null, so reading JSON always starts
                // from new SimpleDto() and then assigns properties one by one.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler,
                };

                // PropertyMetadataInitializer is deferred, so SimpleDtoPropInit runs only when the
                // library first needs the property list, not here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so number handling falls back
                // to what Options specifies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches set OriginatingResolver to this context, including when a custom
            // converter's type info was returned, so the info is linked to the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the property metadata for SimpleDto in this order: Name, Id, Text, IdToString,
        /// EntityLink, EntityUrl and IsNew. Members other than Name are declared on BaseDto, and
        /// their getters and setters cast to BaseDto to reach them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size of 7 must match the number of infoN blocks filled below. Adding a
            // property without resizing the array would index past its end.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Id is an int. The null-forgiving operator in its setter has no effect on a value
            // type, and a JSON number is assigned directly.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter. It is written when it is non-null, but a Text key
            // in the incoming JSON cannot be assigned to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // IdToString has neither a getter nor a setter and is marked IgnoreCondition.Always.
            // It stays in the metadata but is never read from or written to JSON, which is why no
            // handler here writes it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // EntityLink and EntityUrl have both accessors, so they round-trip. On output they are
            // written only when they are non-null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IsNew is the one entry with IsVirtual false. Like IdToString, it has no accessors
            // and is always ignored.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // The returned array order is the metadata order. SimpleDtoSerializeHandler writes its
            // keys in its own fixed order and does not read this array.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object holding only Name and the BaseDto members Id, Text,
        /// EntityLink and EntityUrl. For example, Name "A" with Id 0 and every string null produces
        /// an object whose only key is Name, with the value "A".
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id is compared with 0 because int's default is 0. A real Id of 0 is therefore
            // indistinguishable from an unset Id on output.
            int __value_Id2 = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id2 != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id2);
            }

            string? __value_Text3 = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text3 != null)
            {
                writer.WriteString(PropName_Text, __value_Text3);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// A lazily cached type info for the OrderType enum, which the RouteUnitTypeDto handler
        /// passes to JsonSerializer.Serialize.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType { get => this._OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)this.Options.GetTypeInfo(typeof(global::Common.Enums.OrderType)); }

        /// <summary>
        /// Enums are treated as plain values, not objects. There are no property metadata or
        /// handler, only a converter wrapped in a value type info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>? jsonTypeInfo))
            {
                // GetEnumConverter takes the built-in enum converter for these options. It is used
                // only when Options has no custom converter registered for OrderType.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached type info for RouteUnitPointType, built by the same value-info pattern as
        /// OrderType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> RouteUnitPointType { get => this._RouteUnitPointType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>)this.Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitPointType)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> Create_RouteUnitPointType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitPointType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitPointType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitPointType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached type info for Weekday, built by the same value-info pattern as OrderType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday> Weekday { get => this._Weekday ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday>)this.Options.GetTypeInfo(typeof(global::Common.Enums.Weekday)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday> Create_Weekday(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Weekday>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Weekday>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.Weekday>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached type info for a plain list of BaseRouteUnitForGridDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>> ListBaseRouteUnitForGridDto { get => this._ListBaseRouteUnitForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>)); }

        /// <summary>
        /// Builds list metadata. Reading JSON creates an empty List with ObjectCreator and adds
        /// each element. ListBaseRouteUnitForGridDtoSerializeHandler is attached as the direct
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>> Create_ListBaseRouteUnitForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>>? jsonTypeInfo))
            {
                // The collection info supplies only the creator and the writer. Element metadata
                // is resolved through CreateListInfo's second type argument.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>(),
                    SerializeHandler = ListBaseRouteUnitForGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>, global::Common.DTO.BaseRouteUnitForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array. A null list becomes null, and an empty list becomes [].
        /// </summary>
        private void ListBaseRouteUnitForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.BaseRouteUnitForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written by index in list order. Each one is delegated to the element
            // type's handler, so a three-item list yields three array entries in the same order.
            for (int i = 0; i < value.Count; i++)
            {
                this.BaseRouteUnitForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached type info for a plain list of ConstRouteUnitDto, built on the same pattern as the
        /// grid-unit list.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>> ListConstRouteUnitDto { get => this._ListConstRouteUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>> Create_ListConstRouteUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>(),
                    SerializeHandler = ListConstRouteUnitDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>, global::Common.DTO.ConstRouteUnitDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list, otherwise an array whose entries come from
        /// ConstRouteUnitDtoSerializeHandler in index order.
        /// </summary>
        private void ListConstRouteUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                this.ConstRouteUnitDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached type info for a list of IntermediateRoutePointDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> ListIntermediateRoutePointDto { get => this._ListIntermediateRoutePointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> Create_ListIntermediateRoutePointDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>(),
                    SerializeHandler = ListIntermediateRoutePointDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>, global::Common.DTO.IntermediateRoutePointDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list, otherwise an array of points in list order, each written by
        /// IntermediateRoutePointDtoSerializeHandler.
        /// </summary>
        private void ListIntermediateRoutePointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                this.IntermediateRoutePointDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached type info for one of the two root list types registered on the class.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>> ListRoutePackTransportDtoBaseRouteUnitForGridDto { get => this._ListRoutePackTransportDtoBaseRouteUnitForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>)); }

        /// <summary>
        /// Builds metadata for the grid-unit root list. Its elements are the generic
        /// RoutePackTransportDto closed over BaseRouteUnitForGridDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>> Create_ListRoutePackTransportDtoBaseRouteUnitForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>(),
                    SerializeHandler = ListRoutePackTransportDtoBaseRouteUnitForGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>, global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Top-level writer for the grid-unit root list. Each pack is written by the handler for
        /// that closed generic type, which in turn reaches the nested handlers.
        /// </summary>
        private void ListRoutePackTransportDtoBaseRouteUnitForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                this.RoutePackTransportDtoBaseRouteUnitForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached type info for the second root list type, whose packs hold ConstRouteUnitDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>> ListRoutePackTransportDtoConstRouteUnitDto { get => this._ListRoutePackTransportDtoConstRouteUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>)); }

        /// <summary>
        /// Mirrors the grid-unit version, swapping in the ConstRouteUnitDto closed generic as the
        /// element type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>> Create_ListRoutePackTransportDtoConstRouteUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>(),
                    SerializeHandler = ListRoutePackTransportDtoConstRouteUnitDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>, global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Top-level writer for the const-unit root list. A null list becomes null, and otherwise
        /// each pack is delegated in index order inside one array.
        /// </summary>
        private void ListRoutePackTransportDtoConstRouteUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                this.RoutePackTransportDtoConstRouteUnitDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
    }
#nullable restore
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0160, IDE1006, RCS1021, RCS1036, RCS1085, RCS1095
