/*
 * Supplies System.Text.Json metadata and direct writers for PipelineStatusSimpleDto and SimpleDto,
 * inside a partial serializer context whose options leave out any property holding its type's
 * default value when writing. Each PropInit method describes every property of one type: its
 * getter, its setter, its declaring type and whether it is ignored. This description is what the
 * library uses to read JSON and to write through metadata. Each SerializeHandler writes the same
 * non-ignored properties with a Utf8JsonWriter, in the same order and with the same
 * default-skipping rule. Create_SimpleDto combines the two into a JsonTypeInfo unless the options
 * carry a custom converter for the type. The SimpleDto and SlackChannelDto properties look up type
 * info through Options once and cache it in a field.
 */
using Common.Enums;
using CALVIREL.Common.Enums;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<TicketDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Builds metadata for all sixteen properties a PipelineStatusSimpleDto exposes, including
        /// those whose DeclaringType is ComboboxDto, SimpleDto or BaseDto, which the getters reach
        /// by casting to that type. EntityLink, EntityUrl, IdToString and IsNew have a null getter
        /// and setter and IgnoreCondition Always. They are still listed, but the library never
        /// reads or writes them for this type.
        /// </summary>
        private static JsonPropertyInfo[] PipelineStatusSimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The array size must equal the number of entries filled below, indexes 0 to 15.
            // Adding a property without raising this count makes the last assignment throw
            // IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[16];
            // Each entry pairs a getter and a setter lambda, which cast the untyped object back to
            // the DTO, with the CLR property name. JsonPropertyName is null and the context's
            // options attribute sets no naming policy, so Color appears in JSON exactly as
            // spelled.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options. The ! in the Setter only
            // silences nullable warnings, so a JSON null for Color is still stored as null.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColorHex",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // EntityCount is a non-nullable int. Under WhenWritingDefault a value of 0 is left out
            // when writing, so 0 and a missing property look the same in output.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).EntityCount,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).EntityCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityCount",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // For bools the default is false, so only true is written: IsEnd false with IsStart
            // true yields just "IsStart":true.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEnd",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsStart,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsStart = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsStart",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
            // Converter is null, so the converter for the EntityType enum comes from the options.
            // The enum's zero value counts as default and is omitted when writing.
            var info6 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineType",
                JsonPropertyName = null
            };
            // The generic argument must match the property type in info6, or the typed getter and
            // setter would not fit CreatePropertyInfo.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToDo",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            // EntityLink and EntityUrl are declared here on ComboboxDto with IgnoreCondition
            // Always and no accessors, so a PipelineStatusSimpleDto never emits or accepts them.
            // For SimpleDto, the BaseDto entries of the same names are serialized normally.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.ComboboxDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.ComboboxDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // Name comes from SimpleDto and is virtual. The getter casts to SimpleDto, so it picks
            // up an override but not a member hidden by a derived type.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.SimpleDto),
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // Id comes from BaseDto. As an int it is skipped when 0, so a DTO with Id 0 writes no
            // Id at all.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);
            // Text has a getter but a null Setter. It is written when non-null, but a Text value
            // in incoming JSON is never assigned.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // IdToString is always ignored and has no accessors, so it neither appears in output
            // nor is read.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // IsNew is always ignored as well. Unlike the other inherited entries, it is marked
            // non-virtual.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            // The returned order is the order used for metadata-based writing, and the handler
            // below repeats it by hand.
            return properties;
        }

        /// <summary>
        /// Writes a PipelineStatusSimpleDto straight to the writer without walking the metadata. It
        /// must stay in step with PipelineStatusSimpleDtoPropInit: same non-ignored properties,
        /// same order, each skipped when equal to its type's default as WhenWritingDefault
        /// requires. For example, Color "red", IsStart true, PipelineId 5 and everything else null,
        /// false or 0 (including Text) produce {"Color":"red","IsStart":true,"PipelineId":5}.
        /// </summary>
        private void PipelineStatusSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PipelineStatusSimpleDto? value)
        {
            // A null DTO is written as a JSON null literal rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is optional inside this object, so an all-default DTO yields
            // {}.
            writer.WriteStartObject();

            // Each value is read into a local once so its getter runs a single time. Only null is
            // skipped, so an empty string is still written as "".
            string? valueColor = value.Color;
            if (valueColor != null)
            {
                writer.WriteString(PropName_Color, valueColor);
            }

            string? valueColorHex = value.ColorHex;
            if (valueColorHex != null)
            {
                writer.WriteString(PropName_ColorHex, valueColorHex);
            }

            // The int check compares against 0, the default for int. A negative count is written
            // like any other non-zero value.
            int valueEntityCount = value.EntityCount;
            if (valueEntityCount != default)
            {
                writer.WriteNumber(PropName_EntityCount, valueEntityCount);
            }

            string? valuePipelineName = value.PipelineName;
            if (valuePipelineName != null)
            {
                writer.WriteString(PropName_PipelineName, valuePipelineName);
            }

            // Only true passes this check, so false never appears in the output.
            bool valueIsEnd = value.IsEnd;
            if (valueIsEnd != default)
            {
                writer.WriteBoolean(PropName_IsEnd, valueIsEnd);
            }

            bool valueIsStart = value.IsStart;
            if (valueIsStart != default)
            {
                writer.WriteBoolean(PropName_IsStart, valueIsStart);
            }

            // The enum is not written as a raw number here. Once past the zero check, it is handed
            // to JsonSerializer with the context's EntityType type info, whose converter decides
            // how the value looks.
            global::Common.Enums.EntityType valuePipelineType = value.PipelineType;
            if (valuePipelineType != default)
            {
                // The name has to be written first because the Serialize call below emits only the
                // value.
                writer.WritePropertyName(PropName_PipelineType);
                // Passing the type info directly keeps the call on this context's metadata instead
                // of a lookup by runtime type.
                JsonSerializer.Serialize(writer, valuePipelineType, EntityType);
            }

            string? valueToDo = value.ToDo;
            if (valueToDo != null)
            {
                writer.WriteString(PropName_ToDo, valueToDo);
            }

            int valuePipelineId = value.PipelineId;
            if (valuePipelineId != default)
            {
                writer.WriteNumber(PropName_PipelineId, valuePipelineId);
            }

            // Nothing is written for EntityLink or EntityUrl after Name, matching their
            // Always-ignored entries for this type.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Id and Text are read through a BaseDto cast, as the metadata getters do. Virtual
            // overrides still apply, but a same-named member hidden with new in a derived type
            // would be bypassed.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written when non-null even though reading never sets it, so it flows one way
            // only.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // The object is closed once, after all optional properties; every path past the null
            // check reaches this call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the seven property entries for SimpleDto. Unlike the pipeline list, EntityLink
        /// and EntityUrl come from BaseDto with real getters and setters, so they are read and
        /// written for this type.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size 7 matches indexes 0 to 6 below and must change together with them.
            var properties = new JsonPropertyInfo[7];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.SimpleDto),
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
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // EntityLink here is BaseDto's declaration, with IgnoreCondition left at default, so a
            // non-null value is serialized and an incoming value is stored.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // IsNew stays ignored for SimpleDto too, so it never reaches JSON in either direction.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto directly: Name, Id, Text, EntityLink, EntityUrl in metadata order,
        /// each skipped at its default. For example, Name "A", Id 0, a null Text, EntityLink null
        /// and EntityUrl "u" produce {"Name":"A","EntityUrl":"u"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // Unlike the pipeline handler, this one emits EntityLink and EntityUrl, because for
            // SimpleDto their entries are not ignored.
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The closing brace is written after the last optional property, whichever ones were
            // skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Produces the type info used for SimpleDto under the given options. It either takes a
        /// runtime converter's type info or builds object metadata around SimpleDtoPropInit and
        /// SimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for SimpleDto, that converter's type info
            // is used. None of the metadata or the fast handler below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its argument and calls SimpleDtoPropInit
                // with the captured options. SerializeHandler points at the direct writer above.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // ObjectWithParameterizedConstructorCreator is null, so reading creates the
                    // object with this parameterless constructor and then fills properties through
                    // their setters.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                // CreateObjectInfo ties the object description to these options; the property
                // initializer delegate is kept for the library to invoke.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set on both branches, so even converter-backed type info is
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The first access asks Options.GetTypeInfo for SimpleDto and stores the result. Later
        /// accesses return the stored instance without another lookup. The cast relies on
        /// GetTypeInfo returning the generic type info for the type it was asked for.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }
        /// <summary>
        /// Same lazy lookup and cache as SimpleDto, keyed on SlackChannelDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto
        {
            get => _SlackChannelDto ??= (JsonTypeInfo<global::Common.DTO.SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));
        }
    }
}
