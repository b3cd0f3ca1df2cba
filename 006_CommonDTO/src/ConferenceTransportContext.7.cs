/*
 * Supplies System.Text.Json metadata and direct write routines for EstimationUnitDto and
 * SimpleDto, and exposes cached type-info properties for SimpleDto and CandidateCreationType. The
 * PropInit methods describe each JSON-visible property: its getter, setter and ignore rule, and
 * the type that declares it. The serialize handlers write an object straight to a Utf8JsonWriter.
 * EstimationUnitDtoSerializeHandler hands its two nested SimpleDto values to
 * SimpleDtoSerializeHandler, so both types share one way of writing SimpleDto. Both handlers omit
 * null references, zero numbers and false booleans. They never write IdToString or IsNew, which
 * the metadata marks as always ignored.
 */
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class ConferenceTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property list for EstimationUnitDto. Indexes 0 to 9 hold the members declared
        /// on EstimationUnitDto, and indexes 10 to 15 hold the ones inherited from BaseDto. The
        /// serializer reads these descriptors for any work that does not go through
        /// EstimationUnitDtoSerializeHandler, including deserialization. Any change to a property's
        /// name, type or accessors on either DTO must be matched here and in the handler.
        /// </summary>
        private static JsonPropertyInfo[] EstimationUnitDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled below, which is 10 from
            // EstimationUnitDto plus 6 from BaseDto. A wrong size either leaves null slots or
            // throws IndexOutOfRangeException on the last assignment.
            var properties = new JsonPropertyInfo[16];

            // The type argument must match the property's declared type, which here is a nullable
            // SimpleDto. Converter is null, so the options resolve SimpleDto's own metadata for
            // this nested object.
            var info0 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListUnitResume,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListUnitResume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnitResume",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the descriptor to these options, so the same options must
            // later be used for the whole type.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListUnitResumeWeight,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListUnitResumeWeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnitResumeWeight",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListUnitResumeName,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListUnitResumeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnitResumeName",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListUnitResumeNameToString,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListUnitResumeNameToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnitResumeNameToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListUnitResumeId,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListUnitResumeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnitResumeId",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Value is a bool. The serialize handler below drops it when it is false, so only true
            // ever appears in output from that handler.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).Value,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).ValueToString,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).ValueToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ValueToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Estimation is a second nested SimpleDto. On write it takes the same
            // SimpleDtoSerializeHandler path as CheckListUnitResume.
            var info7 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).Estimation,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).Estimation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Estimation",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).EstimationId,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).EstimationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EstimationId",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationUnitDto),
                Converter = null,
                Getter = static obj => ((EstimationUnitDto)obj).CheckListResumeId,
                Setter = static (obj, value) => ((EstimationUnitDto)obj).CheckListResumeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListResumeId",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // From here on, the members belong to BaseDto. DeclaringType is BaseDto, and the
            // accessors cast to BaseDto, so one accessor works for every derived DTO.
            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Text has a getter and no setter. It can be written out, but a Text value in incoming
            // JSON cannot be assigned to the object.
            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IdToString is marked JsonIgnoreCondition.Always and has no accessors, so it is
            // neither read nor written. It is still listed, which keeps the name known to the
            // serializer as ignored.
            var info12 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IsNew is ignored in the same way as IdToString: there are no accessors and it is
            // always skipped. Unlike the other BaseDto members, it is flagged as non-virtual.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            // The caller receives the array in declaration order, and nothing here sorts or
            // deduplicates it.
            return properties;
        }

        /// <summary>
        /// Writes an EstimationUnitDto as one JSON object, checking each member in the same order
        /// as the metadata above. A reference member is written only when it is not null, and a
        /// value member only when it differs from its default. For example, an instance whose only
        /// non-default member is Id = 7 yields an object with a single number property for Id.
        /// IdToString and IsNew are never written.
        /// </summary>
        private void EstimationUnitDtoSerializeHandler(Utf8JsonWriter writer, EstimationUnitDto value)
        {
            // A null argument writes a JSON null literal in place of an object, and nothing else
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // WriteStartObject must be paired with the WriteEndObject at the end. An early exit
            // between them would leave the writer in an unbalanced state.
            writer.WriteStartObject();

            // Each member is read into a local once, so the null or default test and the write use
            // the same value.
            var __value_CheckListUnitResume = value.CheckListUnitResume;
            if (__value_CheckListUnitResume is not null)
            {
                writer.WritePropertyName(PropName_CheckListUnitResume);
                // The property name is written first. SimpleDtoSerializeHandler then writes the
                // value, opening and closing its own object. Because this branch only runs for a
                // non-null value, the handler's null branch is not reached from here.
                SimpleDtoSerializeHandler(writer, __value_CheckListUnitResume);
            }

            var __value_CheckListUnitResumeWeight = value.CheckListUnitResumeWeight;
            // EqualityComparer<int>.Default against default is a test for zero. A weight of 0 is
            // left out entirely, while a weight of 3 is written as the number 3.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CheckListUnitResumeWeight))
            {
                writer.WriteNumber(PropName_CheckListUnitResumeWeight, __value_CheckListUnitResumeWeight);
            }

            var __value_CheckListUnitResumeName = value.CheckListUnitResumeName;
            if (__value_CheckListUnitResumeName is not null)
            {
                writer.WriteString(PropName_CheckListUnitResumeName, __value_CheckListUnitResumeName);
            }

            var __value_CheckListUnitResumeNameToString = value.CheckListUnitResumeNameToString;
            if (__value_CheckListUnitResumeNameToString is not null)
            {
                writer.WriteString(PropName_CheckListUnitResumeNameToString, __value_CheckListUnitResumeNameToString);
            }

            var __value_CheckListUnitResumeId = value.CheckListUnitResumeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CheckListUnitResumeId))
            {
                writer.WriteNumber(PropName_CheckListUnitResumeId, __value_CheckListUnitResumeId);
            }

            var __value_Value = value.Value;
            // For bool, the default is false. This means false and "absent" look the same in this
            // output, and only true is written.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Value))
            {
                writer.WriteBoolean(PropName_Value, __value_Value);
            }

            var __value_ValueToString = value.ValueToString;
            if (__value_ValueToString is not null)
            {
                writer.WriteString(PropName_ValueToString, __value_ValueToString);
            }

            // Estimation gets the same treatment as CheckListUnitResume: it is skipped when null,
            // and otherwise handed to the SimpleDto writer under its own property name.
            var __value_Estimation = value.Estimation;
            if (__value_Estimation is not null)
            {
                writer.WritePropertyName(PropName_Estimation);
                SimpleDtoSerializeHandler(writer, __value_Estimation);
            }

            var __value_EstimationId = value.EstimationId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_EstimationId))
            {
                writer.WriteNumber(PropName_EstimationId, __value_EstimationId);
            }

            var __value_CheckListResumeId = value.CheckListResumeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CheckListResumeId))
            {
                writer.WriteNumber(PropName_CheckListResumeId, __value_CheckListResumeId);
            }

            // The inherited BaseDto members are written after the EstimationUnitDto ones, matching
            // the order of indexes 10 onward in the property array.
            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter, yet it is still written when it is not null. Output can
            // therefore carry a value that reading the same JSON back will not restore.
            var __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // This closes the object opened at the start of the method. It runs on every non-null
            // path, because no branch returns early.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo" /> for <see cref="SimpleDto" />.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));

        /// <summary>
        /// Builds the JsonTypeInfo for SimpleDto that the SimpleDto property reaches through
        /// Options.GetTypeInfo. If TryGetTypeInfoForRuntimeCustomConverter returns false, the
        /// metadata is assembled from the object descriptor below. Otherwise the type info it
        /// returned is used as it stands.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // When this helper returns true, its jsonTypeInfo is kept and the descriptor below is
            // skipped. Only OriginatingResolver is then set on it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and no constructor-parameter
                // metadata is given, so reading creates an empty SimpleDto and then fills it
                // through setters. PropertyMetadataInitializer is a lambda, so SimpleDtoPropInit
                // runs only when property metadata is first requested.
                JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // SerializeHandler points at SimpleDtoSerializeHandler, which gives the serializer
                // a direct writing path alongside the property metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // Setting NumberHandling to null leaves number handling to the options in place of
                // a per-type setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so every SimpleDto type info built here records this
            // context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the seven property descriptors for SimpleDto. Index 0 is Name, which SimpleDto
        /// declares, and indexes 1 to 6 are the BaseDto members in the same order used for
        /// EstimationUnitDto.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size is 1 SimpleDto member plus 6 BaseDto members, and it must stay in step with
            // the assignments below.
            var properties = new JsonPropertyInfo[7];

            // Name is flagged as virtual and declared on SimpleDto, with both a getter and a
            // setter, so it is both read and written.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // These BaseDto descriptors repeat the ones in EstimationUnitDtoPropInit. A change to
            // BaseDto has to be made in both methods.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // As in the EstimationUnitDto list, Text is output-only because no setter is supplied.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored and has no accessors, so it never appears in SimpleDto
            // JSON in either direction.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is always ignored here too, so it never appears in SimpleDto JSON in either
            // direction.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            // The returned array follows index order: Name first, then Id, Text, IdToString,
            // EntityLink, EntityUrl and IsNew.
            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto as one JSON object, with the same skip rules as the EstimationUnitDto
        /// writer: null strings and a zero Id are omitted. EstimationUnitDtoSerializeHandler also
        /// calls it for its nested members. For example, Name = "A" with Id = 0 produces an object
        /// holding only the Name string.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
        {
            // This branch matters for top-level or other callers that pass null. It writes a JSON
            // null and does not open an object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Name is written first, before the inherited members, which matches index 0 in
            // SimpleDtoPropInit.
            writer.WriteStartObject();

            var __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The inherited members are read through a BaseDto cast. An Id of 0 is treated as
            // default and left out.
            var __value_Id = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever it is not null, even though deserialization cannot set it
            // back.
            var __value_Text = ((BaseDto)value).Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // This closes the object opened above, so a caller that wrote only a property name is
            // left with a complete name/value pair.
            writer.WriteEndObject();
        }


        /// <summary>
        /// The <see cref="JsonTypeInfo" /> for <see cref="CandidateCreationType" />.
        /// </summary>
        public JsonTypeInfo<CandidateCreationType> CandidateCreationType => _CandidateCreationType ??= (JsonTypeInfo<CandidateCreationType>)Options.GetTypeInfo(typeof(CandidateCreationType));
    }
}
