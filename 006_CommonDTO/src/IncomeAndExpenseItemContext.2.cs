/*
 * Builds the System.Text.Json metadata for IncomeAndExpenseFormDto for this serializer context. A
 * converter registered in the options takes precedence; otherwise object metadata is assembled
 * from a parameterless creator, lazily built property metadata and a fast-path serialize handler.
 */
using Common.DTO;
using System.Buffers;
using System.Buffers.Binary;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class IncomeAndExpenseItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Common.DTO.IncomeAndExpenseFormDto> Create_IncomeAndExpenseFormDto(JsonSerializerOptions options)
        {
            // When the options supply a custom converter for this type, the info returned here is
            // used as is and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.IncomeAndExpenseFormDto>(options, out JsonTypeInfo<global::Common.DTO.IncomeAndExpenseFormDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.IncomeAndExpenseFormDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.IncomeAndExpenseFormDto>
                {
                    // Deserialization creates instances through the parameterless constructor
                    // only, since no parameterized creator is given.
                    ObjectCreator = () => new global::Common.DTO.IncomeAndExpenseFormDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IncomeAndExpenseFormDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = IncomeAndExpenseFormDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.IncomeAndExpenseFormDto>(options, objectInfo);
                // Null leaves number handling to the options instead of overriding it for this
                // type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs in both branches, so converter-based and object-based infos both report this
            // context as their resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
