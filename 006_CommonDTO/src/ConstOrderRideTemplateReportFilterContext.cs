/*
 * Supplies System.Text.Json metadata for FiltersRequest, its Sort entries and
 * ConstOrderRideTemplateReportFilterDto, so these types can be read and written without
 * reflection. Each Create_ method first lets a converter registered in the options take over.
 * Failing that, it builds object metadata from a parameterless creator, a property initializer
 * that runs only when needed, and a direct serialize handler. The public properties cache the
 * JsonTypeInfo that Options.GetTypeInfo returns on first access. The serialize handlers write
 * straight to a Utf8JsonWriter, skip null references and default values, and pass nested values
 * (the Sorts list, the sort direction) to other members of this context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Code;

namespace Common.DTO
{
    internal sealed partial class ConstOrderRideTemplateReportFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for FiltersRequest from the given options: either a runtime
        /// converter's metadata or object metadata wired to the initializer and handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for FiltersRequest, its type info is used
            // as it is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                // Null means the type sets no number handling of its own and follows whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so type info that came from a runtime converter is also tagged
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the three property descriptors in the order Page, PageSize, Sorts; the array
        /// size must match the number of slots filled. Converter is null throughout, so each
        /// property's converter is resolved from the options by its CLR type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FiltersRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a FiltersRequest directly, without walking property metadata, whenever the
        /// serializer takes this path.
        /// </summary>
        private void FiltersRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest value)
        {
            // A null request becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value = value.Page;
                // A zero Page is left out entirely: Page = 0 and PageSize = 20 with Sorts null
                // produces {"PageSize":20}.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Page, __value);
                }
            }

            {
                var __value = value.PageSize;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_PageSize, __value);
                }
            }

            // The pattern binds the list to a local, so the getter is read once and a null list
            // writes no property at all.
            if (value.Sorts is { } __value_Sorts)
            {
                // The property name is written here because ListSortSerializeHandler writes only
                // the array value.
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, __value_Sorts);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Sort
        {
            // The ??= keeps the first result in the field, so the options are queried only on the
            // first read. The cast narrows the untyped result to the generic type info.
            get => _Sort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));
        }
        /// <summary>
        /// Same flow as Create_FiltersRequest, applied to Sort with its own property initializer
        /// and handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new()
                {
                    ObjectCreator = static () => new Common.DTO.Code.Sort(),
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
        /// Returns two descriptors in the order Member, SortDirection; both use the options'
        /// converters, since Converter is null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SortPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // SortDirection is typed as the ListSortDirection enum, so its converter, and
            // therefore its JSON form, is resolved from the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection>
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a Sort object directly; a null Sort becomes JSON null.
        /// </summary>
        private void SortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.Sort value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value = value.Member;
                // A null Member is omitted, but an empty string still passes this check and is
                // written as "".
                if (__value != null)
                {
                    writer.WriteString(PropName_Member, __value);
                }
            }

            {
                var __value = value.SortDirection;
                // Ascending is the enum's default value, so only Descending reaches the writer; a
                // Sort with Member "Name" and Ascending serializes as {"Member":"Name"}.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, __value))
                {
                    writer.WritePropertyName(PropName_SortDirection);
                    // Serializing through the ListSortDirection metadata lets its converter choose
                    // between a number and a string for the enum.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, ListSortDirection);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ConstOrderRideTemplateReportFilterDto> ConstOrderRideTemplateReportFilterDto
        {
            // Caches the type info for the DTO declared in the global namespace, the same way the
            // Sort property does.
            get => _ConstOrderRideTemplateReportFilterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ConstOrderRideTemplateReportFilterDto>)Options.GetTypeInfo(typeof(global::ConstOrderRideTemplateReportFilterDto));
        }
        /// <summary>
        /// Same flow for ConstOrderRideTemplateReportFilterDto: a parameterless creator plus its
        /// own property initializer and serialize handler, all skipped when a runtime converter is
        /// registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ConstOrderRideTemplateReportFilterDto> Create_ConstOrderRideTemplateReportFilterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ConstOrderRideTemplateReportFilterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ConstOrderRideTemplateReportFilterDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ConstOrderRideTemplateReportFilterDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ConstOrderRideTemplateReportFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConstOrderRideTemplateReportFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConstOrderRideTemplateReportFilterDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::ConstOrderRideTemplateReportFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
