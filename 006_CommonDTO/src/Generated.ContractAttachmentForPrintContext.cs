/*
 * Builds and caches System.Text.Json metadata for the enum, nullable-enum, collection and list
 * types this serializer context handles. Each type has a public property and a private Create_
 * method. The property asks Options.GetTypeInfo for the metadata once and keeps the result in a
 * backing field. The Create_ method builds the metadata from the options it is given: it first
 * tries a converter registered at runtime, and otherwise falls back to built-in enum, nullable or
 * collection metadata. Collection metadata also carries a handler that writes the JSON array
 * directly by passing each element to a writer in this context.
 */
namespace Common.DTO {
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the LegalEntityField metadata. ICollectionLegalEntityFieldSerializeHandler
        /// reaches it through the LegalEntityField property and uses it to write each element of
        /// that collection.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The runtime-converter path comes first so that a converter added to options for this
            // enum takes precedence. The fallback below runs only when the helper returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                // The built-in enum converter writes the underlying number unless the options
                // configure it otherwise. For example, a member whose underlying value is 2 is
                // written as 2.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }
            // Set on both branches, so metadata that came from a runtime converter is also tagged
            // with this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved metadata for OrderType. The ??= operator means only the first read that
        /// finds _OrderType null does the lookup, and later reads return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType
        {
            get => _OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
        }

        /// <summary>
        /// Follows the same order as the other enum builders: runtime converter first, then the
        /// built-in enum converter, then tagging with this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for nullable OrderType, cached the same way as the non-nullable property. It is
        /// kept separate because OrderType? is a distinct type to the serializer.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType?> NullableOrderType
        {
            get => _NullableOrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType?>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType?));
        }

        /// <summary>
        /// Builds metadata for OrderType? by wrapping the converter of the underlying enum, not by
        /// building a new enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType?> Create_NullableOrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.OrderType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderType>> jsonTypeInfo))
            {
                // The nullable converter writes JSON null when the value has no value, and
                // otherwise hands the OrderType to the underlying enum converter. A runtime
                // converter for OrderType in options therefore also shapes the non-null output.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrderType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.OrderType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for RouteUnitPointType, resolved once through Options and then served from
        /// _RouteUnitPointType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> RouteUnitPointType
        {
            get => _RouteUnitPointType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitPointType));
        }

        /// <summary>
        /// Uses the same two-step pattern as Create_OrderType, so any change to the fallback
        /// converter should be made consistently across the enum builders.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> Create_RouteUnitPointType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitPointType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitPointType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitPointType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for TypeDay. Once the first read has populated _TypeDay, later reads skip the
        /// options lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay> TypeDay
        {
            get => _TypeDay ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeDay));
        }

        /// <summary>
        /// Returns runtime-converter metadata for TypeDay if the helper provides it, and otherwise
        /// returns value metadata built on the built-in enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay> Create_TypeDay(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeDay>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeDay>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TypeDay>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for TypeDay?, cached separately from TypeDay because the nullable wrapper is
        /// its own type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay?> NullableTypeDay
        {
            get => _NullableTypeDay ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay?>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeDay?));
        }

        /// <summary>
        /// Mirrors Create_NullableOrderType: a null value becomes JSON null, and a present value is
        /// delegated to the TypeDay enum converter taken from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay?> Create_NullableTypeDay(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TypeDay>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TypeDay>> jsonTypeInfo))
            {
                // The converter is obtained from options, so it reflects whatever the options
                // resolve for TypeDay at the time this method runs.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.TypeDay>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TypeDay>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for TypeGroup, looked up once and then held in _TypeGroup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> TypeGroup
        {
            get => _TypeGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeGroup));
        }

        /// <summary>
        /// Same order as the other enum builders. Only the false result of the runtime-converter
        /// check leads to the built-in enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> Create_TypeGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeGroup>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TypeGroup>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for ICollection of BaseRouteUnitForAttachmentDto. The cast is needed because
        /// Options.GetTypeInfo returns the untyped JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>> ICollectionBaseRouteUnitForAttachmentDto
        {
            get => _ICollectionBaseRouteUnitForAttachmentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>));
        }

        /// <summary>
        /// Builds collection metadata for the interface type. The serialize handler is attached so
        /// the array can be written element by element without looking up a converter for the
        /// collection.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>> Create_ICollectionBaseRouteUnitForAttachmentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>> jsonTypeInfo))
            {
                // Every collection builder in this context has the same pattern: a set of creation
                // and serialization values is passed to a JsonMetadataServices factory.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>>
                {
                    // No factory is supplied because ICollection of T is an interface and has no
                    // constructor that could be called here. The List builders further down do
                    // supply one.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionBaseRouteUnitForAttachmentDtoSerializeHandler
                };

                // The second type argument names the element type, which the library uses for
                // per-element metadata when it does not use the handler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>, global::Common.DTO.BaseRouteUnitForAttachmentDto>(options, collectionInfo);
                // Null means the collection sets no number handling of its own, so the number
                // handling in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Like the value types, the collection metadata is tagged with this context whether it
            // came from a runtime converter or from the factory.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null collection as JSON null and any other collection as a JSON array. For
        /// example, an empty collection gives [], and two items give [first,second] in enumeration
        /// order.
        /// </summary>
        private void ICollectionBaseRouteUnitForAttachmentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto> value)
        {
            // This check must come first; without it, the foreach below would throw on a null
            // collection.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start and end array calls must stay paired around the loop, or the writer would
            // be left in an unbalanced state.
            writer.WriteStartArray();

            // foreach is used because ICollection of T offers no indexer. Element order is
            // whatever the collection's enumerator yields.
            foreach (global::Common.DTO.BaseRouteUnitForAttachmentDto item in value)
            {
                // Each element is passed to this context's BaseRouteUnitForAttachmentDto writer,
                // which is responsible for writing that element, including a null one.
                BaseRouteUnitForAttachmentDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for ICollection of RideDto, resolved on first read and then cached in
        /// _ICollectionRideDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>> ICollectionRideDto
        {
            get => _ICollectionRideDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>));
        }

        /// <summary>
        /// Builds interface collection metadata for RideDto with no object creator and with
        /// ICollectionRideDtoSerializeHandler as the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>> Create_ICollectionRideDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionRideDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>, global::Common.DTO.RideDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null collection. Otherwise it writes an array with one entry per
        /// RideDto, each written by RideDtoSerializeHandler in enumeration order.
        /// </summary>
        private void ICollectionRideDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.RideDto item in value)
            {
                RideDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for ICollection of ShortCountryDto, cached in _ICollectionShortCountryDto after
        /// the first options lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> ICollectionShortCountryDto
        {
            get => _ICollectionShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>));
        }

        /// <summary>
        /// Same construction as the other interface collections: a runtime converter if available,
        /// otherwise ICollection metadata whose writer is
        /// ICollectionShortCountryDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> Create_ICollectionShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>, global::Common.DTO.ShortCountryDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null collection as null. Otherwise each ShortCountryDto goes to
        /// ShortCountryDtoSerializeHandler between the array brackets, so three items give three
        /// array entries.
        /// </summary>
        private void ICollectionShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.ShortCountryDto item in value)
            {
                ShortCountryDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for ICollection of LegalEntityField, resolved once through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

        /// <summary>
        /// Builds the enum collection metadata. The elements themselves are written through the
        /// LegalEntityField metadata, not through a dedicated per-element handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null collection, and otherwise writes an array of LegalEntityField
        /// values.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField item in value)
            {
                // Unlike the DTO collections, each enum element goes through
                // JsonSerializer.Serialize with the LegalEntityField metadata. Any runtime
                // converter or enum settings in options therefore apply to every element.
                global::System.Text.Json.JsonSerializer.Serialize(writer, item, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List of ConstOrderRideTemplateDto, cached in _ListConstOrderRideTemplateDto
        /// after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>> ListConstOrderRideTemplateDto
        {
            get => _ListConstOrderRideTemplateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>));
        }

        /// <summary>
        /// Builds list metadata. Because List is a concrete type, a creator can be given here,
        /// unlike for the ICollection builders.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>> Create_ListConstOrderRideTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>>
                {
                    // The static lambda gives the library a way to create an empty list without
                    // reflection when it needs a new instance.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>(),
                    SerializeHandler = ListConstOrderRideTemplateDtoSerializeHandler
                };

                // CreateListInfo is used instead of CreateICollectionInfo because the declared
                // type is the concrete List.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>, global::Common.DTO.ConstOrderRideTemplateDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null list as JSON null. Otherwise each element is written in index order, so a
        /// list of two gives [element0,element1], and an empty list gives [].
        /// </summary>
        private void ListConstOrderRideTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The index loop reads value.Count on each pass and uses the List indexer instead of
            // an enumerator.
            for (int i = 0; i < value.Count; i++)
            {
                ConstOrderRideTemplateDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List of RouteUnitPointDto, looked up once and then returned from
        /// _ListRouteUnitPointDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> ListRouteUnitPointDto
        {
            get => _ListRouteUnitPointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>));
        }

        /// <summary>
        /// Follows the List pattern: a runtime converter first, otherwise list metadata with a
        /// parameterless creator and ListRouteUnitPointDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> Create_ListRouteUnitPointDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>(),
                    SerializeHandler = ListRouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>, global::Common.DTO.RouteUnitPointDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null list becomes null. Otherwise each RouteUnitPointDto is written by
        /// RouteUnitPointDtoSerializeHandler in index order inside one array.
        /// </summary>
        private void ListRouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                RouteUnitPointDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List of SimpleDto, resolved on first read and cached.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
        {
            get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
        }

        /// <summary>
        /// Builds list metadata for SimpleDto, with a creator for new lists and a direct array
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list, and otherwise writes an array whose entries come from
        /// SimpleDtoSerializeHandler, one per index from 0 to Count minus 1.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List of DateTime, cached after the first Options lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> ListDateTime
        {
            get => _ListDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::System.DateTime>));
        }

        /// <summary>
        /// Builds list metadata for DateTime elements. Its handler writes the values itself instead
        /// of delegating to another writer in this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> Create_ListDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.DateTime>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::System.DateTime>(),
                    SerializeHandler = ListDateTimeSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::System.DateTime>, global::System.DateTime>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null list becomes null. Otherwise the handler writes a JSON array of date strings in
        /// list order.
        /// </summary>
        private void ListDateTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::System.DateTime> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Utf8JsonWriter writes each DateTime as an ISO 8601 string directly, so no
                // DateTime converter from options takes part on this path.
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List of string, resolved once through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString
        {
            get => _ListString ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>));
        }

        /// <summary>
        /// Builds list metadata for strings with a creator for empty lists and
        /// ListStringSerializeHandler as the array writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<string>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes JSON null for a null list, and otherwise writes an array of string values in
        /// index order.
        /// </summary>
        private void ListStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<string> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // A null element is written as JSON null by WriteStringValue, so a list holding
                // "a" and null gives ["a",null].
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }
    }
}
