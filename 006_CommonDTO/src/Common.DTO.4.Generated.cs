#pragma warning disable
namespace Common.DTO
{
    using global::Common.Enums;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class TaxiTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven property descriptors for SimpleDto: Name, declared on SimpleDto itself,
        /// then the BaseDto members Id, Text, IdToString, EntityLink, EntityUrl and IsNew. Each
        /// descriptor pairs a JSON name with typed getter and setter delegates over the boxed
        /// object. Every descriptor is created with the same options instance, so all of them see
        /// the same converters and naming settings.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled in below. Adding a property
            // without growing the array throws IndexOutOfRangeException at the new index, and an
            // unfilled slot would stay null.
            var properties = new JsonPropertyInfo[7];
            // The delegates cast obj to SimpleDto, so they work only on SimpleDto instances or
            // types derived from it; any other object throws InvalidCastException. With
            // JsonPropertyName null, the JSON key comes from PropertyName, subject to any naming
            // policy set in options.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Id is declared on BaseDto, so its delegates cast to BaseDto rather than SimpleDto;
            // this lets the same getter and setter serve every DTO that shares BaseDto.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Text has a getter but no setter. It is therefore emitted when writing, but reading
            // JSON has no way to assign it, so a "Text" key in the input never reaches the object.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // IdToString is marked Always-ignored and has neither getter nor setter, so it is
            // never written or read. It is still listed so the metadata records the name as known
            // and excluded.
            var info3 = new JsonPropertyInfoValues<string>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // EntityLink and EntityUrl are read and written normally for SimpleDto.
            // PipelineStatusSimpleDto below treats them differently.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // IsNew is the only non-virtual BaseDto member in this list. Like IdToString, it is
            // excluded in both directions.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Slots 0 to 6 are now all set. The order here is the metadata's property order, and
            // it matches the order in which SimpleDtoSerializeHandler writes keys.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto directly, without going through per-property metadata. A null
        /// reference becomes a JSON null. Otherwise only members holding a non-default value are
        /// written, in the order Name, Id, Text, EntityLink, EntityUrl; IdToString and IsNew have
        /// no branch. Example: Name "Bus", Id 0, Text null, both links null gives {"Name":"Bus"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // The object cast makes this a plain reference check, so any == operator declared on
            // the DTO is bypassed.
            if ((object)value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each member is read once into a local, so its getter runs a single time. A null
                // value produces no key, but an empty string is still written as "".
                string TempName = value.Name;
                if (TempName != null)
                {
                    writer.WriteString(PropName_Name, TempName);
                }
            }

            {
                int TempId = value.Id;
                // Comparing against default(int) drops only zero. Id 0 writes no key, while Id 5
                // writes "Id":5 and Id -1 writes "Id":-1.
                if (!EqualityComparer<int>.Default.Equals(default, TempId))
                {
                    writer.WriteNumber(PropName_Id, TempId);
                }
            }

            {
                // Text is written here even though the descriptor gives no setter, so it appears
                // in output that cannot put it back on read.
                string TempText = value.Text;
                if (TempText != null)
                {
                    writer.WriteString(PropName_Text, TempText);
                }
            }

            {
                string TempEntityLink = value.EntityLink;
                if (TempEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, TempEntityLink);
                }
            }

            {
                string TempEntityUrl = value.EntityUrl;
                if (TempEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, TempEntityUrl);
                }
            }

            // If every member was default or null, the result is just {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for SimpleDto's metadata and stores it in _SimpleDto.
        /// Later accesses return the stored instance without going back to Options.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Produces SimpleDto's JsonTypeInfo. If TryGetTypeInfoForRuntimeCustomConverter yields
        /// metadata for these options, that metadata is used unchanged and the object description
        /// below is skipped; either way the result is tagged with this context before it is
        /// returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer defers SimpleDtoPropInit until property metadata is
                // first needed and captures options, so the descriptors match the options of this
                // type info. SerializeHandler gives writers the direct path above.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Reading JSON creates the object through the parameterless constructor and
                    // then assigns members through the descriptor setters; no constructor
                    // parameters are bound.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs on both branches, so even metadata from the runtime-converter path names
            // this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the sixteen descriptors for PipelineStatusSimpleDto. First come its own nine
        /// members (Color through PipelineId), then ComboboxDto's EntityLink and EntityUrl, then
        /// SimpleDto's Name, then BaseDto's Id, Text, IdToString and IsNew. Because ComboboxDto's
        /// entries mark EntityLink and EntityUrl as Always-ignored, this type, unlike SimpleDto,
        /// never reads or writes those two names.
        /// </summary>
        private static JsonPropertyInfo[] PipelineStatusSimpleDtoPropInit(JsonSerializerOptions options)
        {
            // Sixteen slots: nine own, two ComboboxDto, one SimpleDto, four BaseDto. Adding or
            // removing a descriptor means changing this count.
            var properties = new JsonPropertyInfo[16];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).Color = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColorHex",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // EntityCount round-trips as a number, but the handler drops it when it is zero.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).PipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // IsEnd and IsStart are plain read-write bools. The handler writes them only when they
            // are true.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // PipelineType uses the EntityType enum with no converter set on the descriptor, so
            // how it is read depends on the converters available through options.
            var info6 = new JsonPropertyInfoValues<EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineStatusSimpleDto)obj).ToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToDo",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineStatusSimpleDto),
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // ComboboxDto redeclares EntityLink as Always-ignored, and that entry replaces the
            // BaseDto one used for SimpleDto. EntityUrl is handled the same way in the next slot.
            var info9 = new JsonPropertyInfoValues<string>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Name is inherited from SimpleDto and keeps that type's cast and read-write
            // delegates.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // As in SimpleDto, Text can be read from the object but has no setter.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<string>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            return properties;
        }

        /// <summary>
        /// Writes a PipelineStatusSimpleDto. A null reference becomes JSON null; otherwise up to
        /// twelve keys are written in descriptor order. Null strings, zero ints, false bools and
        /// the zero enum value are all skipped. EntityLink, EntityUrl, IdToString and IsNew never
        /// appear. Example: EntityCount 3, IsStart true, everything else default gives
        /// {"EntityCount":3,"IsStart":true}.
        /// </summary>
        private void PipelineStatusSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PipelineStatusSimpleDto value)
        {
            if ((object)value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string TempColor = value.Color;
                if (TempColor != null)
                {
                    writer.WriteString(PropName_Color, TempColor);
                }
            }

            {
                string TempColorHex = value.ColorHex;
                if (TempColorHex != null)
                {
                    writer.WriteString(PropName_ColorHex, TempColorHex);
                }
            }

            {
                int TempEntityCount = value.EntityCount;
                if (!EqualityComparer<int>.Default.Equals(default, TempEntityCount))
                {
                    writer.WriteNumber(PropName_EntityCount, TempEntityCount);
                }
            }

            {
                string TempPipelineName = value.PipelineName;
                if (TempPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineName, TempPipelineName);
                }
            }

            {
                bool TempIsEnd = value.IsEnd;
                // A false flag produces no key, so a status that is neither start nor end carries
                // neither IsEnd nor IsStart in the output.
                if (!EqualityComparer<bool>.Default.Equals(default, TempIsEnd))
                {
                    writer.WriteBoolean(PropName_IsEnd, TempIsEnd);
                }
            }

            {
                bool TempIsStart = value.IsStart;
                if (!EqualityComparer<bool>.Default.Equals(default, TempIsStart))
                {
                    writer.WriteBoolean(PropName_IsStart, TempIsStart);
                }
            }

            {
                EntityType TempPipelineType = value.PipelineType;
                // default(EntityType) is the enum value whose underlying number is zero, whether
                // or not a named member has that value; such a PipelineType is left out.
                if (!EqualityComparer<EntityType>.Default.Equals(default, TempPipelineType))
                {
                    // The key must be written before the value, because Serialize then writes only
                    // the value at the writer's current position. The value is formatted through
                    // this context's EntityType metadata, not with a fixed number or string.
                    writer.WritePropertyName(PropName_PipelineType);
                    JsonSerializer.Serialize(writer, TempPipelineType, EntityType);
                }
            }

            {
                string TempToDo = value.ToDo;
                if (TempToDo != null)
                {
                    writer.WriteString(PropName_ToDo, TempToDo);
                }
            }

            {
                // PipelineId follows the same zero-skip rule as Id, so a status with PipelineId 0
                // carries no PipelineId key.
                int TempPipelineId = value.PipelineId;
                if (!EqualityComparer<int>.Default.Equals(default, TempPipelineId))
                {
                    writer.WriteNumber(PropName_PipelineId, TempPipelineId);
                }
            }

            {
                // The inherited Name, Id and Text come last, after all of the type's own members,
                // in the same order as slots 11 to 13 of the descriptor array.
                string TempName = value.Name;
                if (TempName != null)
                {
                    writer.WriteString(PropName_Name, TempName);
                }
            }

            {
                int TempId = value.Id;
                if (!EqualityComparer<int>.Default.Equals(default, TempId))
                {
                    writer.WriteNumber(PropName_Id, TempId);
                }
            }

            {
                string TempText = value.Text;
                if (TempText != null)
                {
                    writer.WriteString(PropName_Text, TempText);
                }
            }

            // If nothing passed its check, the result is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same pattern as the SimpleDto property: the first access resolves SlackChannelDto's
        /// metadata through Options and stores it in _SlackChannelDto for every later call.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto
        {
            get => _SlackChannelDto ??= (JsonTypeInfo<global::Common.DTO.SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));
        }
    }
}
#pragma warning restore
