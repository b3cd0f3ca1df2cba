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

    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class SoftwareUpdateFilterContext : JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#region Property name literals

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Page = global::System.Text.Json.JsonEncodedText.Encode("Page");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PageSize = global::System.Text.Json.JsonEncodedText.Encode("PageSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sorts = global::System.Text.Json.JsonEncodedText.Encode("Sorts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Member = global::System.Text.Json.JsonEncodedText.Encode("Member");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortDirection = global::System.Text.Json.JsonEncodedText.Encode("SortDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Soft = global::System.Text.Json.JsonEncodedText.Encode("Soft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateStart = global::System.Text.Json.JsonEncodedText.Encode("DateStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateEnd = global::System.Text.Json.JsonEncodedText.Encode("DateEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PeriodType = global::System.Text.Json.JsonEncodedText.Encode("PeriodType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SoftwareVersions = global::System.Text.Json.JsonEncodedText.Encode("SoftwareVersions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfSoftwareUpdate = global::System.Text.Json.JsonEncodedText.Encode("TypeOfSoftwareUpdate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Request = global::System.Text.Json.JsonEncodedText.Encode("Request");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Columns = global::System.Text.Json.JsonEncodedText.Encode("Columns");

        #endregion

        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// Gets the singleton <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance for this context using the default configuration.
        /// </summary>
        public static global::Common.DTO.SoftwareUpdateFilterContext Default { get; } = new global::Common.DTO.SoftwareUpdateFilterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The default serializer options for this context.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Creates a new instance of <see cref="global::Common.DTO.SoftwareUpdateFilterContext"/> without bound options.
        /// </summary>
        public SoftwareUpdateFilterContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Common.DTO.SoftwareUpdateFilterContext"/>
        /// bound to the given <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public SoftwareUpdateFilterContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? runtimeConverter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (runtimeConverter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, runtimeConverter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::Common.DTO.Code.FiltersRequest))
            {
                return Create_FiltersRequest(options);
            }
            if (type == typeof(global::Common.DTO.Code.Sort))
            {
                return Create_Sort(options);
            }
            if (type == typeof(global::Common.DTO.SoftwareUpdateFilterDto))
            {
                return Create_SoftwareUpdateFilterDto(options);
            }
            if (type == typeof(global::Common.Enums.DateFilterSoftwareUpdate))
            {
                return Create_DateFilterSoftwareUpdate(options);
            }
            if (type == typeof(global::Common.Enums.DateFilterSoftwareUpdate?))
            {
                return Create_NullableDateFilterSoftwareUpdate(options);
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
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }

            return null;
        }
    }
}
