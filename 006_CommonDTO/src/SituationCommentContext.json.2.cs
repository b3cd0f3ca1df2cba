#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8714
#pragma warning disable IL2026
#pragma warning disable IL3050
#pragma warning disable IL2090
#nullable enable annotations

namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a JsonSerializerContext that can be used to serialize any of the following root types:
    /// System.Collections.Generic.List&lt;SituationCommentDto&gt;
    /// </summary>
    internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the sixteen property descriptors for PipelineStatusSimpleDto, covering its own
        /// members and those the DeclaringType values attribute to ComboboxDto, SimpleDto and
        /// BaseDto. Four entries (EntityLink, EntityUrl, IdToString, IsNew) carry
        /// JsonIgnoreCondition.Always with null accessors, so only twelve can be read or written.
        /// The method is static and depends only on options, so each call returns new descriptor
        /// objects.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PipelineStatusSimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of infoN blocks below: indices 0 through 15 fill
            // every slot, and an extra member added without raising this count would throw
            // IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[16];

            // The Color setter's value! only silences the nullable warning, so a JSON null still
            // stores null in Color during deserialization.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds these values to options, so the converters and naming
            // policy of those options apply whenever this property is resolved.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // NumberHandling written as default(JsonNumberHandling?) here and as plain default
            // elsewhere both evaluate to null, which leaves number handling to the options.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ColorHex",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // EntityCount is an int with no converter and null NumberHandling, so the options
            // decide whether a quoted number is accepted when reading.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).EntityCount,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).EntityCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityCount",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IsEnd is a bool whose default is false, so the fast-path writer below drops it
            // whenever it is false.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsEnd",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // IsStart follows the same rule as IsEnd: it is omitted by the fast-path writer when
            // false.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsStart,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).IsStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsStart",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // PipelineType has the enum type Common.Enums.EntityType and a null Converter, so its
            // JSON form comes from the options or the enum's own metadata rather than from this
            // descriptor.
            var info6 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PipelineType",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToDo",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // PipelineId is a second int member; like EntityCount, the fast-path writer skips it
            // when it is zero.
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // Here EntityLink is taken from ComboboxDto's declaration, is always ignored and has
            // no getter or setter, so PipelineStatusSimpleDto never reads or writes it, while
            // SimpleDtoPropInit maps BaseDto.EntityLink with working accessors.
            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ComboboxDto),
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
            // The descriptor is created for string although its values type is string?, because
            // nullable reference annotations do not change the runtime type.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // EntityUrl gets the same treatment as EntityLink: ComboboxDto's declaration, ignore
            // condition Always, and no accessors.
            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ComboboxDto),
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

            // Name comes from SimpleDto and is virtual; its setter also uses value!, so a JSON
            // null is stored as null.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Id is declared on BaseDto and is read and written through a BaseDto cast, which
            // selects that declaration even if a subclass hides the member.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            // Text has a getter but a null Setter, so it appears in output, while a "Text" value
            // in incoming JSON is not assigned to the object.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IdToString is always ignored and has no accessors, so it never shows up in JSON for
            // this type.
            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            // IsNew is likewise excluded in both directions by JsonIgnoreCondition.Always and null
            // accessors.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // The returned array becomes the type's property list, and its order is the order the
            // metadata-driven path visits members.
            return properties;
        }

        private void PipelineStatusSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PipelineStatusSimpleDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and the
            // return stops the object from being opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Any path past the null check ends at WriteEndObject, but an exception thrown by a
            // getter between the two would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            {
                // Each member sits in its own block so that propValue can be declared again with a
                // different type for the next member.
                string? propValue = value.Color;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Color, propValue);
                }
            }

            {
                string? propValue = value.ColorHex;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ColorHex, propValue);
                }
            }

            {
                // For EntityCount 0 equals default, so the key is omitted; a value of 5 writes the
                // PropName_EntityCount name followed by the number 5.
                int propValue = value.EntityCount;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_EntityCount, propValue);
                }
            }

            {
                string? propValue = value.PipelineName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PipelineName, propValue);
                }
            }

            {
                // A false IsEnd is skipped and only true is written, so a reader of this output
                // must treat a missing key as false.
                bool propValue = value.IsEnd;
                if (propValue != default)
                {
                    writer.WriteBoolean(PropName_IsEnd, propValue);
                }
            }

            {
                bool propValue = value.IsStart;
                if (propValue != default)
                {
                    writer.WriteBoolean(PropName_IsStart, propValue);
                }
            }

            {
                // An enum's default is the member whose underlying value is 0, so that value is
                // omitted whatever its name.
                global::Common.Enums.EntityType propValue = value.PipelineType;
                if (propValue != default)
                {
                    // The name goes out first and the value is then handed to JsonSerializer with
                    // the EntityType metadata, so the enum's own converter decides whether a
                    // number or a name follows.
                    writer.WritePropertyName(PropName_PipelineType);
                    JsonSerializer.Serialize(writer, propValue, EntityType);
                }
            }

            {
                string? propValue = value.ToDo;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ToDo, propValue);
                }
            }

            {
                int propValue = value.PipelineId;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_PipelineId, propValue);
                }
            }

            {
                // Name is read from the instance directly, whereas Id and Text below are read
                // through a BaseDto cast.
                string? propValue = value.Name;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Name, propValue);
                }
            }

            {
                // The cast binds Id to BaseDto's declaration; since the property is virtual, any
                // override still runs, and the cast only matters when a subclass hides Id with
                // new.
                int propValue = ((global::Common.DTO.BaseDto)value).Id;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_Id, propValue);
                }
            }

            {
                // Text is emitted even though its descriptor has no setter, which makes it a
                // serialize-only member.
                string? propValue = ((global::Common.DTO.BaseDto)value).Text;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Text, propValue);
                }
            }

            // Closes the object opened after the null check; no trailing members follow the
            // BaseDto ones.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves SimpleDto's metadata once through Options.GetTypeInfo and stores it in
        /// _SimpleDto; later reads return the stored instance. The cast holds because GetTypeInfo
        /// for typeof(SimpleDto) yields a JsonTypeInfo&lt;SimpleDto&gt;.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
            => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        /// <summary>
        /// When options carries a runtime custom converter for SimpleDto,
        /// TryGetTypeInfoForRuntimeCustomConverter returns type info built on that converter and no
        /// object descriptor is made. Otherwise the object descriptor below is built. In both cases
        /// OriginatingResolver is set to this context before the info is returned.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its argument and calls SimpleDtoPropInit
                // with the captured options, so the property list is built only when it is first
                // needed.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Deserialization starts from the parameterless constructor and then fills
                    // members through setters; with ObjectWithParameterizedConstructorCreator
                    // null, no JSON values are bound to constructor parameters.
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo ties the descriptor, including the SimpleDtoSerializeHandler
                // fast path, to these particular options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for SimpleDto to the options-wide
                // setting.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            // Marks this context as the source of the type info, which applies to both the
            // converter path and the descriptor path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds seven descriptors for SimpleDto. Unlike the PipelineStatusSimpleDto list,
        /// EntityLink and EntityUrl come from BaseDto with working accessors, so they round-trip
        /// for SimpleDto. IdToString and IsNew are ignored, and Text is read-only, so five members
        /// can be written and four can be read back.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // Seven slots match info0 through info6; this count and the blocks must change
            // together.
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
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
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            // EntityLink has both getter and setter here and no ignore condition, so a non-null
            // value is written and an incoming one is assigned.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityUrl follows the same pattern as EntityLink: both accessors are set and there
            // is no ignore condition.
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is ignored in both directions, as it is in the PipelineStatusSimpleDto list.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // The order Name, Id, Text, IdToString, EntityLink, EntityUrl, IsNew is the order the
            // metadata path visits SimpleDto members.
            return properties;
        }

        /// <summary>
        /// Writes SimpleDto directly as Name, Id, Text, EntityLink, EntityUrl, skipping null
        /// strings and an Id of 0. For example, Name "A" with Id 0 and every other string null
        /// produces an object holding only the Name key.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // As in the PipelineStatusSimpleDto writer, a null instance is written as JSON null
            // and nothing else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? propValue = value.Name;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Name, propValue);
                }
            }

            {
                // Id is read through BaseDto, and an Id of 0 counts as default and is left out of
                // the output.
                int propValue = ((global::Common.DTO.BaseDto)value).Id;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_Id, propValue);
                }
            }

            {
                string? propValue = ((global::Common.DTO.BaseDto)value).Text;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Text, propValue);
                }
            }

            {
                // This writer includes EntityLink when it is non-null, whereas the
                // PipelineStatusSimpleDto writer has no EntityLink block at all.
                string? propValue = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityLink, propValue);
                }
            }

            {
                // EntityUrl is handled like EntityLink: written only when non-null.
                string? propValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, propValue);
                }
            }

            // Closes the SimpleDto object after its five possible members.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy caching as SimpleDto: the first read resolves SituationCommentDto's
        /// metadata through Options.GetTypeInfo and stores it in _SituationCommentDto.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SituationCommentDto> SituationCommentDto
            => _SituationCommentDto ??= (JsonTypeInfo<global::Common.DTO.SituationCommentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SituationCommentDto));
    }
}
