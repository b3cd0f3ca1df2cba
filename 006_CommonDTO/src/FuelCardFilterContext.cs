/*
 * Supplies System.Text.Json with the type metadata and direct writers it needs to turn a
 * FuelCardFilterDto into JSON and back without reflection, along with its nested FiltersRequest,
 * its Sort list, and the enums, dates, ints, strings and lists inside them. A caller reaches this
 * through the Default instance or one of the typed properties. Each property asks Options for its
 * type's metadata, Options calls back into the explicit IJsonTypeInfoResolver.GetTypeInfo, and
 * that method dispatches by exact type to a Create_ method. Every Create_ method first lets a
 * matching converter from options.Converters take over; otherwise it builds object, collection or
 * value metadata. The object and list writers emit members in a fixed order and skip nulls, zero
 * ints and the Ascending sort direction, following the WhenWritingDefault rule set for the
 * context.
 */
#pragma warning disable CS0162 // Unreachable code detected

#pragma warning disable CS0219 // Variable is assigned but its value is never used

#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type

#pragma warning disable CS8601 // Possible null reference assignment

#pragma warning disable CS8602 // Dereference of a possibly null reference

#pragma warning disable CS8603 // Possible null reference return

#pragma warning disable CS8604 // Possible null reference argument

#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type

namespace Common.DTO
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Registers FuelCardFilterDto as the root type. FiltersRequest, Sort, the enums, DateTime,
    /// int, string and the list and array types are handled because its properties reach them, and
    /// the resolver dispatch at the end of the class checks for all fifteen of them.
    /// </summary>
    [JsonSerializable(typeof(global::Common.FuelCardFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class FuelCardFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Backing cache for the FiltersRequest property. The first read fetches the metadata
        /// through Options.GetTypeInfo and stores it; later reads return the stored instance. There
        /// is no locking, so two threads reading it for the first time may each fetch before one
        /// assignment wins. The same pattern holds for every nullable JsonTypeInfo field below.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.DTO.Code.FiltersRequest.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest => _FiltersRequest ??= (JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));

        /// <summary>
        /// Builds the FiltersRequest metadata when Options asks for it through the resolver
        /// dispatch. The FiltersRequest property and nested members reach it only by that route, so
        /// the result is cached by Options rather than rebuilt on each call here.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(JsonSerializerOptions options)
        {
            // A converter for FiltersRequest registered in options.Converters takes precedence,
            // and its value metadata is used as is. Only when no converter matches does the block
            // below describe the type member by member.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                // ObjectCreator makes the instance to fill during reading through the
                // parameterless constructor. PropertyMetadataInitializer supplies the three
                // members only when the library first needs them. SerializeHandler points at the
                // direct writer further down.
                JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                // Combines the object description with the options, so settings such as naming
                // policy and case sensitivity from those options apply to this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                // No per-type number handling is set, so numbers follow whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even metadata built around a custom converter reports this
            // context as where it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes Page, PageSize and Sorts. Their getters and setters cast the untyped object to
        /// FiltersRequest. The array length of three must equal the number of entries filled in,
        /// and each index must be used once.
        /// </summary>
        private static JsonPropertyInfo[] FiltersRequestPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // Page has no converter, ignore condition or JSON name of its own. It is therefore
            // read and written as "Page" and follows the context-wide rules, including the
            // default-skipping rule on writes.
            JsonPropertyInfoValues<int> info0 = new()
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

            // Turns the plain description into property metadata bound to these options; the int
            // member resolves its converter through the Int32 metadata.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // PageSize has the same shape as Page: a plain int member named "PageSize" with no
            // overrides.
            JsonPropertyInfoValues<int> info1 = new()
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Sorts is a nullable List of Sort, so reading it goes through the List<Sort>
            // metadata, which in turn pulls in Sort's. The null-forgiving setter lets a JSON null
            // land in the property unchanged.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>?>(options, info2);

            // The returned array fixes the order in which members are described to the library;
            // the direct writer below keeps the same order by hand.
            return properties;
        }

        /// <summary>
        /// Writes a FiltersRequest straight to the writer without consulting property metadata,
        /// always in the order Page, PageSize, Sorts. For example, Page 2, PageSize 0 and Sorts
        /// null produce {"Page":2}.
        /// </summary>
        private void FiltersRequestSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest value)
        {
            // A null request becomes a JSON null. The FuelCardFilterDto writer never reaches this
            // with null, because it checks for a null Request first and skips the member.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object here; every path that passes the null check closes it with the
            // WriteEndObject at the end, so no early return may be added between the two.
            writer.WriteStartObject();

            int valueInt32_Page = value.Page;
            // Zero is int's default, so a Page of 0 is left out entirely rather than written as
            // "Page":0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInt32_Page))
            {
                // Uses the pre-encoded PropName_Page, so the name is not escaped again on every
                // write.
                writer.WriteNumber(PropName_Page, valueInt32_Page);
            }

            int valueInt32_PageSize = value.PageSize;
            // Same rule as Page: a PageSize of 0 is omitted, while a PageSize of 25 is written as
            // "PageSize":25.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInt32_PageSize))
            {
                writer.WriteNumber(PropName_PageSize, valueInt32_PageSize);
            }

            global::System.Collections.Generic.List<global::Common.DTO.Code.Sort> valueListSort_Sorts = value.Sorts;
            // Only a null list is skipped. An empty list is not a default, so it is still written
            // as "Sorts":[].
            if (valueListSort_Sorts is not null)
            {
                writer.WritePropertyName(PropName_Sorts);
                // The property name is written first, so ListSortSerializeHandler only has to
                // produce the array value that belongs to it.
                ListSortSerializeHandler(writer, valueListSort_Sorts);
            }

            // Closes the object opened above, after all three optional members.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing cache for the Sort property, filled on first read by Options.GetTypeInfo.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.DTO.Code.Sort.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Code.Sort> Sort => _Sort ??= (JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));

        /// <summary>
        /// Builds Sort metadata when the resolver dispatch asks for it, or when List&lt;Sort&gt;
        /// metadata needs its element type.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(JsonSerializerOptions options)
        {
            // A converter for Sort in options.Converters wins over the member-by-member
            // description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                // Sort is read through its parameterless constructor and then filled member by
                // member; SortPropInit supplies the two members on demand.
                JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                // Binds the Sort description to the options, as for FiltersRequest.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the Sort metadata as coming from this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes Member and SortDirection. The array length of two must match the two entries
        /// filled in below.
        /// </summary>
        private static JsonPropertyInfo[] SortPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // Member is a nullable string named "Member"; the null-forgiving setter stores a JSON
            // null as null.
            JsonPropertyInfoValues<string?> info0 = new()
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

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // SortDirection uses the ListSortDirection enum from System.ComponentModel. Reading
            // and writing go through the ListSortDirection metadata, so any enum converter
            // registered in the options applies.
            JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection> info1 = new()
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.ComponentModel.ListSortDirection>(options, info1);

            // The order here, Member then SortDirection, is the same order SortSerializeHandler
            // uses.
            return properties;
        }

        /// <summary>
        /// Writes one Sort element directly: Member first, then SortDirection. A null element in
        /// the list arrives here and becomes a JSON null.
        /// </summary>
        private void SortSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.Sort value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueString_Member = value.Member;
            // Only a null Member is skipped; an empty string is still written as "Member":"".
            if (valueString_Member is not null)
            {
                writer.WriteString(PropName_Member, valueString_Member);
            }

            global::System.ComponentModel.ListSortDirection valueListSortDirection_SortDirection = value.SortDirection;
            // Ascending is ListSortDirection's zero value and so its default, which means only
            // Descending is written. For example, Member "Name" with Ascending yields
            // {"Member":"Name"}, while with Descending the built-in enum converter adds
            // "SortDirection":1.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, valueListSortDirection_SortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                // Goes through the ListSortDirection metadata instead of writing a number
                // directly, so a converter registered for that enum in options.Converters changes
                // how the value appears.
                JsonSerializer.Serialize(writer, valueListSortDirection_SortDirection, ListSortDirection);
            }

            // Closes the Sort object; each element written by ListSortSerializeHandler is a
            // complete object or a null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing cache for the FuelCardFilterDto property, the root type that callers usually
        /// pass to JsonSerializer with this context.
        /// </summary>
        private JsonTypeInfo<global::Common.FuelCardFilterDto>? _FuelCardFilterDto;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.FuelCardFilterDto.
        /// </summary>
        public JsonTypeInfo<global::Common.FuelCardFilterDto> FuelCardFilterDto => _FuelCardFilterDto ??= (JsonTypeInfo<global::Common.FuelCardFilterDto>)Options.GetTypeInfo(typeof(global::Common.FuelCardFilterDto));

        /// <summary>
        /// Builds the root DTO's metadata when the resolver dispatch asks for it.
        /// </summary>
        private JsonTypeInfo<global::Common.FuelCardFilterDto> Create_FuelCardFilterDto(JsonSerializerOptions options)
        {
            // A converter registered for FuelCardFilterDto itself replaces all of the member
            // handling that follows.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.FuelCardFilterDto>(options, out JsonTypeInfo<global::Common.FuelCardFilterDto> jsonTypeInfo))
            {
                // The DTO is created empty through its parameterless constructor, and the 21
                // members are filled by setters during reading; SerializeHandler supplies the
                // direct writer.
                JsonObjectInfoValues<global::Common.FuelCardFilterDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.FuelCardFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FuelCardFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FuelCardFilterDtoSerializeHandler
                };

                // Binds the DTO description to the options, like the other object types.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.FuelCardFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the DTO metadata as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes 21 members: 18 declared on FuelCardFilterDto and Id, Request and Columns
        /// declared on BaseFilterDto. Adding a member means raising the array length and filling
        /// the next free index.
        /// </summary>
        private static JsonPropertyInfo[] FuelCardFilterDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[21];

            // DateStart is a nullable DateTime. Reading and writing use the NullableDateTime
            // metadata, so a JSON null gives a DateStart with no value.
            JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).DateStart,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).DateStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateStart",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);

            // DateEnd has the same nullable DateTime shape as DateStart.
            JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).DateEnd,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).DateEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateEnd",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info1);

            // DateType is a nullable FuelCardDateType, handled through NullableFuelCardDateType,
            // which wraps the plain enum's converter.
            JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.FuelCardDateType>> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).DateType,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).DateType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateType",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>>(options, info2);

            // Holder is a nullable List<int>, handled through the ListInt32 metadata; the
            // null-forgiving setter stores a JSON null as null.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).Holder,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).Holder = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Holder",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info3);

            // Supplier, and every List<int> member after it up to CardAttachments, repeats
            // Holder's shape: a nullable list of ints, handled through ListInt32, with a
            // null-forgiving setter.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).Supplier,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).Supplier = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Supplier",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info4);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).ContractNumber,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).ContractNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractNumber",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info5);

            // CardNumber is the only plain string member declared on the DTO itself, handled
            // through the String metadata.
            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).CardNumber,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).CardNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardNumber",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).PipelineStatuses,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).PipelineStatuses = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatuses",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info7);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).Vehicles,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).Vehicles = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vehicles",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info8);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).FuelTypes,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).FuelTypes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FuelTypes",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info9);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).CardHolders,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).CardHolders = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardHolders",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info10);

            // Status is a nullable FuelCardStatus, handled through NullableFuelCardStatus.
            JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.FuelCardStatus>> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).Status,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>>(options, info11);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).TransportCategories,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).TransportCategories = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategories",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info12);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).TransportManufacturers,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).TransportManufacturers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportManufacturers",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info13);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).TransportModels,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).TransportModels = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModels",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info14);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).TransportCities,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).TransportCities = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCities",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info15);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).TransportTypes,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).TransportTypes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportTypes",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info16);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.FuelCardFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.FuelCardFilterDto)obj).CardAttachments,
                Setter = static (obj, value) => ((global::Common.FuelCardFilterDto)obj).CardAttachments = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardAttachments",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>?>(options, info17);

            // Id is declared on BaseFilterDto, and its getter and setter cast the object to
            // BaseFilterDto. This works only because each FuelCardFilterDto passed in is a
            // BaseFilterDto.
            JsonPropertyInfoValues<int> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.BaseFilterDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<int>(options, info18);

            // Request nests a whole FiltersRequest object, so reading a DTO pulls in the
            // FiltersRequest, List<Sort> and Sort metadata in turn.
            JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest?> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.BaseFilterDto)obj).Request = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Request",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.Code.FiltersRequest?>(options, info19);

            // Columns is a nullable string array, handled through the StringArray metadata.
            JsonPropertyInfoValues<string[]?> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.BaseFilterDto)obj).Columns = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Columns",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info20);

            // Indexes 0 to 17 are the DTO's own members and 18 to 20 the base members. The writer
            // below emits them in that same order, so base-class members come last in the JSON.
            return properties;
        }

        /// <summary>
        /// Writes a whole filter DTO directly, leaving out null dates and enums, null lists and
        /// strings, and an Id of 0. For example, with Holder [3,5], CardNumber "", Id 0, Request
        /// {Page 1} and everything else null, the output is
        /// {"Holder":[3,5],"CardNumber":"","Request":{"Page":1}}.
        /// </summary>
        private void FuelCardFilterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.FuelCardFilterDto value)
        {
            // A null DTO becomes a JSON null and nothing else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Nullable<global::System.DateTime> value_DateStart = value.DateStart;
            // Dates are written only when they have a value. They go through the NullableDateTime
            // metadata, so the format comes from the DateTime converter, which is ISO 8601 unless
            // a custom converter is registered.
            if (value_DateStart.HasValue)
            {
                writer.WritePropertyName(PropName_DateStart);
                JsonSerializer.Serialize(writer, value_DateStart, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> value_DateEnd = value.DateEnd;
            // DateEnd follows the same has-value check and path as DateStart.
            if (value_DateEnd.HasValue)
            {
                writer.WritePropertyName(PropName_DateEnd);
                JsonSerializer.Serialize(writer, value_DateEnd, NullableDateTime);
            }

            global::System.Nullable<global::Common.Enums.FuelCardDateType> value_DateType = value.DateType;
            // DateType goes through NullableFuelCardDateType, so the enum appears as a number with
            // the built-in converter, or in whatever form a registered converter produces.
            if (value_DateType.HasValue)
            {
                writer.WritePropertyName(PropName_DateType);
                JsonSerializer.Serialize(writer, value_DateType, NullableFuelCardDateType);
            }

            global::System.Collections.Generic.List<int> valueListInt32_Holder = value.Holder;
            // Holder is skipped only when null; an empty list is written as "Holder":[].
            if (valueListInt32_Holder is not null)
            {
                writer.WritePropertyName(PropName_Holder);
                // List<int> members share ListInt32SerializeHandler, which writes the array value
                // after the property name set just before it.
                ListInt32SerializeHandler(writer, valueListInt32_Holder);
            }

            global::System.Collections.Generic.List<int> valueListInt32_Supplier = value.Supplier;
            // The same null-skip and shared list writer apply to Supplier and to every List<int>
            // member that follows.
            if (valueListInt32_Supplier is not null)
            {
                writer.WritePropertyName(PropName_Supplier);
                ListInt32SerializeHandler(writer, valueListInt32_Supplier);
            }

            global::System.Collections.Generic.List<int> valueListInt32_ContractNumber = value.ContractNumber;
            if (valueListInt32_ContractNumber is not null)
            {
                writer.WritePropertyName(PropName_ContractNumber);
                ListInt32SerializeHandler(writer, valueListInt32_ContractNumber);
            }

            string? valueString_CardNumber = value.CardNumber;
            // CardNumber is skipped only when null; an empty string is written as "CardNumber":"".
            if (valueString_CardNumber is not null)
            {
                writer.WriteString(PropName_CardNumber, valueString_CardNumber);
            }

            global::System.Collections.Generic.List<int> valueListInt32_PipelineStatuses = value.PipelineStatuses;
            if (valueListInt32_PipelineStatuses is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatuses);
                ListInt32SerializeHandler(writer, valueListInt32_PipelineStatuses);
            }

            global::System.Collections.Generic.List<int> valueListInt32_Vehicles = value.Vehicles;
            if (valueListInt32_Vehicles is not null)
            {
                writer.WritePropertyName(PropName_Vehicles);
                ListInt32SerializeHandler(writer, valueListInt32_Vehicles);
            }

            global::System.Collections.Generic.List<int> valueListInt32_FuelTypes = value.FuelTypes;
            if (valueListInt32_FuelTypes is not null)
            {
                writer.WritePropertyName(PropName_FuelTypes);
                ListInt32SerializeHandler(writer, valueListInt32_FuelTypes);
            }

            global::System.Collections.Generic.List<int> valueListInt32_CardHolders = value.CardHolders;
            if (valueListInt32_CardHolders is not null)
            {
                writer.WritePropertyName(PropName_CardHolders);
                ListInt32SerializeHandler(writer, valueListInt32_CardHolders);
            }

            global::System.Nullable<global::Common.Enums.FuelCardStatus> value_Status = value.Status;
            // Status is written only when it has a value, through the NullableFuelCardStatus
            // metadata.
            if (value_Status.HasValue)
            {
                writer.WritePropertyName(PropName_Status);
                JsonSerializer.Serialize(writer, value_Status, NullableFuelCardStatus);
            }

            global::System.Collections.Generic.List<int> valueListInt32_TransportCategories = value.TransportCategories;
            if (valueListInt32_TransportCategories is not null)
            {
                writer.WritePropertyName(PropName_TransportCategories);
                ListInt32SerializeHandler(writer, valueListInt32_TransportCategories);
            }

            global::System.Collections.Generic.List<int> valueListInt32_TransportManufacturers = value.TransportManufacturers;
            if (valueListInt32_TransportManufacturers is not null)
            {
                writer.WritePropertyName(PropName_TransportManufacturers);
                ListInt32SerializeHandler(writer, valueListInt32_TransportManufacturers);
            }

            global::System.Collections.Generic.List<int> valueListInt32_TransportModels = value.TransportModels;
            if (valueListInt32_TransportModels is not null)
            {
                writer.WritePropertyName(PropName_TransportModels);
                ListInt32SerializeHandler(writer, valueListInt32_TransportModels);
            }

            global::System.Collections.Generic.List<int> valueListInt32_TransportCities = value.TransportCities;
            if (valueListInt32_TransportCities is not null)
            {
                writer.WritePropertyName(PropName_TransportCities);
                ListInt32SerializeHandler(writer, valueListInt32_TransportCities);
            }

            global::System.Collections.Generic.List<int> valueListInt32_TransportTypes = value.TransportTypes;
            if (valueListInt32_TransportTypes is not null)
            {
                writer.WritePropertyName(PropName_TransportTypes);
                ListInt32SerializeHandler(writer, valueListInt32_TransportTypes);
            }

            global::System.Collections.Generic.List<int> valueListInt32_CardAttachments = value.CardAttachments;
            if (valueListInt32_CardAttachments is not null)
            {
                writer.WritePropertyName(PropName_CardAttachments);
                ListInt32SerializeHandler(writer, valueListInt32_CardAttachments);
            }

            int valueInt32_Id = value.Id;
            // An Id of 0 is treated as default and omitted, so a filter without an Id produces no
            // "Id" member at all.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInt32_Id))
            {
                writer.WriteNumber(PropName_Id, valueInt32_Id);
            }

            global::Common.DTO.Code.FiltersRequest valueFiltersRequest_Request = value.Request;
            // A null Request is skipped; otherwise the nested object is written by calling
            // FiltersRequestSerializeHandler directly, with its own skip rules.
            if (valueFiltersRequest_Request is not null)
            {
                writer.WritePropertyName(PropName_Request);
                FiltersRequestSerializeHandler(writer, valueFiltersRequest_Request);
            }

            string[] valueStringArray_Columns = value.Columns;
            // Columns is skipped when null; otherwise StringArraySerializeHandler writes every
            // element, including empty strings.
            if (valueStringArray_Columns is not null)
            {
                writer.WritePropertyName(PropName_Columns);
                StringArraySerializeHandler(writer, valueStringArray_Columns);
            }

            // Closes the DTO object opened after the null check.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing cache for the plain FuelCardDateType metadata; the nullable DTO member uses
        /// NullableFuelCardDateType instead.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.FuelCardDateType>? _FuelCardDateType;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.Enums.FuelCardDateType.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.FuelCardDateType> FuelCardDateType => _FuelCardDateType ??= (JsonTypeInfo<global::Common.Enums.FuelCardDateType>)Options.GetTypeInfo(typeof(global::Common.Enums.FuelCardDateType));

        /// <summary>
        /// Builds value metadata for FuelCardDateType, using a registered converter if one matches,
        /// or else the library's default enum converter, which reads and writes the underlying
        /// number.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.FuelCardDateType> Create_FuelCardDateType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FuelCardDateType>(options, out JsonTypeInfo<global::Common.Enums.FuelCardDateType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.FuelCardDateType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.FuelCardDateType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for the nullable FuelCardDateType metadata used by the DTO's DateType
        /// member.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>>? _NullableFuelCardDateType;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.Enums.FuelCardDateType?.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>> NullableFuelCardDateType => _NullableFuelCardDateType ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.FuelCardDateType>));

        /// <summary>
        /// Builds nullable FuelCardDateType metadata. A registered converter for the nullable type
        /// wins; otherwise the nullable converter maps JSON null to no value and hands every other
        /// value to the enum's converter.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>> Create_NullableFuelCardDateType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.FuelCardDateType>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.FuelCardDateType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.FuelCardDateType>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for the plain FuelCardStatus metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.FuelCardStatus>? _FuelCardStatus;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.Enums.FuelCardStatus.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.FuelCardStatus> FuelCardStatus => _FuelCardStatus ??= (JsonTypeInfo<global::Common.Enums.FuelCardStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.FuelCardStatus));

        /// <summary>
        /// Builds FuelCardStatus value metadata, with the same converter precedence as the other
        /// enums.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.FuelCardStatus> Create_FuelCardStatus(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FuelCardStatus>(options, out JsonTypeInfo<global::Common.Enums.FuelCardStatus> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.FuelCardStatus>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.FuelCardStatus>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for the nullable FuelCardStatus metadata used by the DTO's Status member.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>>? _NullableFuelCardStatus;

        /// <summary>
        /// Defines the JsonTypeInfo for global::Common.Enums.FuelCardStatus?.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>> NullableFuelCardStatus => _NullableFuelCardStatus ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.FuelCardStatus>));

        /// <summary>
        /// Builds nullable FuelCardStatus metadata by wrapping the enum's converter, unless a
        /// registered converter for the nullable type takes over.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>> Create_NullableFuelCardStatus(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.FuelCardStatus>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.FuelCardStatus>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.FuelCardStatus>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the List&lt;Sort&gt; metadata used by FiltersRequest.Sorts.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;

        /// <summary>
        /// Defines the JsonTypeInfo for global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort => _ListSort ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));

        /// <summary>
        /// Builds collection metadata for List&lt;Sort&gt;, with any registered converter for the
        /// list taking precedence.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                // Reading starts from a new empty list and adds each Sort element in turn; writing
                // can use ListSortSerializeHandler instead of walking the metadata.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> collectionInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };

                // The element type is given as Sort, so elements are read through the Sort
                // metadata built by Create_Sort.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a List&lt;Sort&gt; as a JSON array, one SortSerializeHandler call per element in
        /// index order. For example, [{Member "Name", Ascending}] becomes [{"Member":"Name"}].
        /// </summary>
        private void ListSortSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort> value)
        {
            // A null list becomes a JSON null. The FiltersRequest writer skips a null Sorts before
            // getting here.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Walks the list by index over Count, so a list emptied or shortened by another thread
            // during the walk would change what is read.
            for (int i = 0; i < value.Count; i++)
            {
                // Null elements are passed through, and SortSerializeHandler turns them into JSON
                // nulls inside the array.
                SortSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Backing cache for the List&lt;int&gt; metadata shared by every integer-list member of
        /// the DTO.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;

        /// <summary>
        /// Defines the JsonTypeInfo for global::System.Collections.Generic.List<int>.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));

        /// <summary>
        /// Builds collection metadata for List&lt;int&gt;. Reading creates a new list and adds ints
        /// one at a time.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> collectionInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                // Elements are ints, so each one is read through the Int32 metadata.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a List&lt;int&gt; as an array of plain numbers. Default-skipping applies to
        /// members only, not to array elements, so [0,0] is written as [0,0].
        /// </summary>
        private void ListInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<int> value)
        {
            // A null list becomes a JSON null; the DTO writer skips null lists before calling.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Backing cache for the ListSortDirection metadata used by Sort.SortDirection.
        /// </summary>
        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? _ListSortDirection;

        /// <summary>
        /// Defines the JsonTypeInfo for global::System.ComponentModel.ListSortDirection.
        /// </summary>
        public JsonTypeInfo<global::System.ComponentModel.ListSortDirection> ListSortDirection => _ListSortDirection ??= (JsonTypeInfo<global::System.ComponentModel.ListSortDirection>)Options.GetTypeInfo(typeof(global::System.ComponentModel.ListSortDirection));

        /// <summary>
        /// Builds ListSortDirection value metadata, with a registered converter winning over the
        /// library's enum converter.
        /// </summary>
        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection> Create_ListSortDirection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.ComponentModel.ListSortDirection>(options, out JsonTypeInfo<global::System.ComponentModel.ListSortDirection> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.ComponentModel.ListSortDirection>(options, JsonMetadataServices.GetEnumConverter<global::System.ComponentModel.ListSortDirection>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for plain DateTime metadata, which the nullable DateTime metadata relies
        /// on.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime>? _DateTime;

        /// <summary>
        /// Defines the JsonTypeInfo for global::System.DateTime.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        /// <summary>
        /// Uses the library's built-in DateTime converter unless a DateTime converter is registered
        /// in the options.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for the nullable DateTime metadata used by DateStart and DateEnd.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>>? _NullableDateTime;

        /// <summary>
        /// Defines the JsonTypeInfo for global::System.DateTime?.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));

        /// <summary>
        /// Builds nullable DateTime metadata by wrapping the DateTime converter, so JSON null maps
        /// to no value.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for int metadata, used for Page, PageSize, Id and list elements when
        /// reading.
        /// </summary>
        private JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the JsonTypeInfo for int.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Uses the built-in Int32 converter unless an int converter is registered.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for string metadata, used for Member, CardNumber and array elements when
        /// reading.
        /// </summary>
        private JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the JsonTypeInfo for string.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        /// <summary>
        /// Uses the built-in string converter unless a string converter is registered.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing cache for the string[] metadata used by the Columns member.
        /// </summary>
        private JsonTypeInfo<string[]>? _StringArray;

        /// <summary>
        /// Defines the JsonTypeInfo for string[].
        /// </summary>
        public JsonTypeInfo<string[]> StringArray => _StringArray ??= (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));

        /// <summary>
        /// Builds array metadata for string[], with a registered converter taking precedence.
        /// </summary>
        private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
            {
                // ObjectCreator is null because CreateArrayInfo builds the array from the elements
                // it reads.
                JsonCollectionInfoValues<string[]> arrayInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                // The element type is string, so each element is read through the String metadata.
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, arrayInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a string array in index order as a JSON array of strings. For example,
        /// ["Name","Date"] is written unchanged.
        /// </summary>
        private void StringArraySerializeHandler(Utf8JsonWriter writer, string[] value)
        {
            // A null array becomes a JSON null; the DTO writer skips a null Columns before
            // calling.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Tells the base class which settings the direct writers were built for, namely
        /// WhenWritingDefault. Caller options with different settings may make the library use the
        /// property metadata instead of those writers.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Must be declared before the static Default property: Default's constructor copies these
        /// options, and static fields initialize in textual order. Moving Default above this line
        /// would pass null to the copy constructor, which throws.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public static FuelCardFilterContext Default { get; } = new FuelCardFilterContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Page = JsonEncodedText.Encode("Page");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_PageSize = JsonEncodedText.Encode("PageSize");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Sorts = JsonEncodedText.Encode("Sorts");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Member = JsonEncodedText.Encode("Member");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_SortDirection = JsonEncodedText.Encode("SortDirection");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_DateStart = JsonEncodedText.Encode("DateStart");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_DateEnd = JsonEncodedText.Encode("DateEnd");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_DateType = JsonEncodedText.Encode("DateType");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Holder = JsonEncodedText.Encode("Holder");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Supplier = JsonEncodedText.Encode("Supplier");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_ContractNumber = JsonEncodedText.Encode("ContractNumber");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_CardNumber = JsonEncodedText.Encode("CardNumber");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_PipelineStatuses = JsonEncodedText.Encode("PipelineStatuses");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Vehicles = JsonEncodedText.Encode("Vehicles");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_FuelTypes = JsonEncodedText.Encode("FuelTypes");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_CardHolders = JsonEncodedText.Encode("CardHolders");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Status = JsonEncodedText.Encode("Status");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportCategories = JsonEncodedText.Encode("TransportCategories");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportManufacturers = JsonEncodedText.Encode("TransportManufacturers");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportModels = JsonEncodedText.Encode("TransportModels");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportCities = JsonEncodedText.Encode("TransportCities");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportTypes = JsonEncodedText.Encode("TransportTypes");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_CardAttachments = JsonEncodedText.Encode("CardAttachments");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Request = JsonEncodedText.Encode("Request");

        /// <summary>
        /// The JsonEncodedText for propname.
        /// </summary>
        private static readonly JsonEncodedText PropName_Columns = JsonEncodedText.Encode("Columns");

        /// <summary>
        /// Passing null leaves the base class to supply options, so this instance is not bound to
        /// any options a caller already holds.
        /// </summary>
        public FuelCardFilterContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the given options to this context as their resolver. Options already in use for
        /// serialization can no longer be changed, so the context must be created before those
        /// options are first used.
        /// </summary>
        public FuelCardFilterContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Lets a converter from options.Converters replace the metadata built here. When one is
        /// found, the type is described as a single value handled entirely by that converter, and
        /// true is returned.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The generic type argument becomes a runtime Type, because the search below works on
            // Type objects.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            // A null result means no registered converter claims the type, so the caller goes on
            // to build its own metadata.
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The null-forgiving assignment satisfies the out parameter; callers read jsonTypeInfo
            // only after a true return.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Returns the first converter in options.Converters whose CanConvert accepts the type,
        /// expanded if it is a factory, or null when none matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Searches in list order, so when two registered converters both accept a type, the
            // one added earlier is used.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // Null entries in the list are stepped over, because the null-conditional call
                // compares as not equal to true.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so the check inside ExpandConverter is
                    // turned off to avoid asking a second time.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the type, asking a factory for its concrete
        /// converter and rejecting results that cannot be used.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // When checking is requested, a converter that refuses the type raises
            // InvalidOperationException naming both the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            // A factory only decides which converter to make, so it is asked to produce one for
            // this exact type and these options.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // The factory must return a real converter; a null result or another factory
                // raises InvalidOperationException instead of being expanded further.
                if (converter is null or JsonConverterFactory)
                {
                    throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            // Either the converter passed in, or the one a factory made for the type.
            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Goes through Options so that results are cached there and converter precedence
            // applies. A false result from TryGetTypeInfo leaves typeInfo null, and that null is
            // what callers get for types this context cannot describe.
            _ = Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Entry point Options uses to ask this context for metadata. It compares the requested
        /// type exactly against the fifteen supported types and calls the matching Create_ method
        /// with the options that asked.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // Matching uses exact type equality, so a subclass of FiltersRequest or another List
            // type does not match any branch.
            if (type == typeof(global::Common.DTO.Code.FiltersRequest))
            {
                return Create_FiltersRequest(options);
            }
            if (type == typeof(global::Common.DTO.Code.Sort))
            {
                return Create_Sort(options);
            }
            if (type == typeof(global::Common.FuelCardFilterDto))
            {
                return Create_FuelCardFilterDto(options);
            }
            if (type == typeof(global::Common.Enums.FuelCardDateType))
            {
                return Create_FuelCardDateType(options);
            }
            if (type == typeof(global::System.Nullable<global::Common.Enums.FuelCardDateType>))
            {
                return Create_NullableFuelCardDateType(options);
            }
            if (type == typeof(global::Common.Enums.FuelCardStatus))
            {
                return Create_FuelCardStatus(options);
            }
            if (type == typeof(global::System.Nullable<global::Common.Enums.FuelCardStatus>))
            {
                return Create_NullableFuelCardStatus(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>))
            {
                return Create_ListSort(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }
            if (type == typeof(global::System.ComponentModel.ListSortDirection))
            {
                return Create_ListSortDirection(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }
            // Any other type gets null, which tells Options this resolver cannot supply metadata
            // for it.
            return null;
        }
    }
}
