/*
 * Supplies System.Text.Json contract metadata for DealFilterDto and the types reachable from it,
 * so the serializer can read and write them through explicit getter and setter delegates. Each
 * covered type has a cache field and a public property that resolves its JsonTypeInfo through
 * Options.GetTypeInfo and caches it. Some types also have a Create_ method that builds the
 * metadata for given options. Object types also get a property initializer describing each member
 * and a serialize handler that writes the object straight to a Utf8JsonWriter. The handlers follow
 * the WhenWritingDefault setting and drop null references and values equal to their type's
 * default.
 */
#pragma warning disable CS8617

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for serializing and deserializing JSON for 
    /// DealFilterDto with config:
    /// DefaultIgnoreCondition = WhenWritingDefault
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DealFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DealFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// One cache slot per covered type. Each stays null until its property is first read, then
        /// holds the instance that Options.GetTypeInfo returned for that type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealFilterDto>? _DealFilterDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum>? _BinaryEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum?>? _NullableBinaryEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ContractStatusForDeal>? _ContractStatusForDeal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ContractStatusForDeal?>? _NullableContractStatusForDeal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealDateType>? _DealDateType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealDateType?>? _NullableDealDateType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealQuickTicketFilterEnum>? _DealQuickTicketFilterEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>? _DealType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OfferMadeBeforeRequestEnum>? _OfferMadeBeforeRequestEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OfferMadeBeforeRequestEnum?>? _NullableOfferMadeBeforeRequestEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>>? _ListDealType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? _ListSortDirection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?>? _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?[]?>? _StringArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // Resolves through the options rather than calling Create_Boolean directly, so the
            // cached instance is the one the options hand out for bool. The null-coalescing
            // assignment keeps the first result, and later reads skip the lookup.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }
        /// <summary>
        /// Builds bool metadata under the given options. If TryGetTypeInfoForRuntimeCustomConverter
        /// yields metadata, that result is kept. Otherwise the library's boolean converter is
        /// wrapped as a plain value contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both branches, so however the metadata was obtained, it records this context
            // as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // A nullable value type reuses its underlying type's handling.
                // GetNullableConverter<bool> wraps bool handling so that a JSON null maps to a
                // null bool? and other tokens are read as bool.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Same shape as Create_Boolean, with the library's decimal converter as the
                // fallback.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ?? (_NullableDecimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Same wrapping as for bool?: the decimal converter handles non-null tokens, and
                // the wrapper maps JSON null to a null decimal?.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
        {
            get => _FiltersRequest ?? (_FiltersRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Object types go through the same runtime-converter check first. Only when it fails
            // is the member-by-member contract below built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest>
                {
                    // Deserialization creates an empty FiltersRequest through its parameterless
                    // constructor and then assigns each property found in the JSON through the
                    // setters. Properties absent from the input keep whatever the constructor
                    // left.
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                // A null NumberHandling sets no per-type rule, leaving number handling to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the FiltersRequest members in the order Page, PageSize, Sorts. The array is
        /// sized for exactly three entries, and each index is filled once below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FiltersRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds this description to the options. The slot index fixes where
            // Page sits in the metadata list.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Sorts is a nullable list of Sort objects, so each element is handled by the Sort
            // contract defined further down.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }
        /// <summary>
        /// Writes a FiltersRequest directly, testing each property against its default before
        /// writing it. Example: Page 0, PageSize 20 and Sorts null produce {"PageSize":20}, because
        /// 0 is the int default and Sorts is a null reference.
        /// </summary>
        private void FiltersRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            // A null object becomes the JSON literal null, with no object wrapper around it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int valuePage = value.Page;
            // Comparing with default(int), which is 0, is how WhenWritingDefault is applied here.
            // Any nonzero Page, including a negative one, is written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePage))
            {
                writer.WriteNumber(PropName_Page, valuePage);
            }

            int valuePageSize = value.PageSize;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePageSize))
            {
                writer.WriteNumber(PropName_PageSize, valuePageSize);
            }

            global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? valueSorts = value.Sorts;
            // For a reference-typed list the default is null, so only a null list is dropped. An
            // empty list is still written as [].
            if (valueSorts != null)
            {
                // Name and value go out as a pair: WritePropertyName comes first, then
                // ListSortSerializeHandler emits the array that belongs to it.
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, valueSorts);
            }

            // Closes the object opened above even when every property was skipped. An all-default
            // FiltersRequest therefore serializes as {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Sort
        {
            get => _Sort ?? (_Sort = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.Sort>
                {
                    // A Sort is also deserialized by creating it empty and then applying the
                    // Member and SortDirection setters.
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two entries: Member as a string, then SortDirection as the ListSortDirection enum.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SortPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Member",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // No converter is set here, so SortDirection's JSON form comes from the
            // ListSortDirection metadata that the options resolve.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
        /// <summary>
        /// Writes a Sort with the same default-skipping rule. Example with numeric enum handling:
        /// Member "Name" with Descending gives {"Member":"Name","SortDirection":1}, while the same
        /// Member with Ascending gives {"Member":"Name"}.
        /// </summary>
        private void SortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueMember = value.Member;
            // Member is dropped only when null. An empty string is still written.
            if (valueMember != null)
            {
                writer.WriteString(PropName_Member, valueMember);
            }

            global::System.ComponentModel.ListSortDirection valueSortDirection = value.SortDirection;
            // Ascending is ListSortDirection's zero value and thus its default, so an ascending
            // sort never writes this property. Any other value is written.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, valueSortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                // The enum is written through JsonSerializer with the ListSortDirection metadata
                // rather than a primitive writer call. Any converter the options register for that
                // enum therefore decides the output.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSortDirection, ListSortDirection);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealFilterDto> DealFilterDto
        {
            get => _DealFilterDto ?? (_DealFilterDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DealFilterDto)));
        }
        /// <summary>
        /// Builds the DealFilterDto contract in the same way as those for FiltersRequest and Sort.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealFilterDto> Create_DealFilterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DealFilterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealFilterDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DealFilterDto>
                {
                    // Deserialization starts from a new DealFilterDto made by its parameterless
                    // constructor.
                    ObjectCreator = static () => new global::Common.DTO.DealFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DealFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DealFilterDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DealFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context on either branch before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
