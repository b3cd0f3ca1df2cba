#pragma warning disable 8669

namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO.Code;
    using global::System.ComponentModel;

    internal sealed partial class CreateLeadTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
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
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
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
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void FiltersRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Page = value.Page;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Page))
            {
                writer.WriteNumber(PropName_Page, __value_Page);
            }

            var __value_PageSize = value.PageSize;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PageSize))
            {
                writer.WriteNumber(PropName_PageSize, __value_PageSize);
            }

            var __value_Sorts = value.Sorts;
            if (__value_Sorts != null)
            {
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, __value_Sorts);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JsonTypeInfo for <see cref="global::Common.DTO.Code.Sort" />
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Sort => _Sort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));
        /// <remarks>
        /// Using a dedicated factory method to allow for straight <see langword="new" /> invocations for the type info,
        /// which in turn allows the trimmer to remove all logic pertaining to other types in generation mode.
        /// </remarks>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.Sort>
                {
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
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Member",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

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
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void SortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Member = value.Member;
            if (__value_Member != null)
            {
                writer.WriteString(PropName_Member, __value_Member);
            }

            var __value_SortDirection = value.SortDirection;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, __value_SortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SortDirection, ListSortDirection);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JsonTypeInfo for <see cref="global::Common.DTO.CreateLeadTicketDto" />
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CreateLeadTicketDto> CreateLeadTicketDto => _CreateLeadTicketDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CreateLeadTicketDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CreateLeadTicketDto));
        /// <remarks>
        /// Using a dedicated factory method to allow for straight <see langword="new" /> invocations for the type info,
        /// which in turn allows the trimmer to remove all logic pertaining to other types in generation mode.
        /// </remarks>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CreateLeadTicketDto> Create_CreateLeadTicketDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CreateLeadTicketDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CreateLeadTicketDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CreateLeadTicketDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.CreateLeadTicketDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateLeadTicketDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CreateLeadTicketDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CreateLeadTicketDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 8669
