#pragma warning disable 8600
#pragma warning disable 8602
#pragma warning disable 8603
using System;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 16 property descriptors for PipelineStatusSimpleDto. Its own members fill
        /// indexes 0 to 8, and members inherited from ComboboxDto, SimpleDto and BaseDto fill 9 to
        /// 15. Each getter and setter casts the boxed object to the declaring type before reading
        /// or assigning. A null JsonPropertyName means the C# name in PropertyName is used, subject
        /// to any naming policy in options. Every descriptor is created with the same options
        /// instance passed in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PipelineStatusSimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of info blocks below. Adding or removing a
            // mapped property means changing this size and the later indexes, or a slot stays null
            // or the assignment throws IndexOutOfRangeException.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];
            // A null Converter, IgnoreCondition and NumberHandling leave those choices to whatever
            // options resolves for a string. No per-property override applies here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).Color,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).Color = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).ColorHex,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).ColorHex = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ColorHex",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // EntityCount is an int. This descriptor carries no special number handling, so a
            // quoted number in input is accepted only if options allow it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<int>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).EntityCount,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).EntityCount = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityCount",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).PipelineName,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).PipelineName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // IsEnd and IsStart (next block) are plain bools with both accessors, so they
            // round-trip in both directions.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<bool>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).IsEnd,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).IsEnd = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsEnd",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<bool>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).IsStart,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).IsStart = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsStart",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
            // PipelineType uses the EntityType converter found through options. Its JSON form
            // (number or name) depends on what is registered there, not on this descriptor.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.EntityType>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).PipelineType,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).PipelineType = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineType",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).ToDo,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).ToDo = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ToDo",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // PipelineId is declared on PipelineStatusSimpleDto itself, so it is a separate value
            // from the inherited BaseDto Id at index 12.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineStatusSimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<int>),
                Getter = static (obj) => ((global::PipelineStatusSimpleDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineStatusSimpleDto)obj).PipelineId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            // EntityLink is recorded as declared on ComboboxDto with IgnoreCondition.Always and no
            // accessors, so for this type it is never written or read. In SimpleDtoPropInit, by
            // contrast, the BaseDto version is fully mapped.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ComboboxDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = default(global::System.Func<object, string>),
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // EntityUrl follows the same ComboboxDto rule as EntityLink above: always ignored,
            // with no getter or setter, so it is absent from PipelineStatusSimpleDto JSON in both
            // directions.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ComboboxDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = default(global::System.Func<object, string>),
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // Name comes from SimpleDto and is virtual. Because the getter casts to SimpleDto and
            // calls the property, an override on a derived type still runs.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // Id is declared on BaseDto and is virtual. The cast to BaseDto selects that member,
            // and an override still applies at run time.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<int>),
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);
            // Text has a getter but no setter. It appears in output, but an incoming "Text" value
            // is not assigned to the object when reading.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // IdToString is always ignored and carries no accessors, so it never appears in output
            // and is never set from input.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = default(global::System.Func<object, string>),
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // IsNew is ignored in the same way, with both accessors left null. Marking it Always
            // keeps the library from trying to bind it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<bool>),
                Getter = default(global::System.Func<object, bool>),
                Setter = default(global::System.Action<object, bool>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            // The returned array order is the order the general path uses for writing. The handler
            // below follows it as well.
            return properties;
        }

        /// <summary>
        /// Writes a PipelineStatusSimpleDto as a JSON object, emitting only members that are
        /// non-null (strings) or non-default (numbers, bools, enum). For example, Color "red",
        /// IsStart true, EntityCount 0 and everything else null or default produces
        /// {"Color":"red","IsStart":true}. Property names come from the PropName_ members of this
        /// context, so the written names follow those members rather than the descriptors above.
        /// </summary>
        private void PipelineStatusSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PipelineStatusSimpleDto value)
        {
            // A null DTO becomes a JSON null literal instead of an object, then the method returns
            // without writing anything else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below is wrapped in its own braces so the local __value can be redeclared
            // with a different type per property.
            writer.WriteStartObject();

            {
                // Only a null string is skipped. An empty string "" is still written as
                // "Color":"".
                string __value = value.Color;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Color);
                    writer.WriteStringValue(__value);
                }
            }

            {
                string __value = value.ColorHex;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ColorHex);
                    writer.WriteStringValue(__value);
                }
            }

            {
                int __value = value.EntityCount;
                // An EntityCount of 0 is left out entirely. A reader that finds the key missing
                // keeps the int default, so the value still comes back as 0.
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_EntityCount);
                    writer.WriteNumberValue(__value);
                }
            }

            {
                string __value = value.PipelineName;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineName);
                    writer.WriteStringValue(__value);
                }
            }

            {
                // Bools are written only when true. A false IsEnd produces no key at all rather
                // than "IsEnd":false.
                bool __value = value.IsEnd;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_IsEnd);
                    writer.WriteBooleanValue(__value);
                }
            }

            {
                bool __value = value.IsStart;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_IsStart);
                    writer.WriteBooleanValue(__value);
                }
            }

            {
                // The enum is skipped when it equals its zero value. Any other value is handed to
                // JsonSerializer.Serialize with the context's EntityType metadata, so its format
                // follows that metadata instead of a direct number write.
                global::Common.Enums.EntityType __value = value.PipelineType;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_PipelineType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                string __value = value.ToDo;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ToDo);
                    writer.WriteStringValue(__value);
                }
            }

            {
                // PipelineId is skipped at 0, the same rule as EntityCount.
                int __value = value.PipelineId;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    writer.WriteNumberValue(__value);
                }
            }

            {
                // Name is read through the SimpleDto member, matching descriptor index 11.
                string __value = value.Name;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Name);
                    writer.WriteStringValue(__value);
                }
            }

            {
                // The cast to BaseDto binds to the BaseDto member named in the descriptor. Since
                // Id is virtual, a derived override is still the one called.
                int __value = ((global::BaseDto)value).Id;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_Id);
                    writer.WriteNumberValue(__value);
                }
            }

            {
                // Text is written whenever non-null, even though the descriptors give it no
                // setter. It therefore appears in output but cannot be read back into the object.
                string __value = ((global::BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Text);
                    writer.WriteStringValue(__value);
                }
            }


            // EntityLink, EntityUrl, IdToString and IsNew are never written here, matching their
            // Always ignore rule in PipelineStatusSimpleDtoPropInit.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the SimpleDto metadata from Options on first access and keeps it in _SimpleDto.
        /// Later reads return the stored instance without asking Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for SimpleDto that Options hands back through the SimpleDto
        /// accessor. It prefers a converter supplied at run time and otherwise builds object
        /// metadata from the pieces in this file.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options hold a converter for SimpleDto, that converter's type info is used as
            // is, and the constructor, property and handler wiring below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SimpleDto>
                {
                    // Deserialization creates the object with the parameterless constructor and
                    // then assigns properties through the setters. With no parameterized
                    // constructor, no values are passed at creation.
                    ObjectCreator = static () => new global::SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // Combines the creator, property initializer and SerializeHandler into one
                // object-shaped JsonTypeInfo bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::SimpleDto>(options, objectInfo);
                // A null value means SimpleDto sets no type-level number handling of its own,
                // leaving that to options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            // Both branches, including a runtime-converter result, are tagged with this context as
            // the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the 7 descriptors for SimpleDto: Name from SimpleDto at index 0, then six members
        /// from BaseDto. Unlike the PipelineStatusSimpleDto list, EntityLink and EntityUrl here are
        /// mapped with accessors.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 7 must match the info blocks below, one per mapped or ignored member.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<int>),
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // Text again has only a getter, so SimpleDto also writes Text but does not assign it
            // when reading.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // IdToString is ignored and has no accessors, the same as in the
            // PipelineStatusSimpleDto list.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = default(global::System.Func<object, string>),
                Setter = default(global::System.Action<object, string>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Here EntityLink is the BaseDto member with a getter and setter and no ignore rule.
            // It is read and written for SimpleDto, unlike for PipelineStatusSimpleDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // EntityUrl is mapped the same way as EntityLink: declared on BaseDto, virtual, with
            // both accessors.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<string>),
                Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // IsNew is always ignored and never written or read.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<bool>),
                Getter = default(global::System.Func<object, bool>),
                Setter = default(global::System.Action<object, bool>),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto object in the order Name, Id, Text, EntityLink, EntityUrl, skipping
        /// null strings and a zero Id. For example, Name "Ops", Id 5, Text null and EntityLink "x"
        /// produces {"Name":"Ops","Id":5,"EntityLink":"x"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SimpleDto value)
        {
            // A null SimpleDto is written as a JSON null and nothing else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every following block is self-contained and may write nothing.
            writer.WriteStartObject();

            {
                string __value = value.Name;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Name);
                    writer.WriteStringValue(__value);
                }
            }

            {
                // Id 0 is omitted. A reader that finds the key missing keeps the int default, so
                // the value still comes back as 0.
                int __value = ((global::BaseDto)value).Id;
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_Id);
                    writer.WriteNumberValue(__value);
                }
            }

            {
                string __value = ((global::BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Text);
                    writer.WriteStringValue(__value);
                }
            }

            {
                // EntityLink and EntityUrl are written here because SimpleDto maps them, unlike
                // the PipelineStatusSimpleDto handler, which leaves both out.
                string __value = ((global::BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EntityLink);
                    writer.WriteStringValue(__value);
                }
            }

            {
                string __value = ((global::BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EntityUrl);
                    writer.WriteStringValue(__value);
                }
            }


            // IdToString and IsNew are not written, in line with their Always ignore rule.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the SlackChannelDto metadata from Options on first access and keeps it in
        /// _SlackChannelDto, in the same way as the SimpleDto accessor.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SlackChannelDto> SlackChannelDto
        {
            get => _SlackChannelDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SlackChannelDto>)Options.GetTypeInfo(typeof(global::SlackChannelDto));
        }
    }
}
