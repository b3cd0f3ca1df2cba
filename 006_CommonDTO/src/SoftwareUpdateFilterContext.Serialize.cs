/*
 * Supplies JSON contract metadata and direct-write serializers for SoftwareUpdateFilterDto, its
 * nested FiltersRequest and Sort objects, and the enum, list, date, number and string types they
 * contain. Each type has a cached public property that asks the context's Options for metadata;
 * the options route the request to the resolver's type switch, which calls the matching Create_
 * method. Each Create_ method first uses a converter from the options' Converters list when one
 * accepts the type, and otherwise builds object, list, array or value metadata, tagging the result
 * with this context. Object metadata pairs a property initializer, which describes getters and
 * setters for reading and general serialization, with a handler that writes straight to a
 * Utf8JsonWriter using the pre-encoded PropName_ names. The handlers call one another for nested
 * objects and lists, and they leave out properties that hold their type's default value, matching
 * WhenWritingDefault in the context's default options.
 */
#pragma warning disable 0618
namespace Common.DTO
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO.Code;
    using global::Common.Enums;

    internal sealed partial class SoftwareUpdateFilterContext
    {
        /// <summary>
        /// Cache for the typed FiltersRequest metadata. It stays null until the FiltersRequest
        /// property is first read on this context instance and is reused after that, so each
        /// context instance, and therefore each set of options, keeps its own copy.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest => _FiltersRequest ??= (JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));

        /// <summary>
        /// Builds FiltersRequest metadata for the given options and is reached through the
        /// resolver's type switch. When the options carry a converter for FiltersRequest it returns
        /// converter-backed value metadata; otherwise it returns object metadata with a
        /// parameterless creator, a lazily built property list and the direct-write handler below.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(JsonSerializerOptions options)
        {
            // The options' converters are checked first, so a converter the caller registered for
            // FiltersRequest replaces the object contract below entirely; in that branch no
            // property list or write handler is attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest>
                {
                    // Reading creates an empty instance with the parameterless constructor and
                    // then fills it through the setters from FiltersRequestPropInit; because both
                    // constructor-parameter fields are null, no JSON value is bound to a
                    // constructor argument.
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };
                // Combines the creator, property initializer and write handler into one object
                // contract bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                // Null means the type sets no number-handling override of its own, so the setting
                // on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the metadata in both branches, including the
            // branch that uses a converter from the options.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo for each serialized FiltersRequest property, in the order
        /// Page, PageSize, Sorts, which is also the order FiltersRequestSerializeHandler writes
        /// them in. Each getter and setter is a static lambda that casts the object it receives, so
        /// it must be handed a FiltersRequest.
        /// </summary>
        private static JsonPropertyInfo[] FiltersRequestPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled in below. Adding a property to the
            // contract means growing this array, adding a matching block here and adding a write
            // step to the handler.
            var properties = new JsonPropertyInfo[3];
            // No converter, ignore condition or number handling is set here, so the options decide
            // all three. With JsonPropertyName null, the JSON name is not fixed by an attribute
            // and starts from PropertyName.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            // Binds the Page description to the options, producing the entry the library uses when
            // reading and writing Page through metadata.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // Sorts is a List<Sort>. The converter for its value is resolved through the options,
            // which route List<Sort> to Create_ListSort and each element to Create_Sort.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };
            // Last of the three entries; the array is now completely filled, with no null slots
            // left.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, info2);
            return properties;
        }

        /// <summary>
        /// Writes a FiltersRequest directly, without using the property metadata. Integer
        /// properties equal to 0 and a null Sorts are left out, so Page=0, PageSize=20, Sorts=null
        /// is written as {"PageSize":20}. A null value is written as JSON null.
        /// </summary>
        private void FiltersRequestSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            // Nested callers check for null before calling this handler, so this branch runs only
            // when a null FiltersRequest is passed in directly, for example as the root value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int valueOfPage = value.Page;
            // The comparison is against 0, the default for int, so only that exact value is
            // skipped; a negative page is still written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueOfPage))
            {
                // The name is pre-encoded once in the static PropName_ fields, so no escaping work
                // is repeated on each call.
                writer.WriteNumber(PropName_Page, valueOfPage);
            }

            int valueOfPageSize = value.PageSize;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueOfPageSize))
            {
                writer.WriteNumber(PropName_PageSize, valueOfPageSize);
            }

            global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? valueOfSorts = value.Sorts;
            // Only null is skipped here. An empty list is not null, so an empty Sorts is written
            // as "Sorts":[].
            if (valueOfSorts != null)
            {
                writer.WritePropertyName(PropName_Sorts);
                // The array is written by ListSortSerializeHandler directly, so no converter
                // lookup for List<Sort> happens on this path.
                ListSortSerializeHandler(writer, valueOfSorts);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy per-instance cache for Sort metadata, filled the same way as _FiltersRequest.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Code.Sort> Sort => _Sort ??= (JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));

        /// <summary>
        /// Builds Sort metadata in the same shape as Create_FiltersRequest: converter-backed value
        /// metadata when the options have a converter for Sort, otherwise object metadata with a
        /// parameterless creator, properties from SortPropInit and SortSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new JsonObjectInfoValues<global::Common.DTO.Code.Sort>
                {
                    // Sort is created empty and then filled through its setters; no constructor
                    // arguments are bound.
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two Sort properties, Member and then SortDirection, in the same order
        /// SortSerializeHandler writes them.
        /// </summary>
        private static JsonPropertyInfo[] SortPropInit(JsonSerializerOptions options)
        {
            // Two slots, one for each block below; the size and the block count must stay in step.
            var properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Member",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // SortDirection uses the System.ComponentModel enum; its value conversion is resolved
            // through the options, which route it to Create_ListSortDirection.
            var info1 = new JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.ComponentModel.ListSortDirection>(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes one Sort object. Member is left out only when null, so an empty string is still
        /// written. SortDirection is left out when it is Ascending, the enum's zero value. A
        /// descending sort on "Name" therefore writes both properties, while an ascending one
        /// writes only {"Member":"Name"}.
        /// </summary>
        private void SortSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            // Reached for null elements of a Sorts list, because ListSortSerializeHandler passes
            // every element through without checking; each null element becomes null inside the
            // array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueOfMember = value.Member;
            if (valueOfMember != null)
            {
                writer.WriteString(PropName_Member, valueOfMember);
            }

            global::System.ComponentModel.ListSortDirection valueOfSortDirection = value.SortDirection;
            // Compares against Ascending, the enum's default, which is how WhenWritingDefault
            // applies to this enum; only other values such as Descending are written.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, valueOfSortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                // Goes through JsonSerializer with the ListSortDirection metadata instead of
                // writing a number directly, so the enum converter, or a converter registered in
                // the options for this enum, decides whether the value appears as a number or as a
                // name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfSortDirection, ListSortDirection);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy per-instance cache for SoftwareUpdateFilterDto metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SoftwareUpdateFilterDto>? _SoftwareUpdateFilterDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SoftwareUpdateFilterDto> SoftwareUpdateFilterDto => _SoftwareUpdateFilterDto ??= (JsonTypeInfo<global::Common.DTO.SoftwareUpdateFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SoftwareUpdateFilterDto));

        /// <summary>
        /// Builds the filter DTO's metadata in the same way as the other object types. When no
        /// options converter accepts the type, the contract uses a parameterless creator, nine
        /// properties from SoftwareUpdateFilterDtoPropInit and
        /// SoftwareUpdateFilterDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SoftwareUpdateFilterDto> Create_SoftwareUpdateFilterDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SoftwareUpdateFilterDto>(options, out JsonTypeInfo<global::Common.DTO.SoftwareUpdateFilterDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.SoftwareUpdateFilterDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.SoftwareUpdateFilterDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SoftwareUpdateFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SoftwareUpdateFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SoftwareUpdateFilterDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SoftwareUpdateFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes nine properties. The six declared on SoftwareUpdateFilterDto come first,
        /// followed by Id, Request and Columns, whose DeclaringType is BaseFilterDto. The inherited
        /// entries cast to BaseFilterDto, which succeeds only because SoftwareUpdateFilterDto
        /// instances derive from it.
        /// </summary>
        private static JsonPropertyInfo[] SoftwareUpdateFilterDtoPropInit(JsonSerializerOptions options)
        {
            // Nine slots; the count must match the blocks below and the steps in
            // SoftwareUpdateFilterDtoSerializeHandler.
            var properties = new JsonPropertyInfo[9];
            // Soft is int?, so unlike Id or Page a value of 0 is kept and only null is left out
            // when writing.
            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).Soft,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).Soft = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Soft",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info0);
            // DateStart and DateEnd are DateTime?; their text form comes from the DateTime?
            // metadata resolved through the options.
            var info1 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).DateStart,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).DateStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateStart",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info1);
            var info2 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).DateEnd,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).DateEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateEnd",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info2);
            // PeriodType is a nullable enum, resolved through the options to
            // Create_NullableDateFilterSoftwareUpdate.
            var info3 = new JsonPropertyInfoValues<global::Common.Enums.DateFilterSoftwareUpdate?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).PeriodType,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).PeriodType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PeriodType",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.DateFilterSoftwareUpdate?>(options, info3);
            // SoftwareVersions and the next property are both List<int>, so they share the same
            // list metadata and the same write helper.
            var info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).SoftwareVersions,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).SoftwareVersions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SoftwareVersions",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info4);
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SoftwareUpdateFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).TypeOfSoftwareUpdate,
                Setter = static (obj, value) => ((global::Common.DTO.SoftwareUpdateFilterDto)obj).TypeOfSoftwareUpdate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeOfSoftwareUpdate",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info5);
            // First inherited property. DeclaringType is BaseFilterDto here, not the derived DTO,
            // because Id is declared on the base type.
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
            // Request nests a FiltersRequest object; through metadata it resolves to
            // Create_FiltersRequest.
            var info7 = new JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Request",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.Code.FiltersRequest>(options, info7);
            // Columns is a string array, resolved through the options to Create_StringArray.
            var info8 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Columns = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Columns",
                JsonPropertyName = null
            };
            // All nine slots are filled, with the base-type entries last.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info8);
            return properties;
        }

        /// <summary>
        /// Writes the DTO's properties in the metadata order: derived-type properties first and
        /// base-type properties last. Properties that can be null are left out when null, and Id is
        /// left out when 0; for example Soft=0, Id=0 and Columns=["a"] are written as
        /// {"Soft":0,"Columns":["a"]}.
        /// </summary>
        private void SoftwareUpdateFilterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SoftwareUpdateFilterDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int? valueOfSoft = value.Soft;
            if (valueOfSoft != null)
            {
                writer.WritePropertyName(PropName_Soft);
                // Soft goes through JsonSerializer with the int? metadata, so a converter in the
                // options that accepts int? takes part. The value is known to be non-null here, so
                // the inner number is written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfSoft, NullableInt32);
            }

            DateTime? valueOfDateStart = value.DateStart;
            if (valueOfDateStart != null)
            {
                writer.WritePropertyName(PropName_DateStart);
                // The date is written through the DateTime? metadata rather than by the writer
                // directly, so a converter in the options for DateTime? can replace the default
                // date format.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfDateStart, NullableDateTime);
            }

            DateTime? valueOfDateEnd = value.DateEnd;
            if (valueOfDateEnd != null)
            {
                writer.WritePropertyName(PropName_DateEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfDateEnd, NullableDateTime);
            }

            global::Common.Enums.DateFilterSoftwareUpdate? valueOfPeriodType = value.PeriodType;
            if (valueOfPeriodType != null)
            {
                writer.WritePropertyName(PropName_PeriodType);
                // The nullable enum is written through its metadata, so the enum converter or an
                // options converter decides its form.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfPeriodType, NullableDateFilterSoftwareUpdate);
            }

            global::System.Collections.Generic.List<int>? valueOfSoftwareVersions = value.SoftwareVersions;
            if (valueOfSoftwareVersions != null)
            {
                writer.WritePropertyName(PropName_SoftwareVersions);
                // The list is written by ListInt32SerializeHandler directly; an empty list becomes
                // [], and 0 elements are kept.
                ListInt32SerializeHandler(writer, valueOfSoftwareVersions);
            }

            global::System.Collections.Generic.List<int>? valueOfTypeOfSoftwareUpdate = value.TypeOfSoftwareUpdate;
            if (valueOfTypeOfSoftwareUpdate != null)
            {
                writer.WritePropertyName(PropName_TypeOfSoftwareUpdate);
                // Same helper and the same rules as SoftwareVersions.
                ListInt32SerializeHandler(writer, valueOfTypeOfSoftwareUpdate);
            }

            int valueOfId = value.Id;
            // Id is a plain int, so 0 is left out. When the JSON is read back, a missing Id leaves
            // whatever value the parameterless constructor gave it.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueOfId))
            {
                writer.WriteNumber(PropName_Id, valueOfId);
            }

            global::Common.DTO.Code.FiltersRequest? valueOfRequest = value.Request;
            if (valueOfRequest != null)
            {
                writer.WritePropertyName(PropName_Request);
                // The nested request is written inline by FiltersRequestSerializeHandler. Unlike
                // Soft or the dates, this path does not look up a converter for FiltersRequest in
                // the options.
                FiltersRequestSerializeHandler(writer, valueOfRequest);
            }

            string[]? valueOfColumns = value.Columns;
            if (valueOfColumns != null)
            {
                writer.WritePropertyName(PropName_Columns);
                // Null elements inside Columns are still written, as JSON null, by
                // StringArraySerializeHandler.
                StringArraySerializeHandler(writer, valueOfColumns);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy per-instance cache for the DateFilterSoftwareUpdate enum metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate>? _DateFilterSoftwareUpdate;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate> DateFilterSoftwareUpdate => _DateFilterSoftwareUpdate ??= (JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate>)Options.GetTypeInfo(typeof(global::Common.Enums.DateFilterSoftwareUpdate));

        /// <summary>
        /// Enum value metadata without object or property metadata. Unless the options supply a
        /// converter for the enum, it uses the library's enum converter for these options.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate> Create_DateFilterSoftwareUpdate(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DateFilterSoftwareUpdate>(options, out JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.DateFilterSoftwareUpdate>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.DateFilterSoftwareUpdate>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy per-instance cache for the nullable enum metadata, used by the PeriodType write
        /// step.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate?>? _NullableDateFilterSoftwareUpdate;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate?> NullableDateFilterSoftwareUpdate => _NullableDateFilterSoftwareUpdate ??= (JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate?>)Options.GetTypeInfo(typeof(global::Common.Enums.DateFilterSoftwareUpdate?));

        /// <summary>
        /// Builds the nullable enum's value metadata. Unless the options provide their own
        /// converter, it wraps a nullable converter built from the options for the underlying enum.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate?> Create_NullableDateFilterSoftwareUpdate(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DateFilterSoftwareUpdate?>(options, out JsonTypeInfo<global::Common.Enums.DateFilterSoftwareUpdate?> jsonTypeInfo))
            {
                JsonConverter<global::Common.Enums.DateFilterSoftwareUpdate?> jsonConverter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.DateFilterSoftwareUpdate>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.DateFilterSoftwareUpdate?>(options, jsonConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy per-instance cache for the List&lt;Sort&gt; metadata.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort => _ListSort ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));

        /// <summary>
        /// Collection metadata for List&lt;Sort&gt;. Reading starts from an empty list produced by
        /// ObjectCreator and adds elements using the Sort contract; writing can use
        /// ListSortSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };
                // The second type argument gives the element type, so elements are described by
                // the Sort metadata of these options.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the elements in index order. Each element goes to SortSerializeHandler, so
        /// [Sort{Member="a"}, null] is written as [{"Member":"a"},null].
        /// </summary>
        private void ListSortSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Uses Count and the indexer rather than an enumerator, so the list is read directly
            // by position.
            for (int i = 0; i < value.Count; i++)
            {
                SortSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazy per-instance cache for the List&lt;int&gt; metadata shared by SoftwareVersions and
        /// TypeOfSoftwareUpdate.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));

        /// <summary>
        /// Collection metadata for List&lt;int&gt;, used when reading and when a List&lt;int&gt; is
        /// serialized through metadata.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<int>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each int as a bare number with no default-value skipping inside the array, so
        /// [0,5] stays [0,5]. A null list is written as JSON null.
        /// </summary>
        private void ListInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Elements are written with the writer directly, so no converter for int from the
                // options applies inside this array.
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazy per-instance cache for the ListSortDirection metadata used by SortSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? _ListSortDirection;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.ComponentModel.ListSortDirection> ListSortDirection => _ListSortDirection ??= (JsonTypeInfo<global::System.ComponentModel.ListSortDirection>)Options.GetTypeInfo(typeof(global::System.ComponentModel.ListSortDirection));

        /// <summary>
        /// Enum value metadata for ListSortDirection. Unless the options supply a converter, it
        /// uses the library's enum converter.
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
        /// Lazy per-instance cache for DateTime metadata.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime>? _DateTime;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Uses the library's built-in DateTime converter when the options have no
                // converter for DateTime.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));

        /// <summary>
        /// Builds DateTime? metadata. Unless the options supply their own converter, it uses a
        /// nullable converter built from the options for DateTime, which writes null for a missing
        /// value.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter<global::System.DateTime?> jsonConverter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, jsonConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Uses the library's built-in Int32 converter when the options have no converter for int.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        /// <summary>
        /// Builds int? metadata, the value metadata behind the Soft write step, by wrapping an int
        /// converter built from the options.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter<int?> jsonConverter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, jsonConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Typed as String? because string is a reference type that may be null; the request to the
        /// options uses typeof(string).
        /// </summary>
        private JsonTypeInfo<global::System.String?>? _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.String?> String => _String ??= (JsonTypeInfo<global::System.String?>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<global::System.String?> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.String?>(options, out JsonTypeInfo<global::System.String?> jsonTypeInfo))
            {
                // Uses the built-in string converter unless the options supply one for string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.String?>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This property is typed JsonTypeInfo&lt;String[]?&gt;, while Create_StringArray returns
        /// JsonTypeInfo&lt;String?[]&gt;. The cast succeeds because nullable annotations on
        /// reference types do not change the runtime type, and both are string[].
        /// </summary>
        private JsonTypeInfo<global::System.String[]?>? _StringArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.String[]?> StringArray => _StringArray ??= (JsonTypeInfo<global::System.String[]?>)Options.GetTypeInfo(typeof(string[]));

        /// <summary>
        /// Array metadata for string[]. ObjectCreator is left null because an array has a fixed
        /// length and cannot start empty and grow, so creating the array is left to the library's
        /// array metadata.
        /// </summary>
        private JsonTypeInfo<global::System.String?[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.String?[]>(options, out JsonTypeInfo<global::System.String?[]> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.String?[]> collectionInfo = new JsonCollectionInfoValues<global::System.String?[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::System.String?>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each element with WriteStringValue, which writes JSON null for a null element and
        /// escapes text through the writer's encoder. An empty array is written as [], and a null
        /// array as JSON null.
        /// </summary>
        private void StringArraySerializeHandler(Utf8JsonWriter writer, global::System.String?[]? value)
        {
            if (value == null)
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
    }
}
