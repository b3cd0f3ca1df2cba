/*
 * Supplies System.Text.Json source-generated metadata for EstimationDto and EstimationUnitDto
 * inside a serializer context, so these types are read and written without reflection.
 * EstimationDtoPropInit describes each EstimationDto property (accessors, declaring type, ignore
 * rules) for the general metadata path, while EstimationDtoSerializeHandler writes an instance
 * straight to a Utf8JsonWriter and hands nested values to other handlers in the same context. The
 * EstimationUnitDto property lazily obtains its type info from Options and caches it, and
 * Create_EstimationUnitDto builds that info. Members declared on EstimationDto come first in both
 * the metadata array and the written output, followed by those inherited from BaseDto.
 */
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Common.DTO
{
    internal sealed partial class CandidateByResumeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns 15 descriptors: indexes 0 to 8 are EstimationDto's own properties and 9 to 14
        /// are BaseDto's. The array length is fixed, so adding or removing a property means
        /// changing both the size and every later index, or an entry is left null or an index
        /// overflows.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EstimationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Converter null lets the options pick the converter for EmployeeShortDto, and
            // JsonPropertyName null means the JSON name is derived from PropertyName under the
            // options' naming policy. Each later entry has the same shape.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedBy = value,
                PropertyName = @"CreatedBy",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo combines these values with the options; the resulting descriptor
            // takes the slot matching its place in the declaration order.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedByCardUrlLink = value,
                PropertyName = @"CreatedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // CreatedOn is a value type, so it can never be null; the writer tests it against
            // default(DateTime) instead.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedOn = value,
                PropertyName = @"CreatedOn",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Value = value,
                PropertyName = @"Value",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Seconds,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Seconds = value,
                PropertyName = @"Seconds",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CheckListResume,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CheckListResume = value,
                PropertyName = @"CheckListResume",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Comment = value,
                PropertyName = @"Comment",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CandidateId,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CandidateId = value,
                PropertyName = @"CandidateId",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // The setter replaces the whole Units list when reading, rather than adding to an
            // existing one.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Units,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Units = value,
                PropertyName = @"Units",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>(options, info8);

            // From here on DeclaringType is BaseDto and the accessors cast to BaseDto, so the same
            // lambdas work for any derived instance. Id is marked virtual, so an override on a
            // derived type is still reached through this getter.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                PropertyName = @"Id",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text has a getter but no setter, so it is written out but a Text value in
                // incoming JSON is not assigned.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = @"Text",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString has neither accessor and is ignored always, so it is never written or
                // read; the entry stays so the metadata still records that the name is excluded.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = @"IdToString",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                PropertyName = @"EntityLink",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                PropertyName = @"EntityUrl",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is handled like IdToString: no accessors and ignored always, so the
                // serialize handler has no branch for it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = @"IsNew",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }

        /// <summary>
        /// Writes one EstimationDto as a JSON object, omitting every reference property that is
        /// null and every value property equal to its default. For example, Value 0 and Seconds 90
        /// produce only "Seconds":90 for those two, and a reader that finds Value missing keeps the
        /// default of 0.
        /// </summary>
        private void EstimationDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EstimationDto value)
        {
            if (value is null)
            {
                // A null instance becomes a JSON null literal, not an empty object.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Nested objects are written by writing the name first and then delegating to the
            // other type's handler, which writes its own start and end object.
            if (value.CreatedBy is { } CreatedBy)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, CreatedBy);
            }

            if (value.CreatedByCardUrlLink is { } CreatedByCardUrlLink)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, CreatedByCardUrlLink);
            }

            global::System.DateTime CreatedOn = value.CreatedOn;
            // default(DateTime) is the zero tick value; only a CreatedOn different from it is
            // written.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, CreatedOn);
            }

            int Value = value.Value;
            // Zero is the default for int, so a Value of exactly 0 is omitted while a negative
            // value is still written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, Value))
            {
                writer.WriteNumber(PropName_Value, Value);
            }

            int Seconds = value.Seconds;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, Seconds))
            {
                writer.WriteNumber(PropName_Seconds, Seconds);
            }

            // CheckListResume goes through SimpleDtoSerializeHandler in the same way as CreatedBy.
            if (value.CheckListResume is { } CheckListResume)
            {
                writer.WritePropertyName(PropName_CheckListResume);
                SimpleDtoSerializeHandler(writer, CheckListResume);
            }

            if (value.Comment is { } Comment)
            {
                writer.WriteString(PropName_Comment, Comment);
            }

            // A CandidateId of 0 is treated as unset and not written.
            int CandidateId = value.CandidateId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, CandidateId))
            {
                writer.WriteNumber(PropName_CandidateId, CandidateId);
            }

            // Only null skips Units; an empty list still passes the pattern and is handed to the
            // list handler.
            if (value.Units is { } Units)
            {
                writer.WritePropertyName(PropName_Units);
                ListEstimationUnitDtoSerializeHandler(writer, Units);
            }

            // The inherited BaseDto members follow, in the same order as indexes 9 to 14 of the
            // metadata, minus the two ignored ones.
            int Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, Id))
            {
                writer.WriteNumber(PropName_Id, Id);
            }

            // Text is written even though reading it back cannot set it, since the metadata has no
            // setter.
            if (value.Text is { } Text)
            {
                writer.WriteString(PropName_Text, Text);
            }

            if (value.EntityLink is { } EntityLink)
            {
                writer.WriteString(PropName_EntityLink, EntityLink);
            }

            if (value.EntityUrl is { } EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, EntityUrl);
            }

            // Closes the object opened by WriteStartObject; every path after the null check
            // reaches this line exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the type info in _EstimationUnitDto on first access; later reads return the
        /// cached instance without calling Options again. The cast assumes Options returns the
        /// generic info for EstimationUnitDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto> EstimationUnitDto
        {
            get => _EstimationUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EstimationUnitDto));
        }

        /// <summary>
        /// Builds EstimationUnitDto metadata for the given options. If the helper supplies type
        /// info, it is used as is; otherwise object info is assembled from generated pieces.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto> Create_EstimationUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EstimationUnitDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EstimationUnitDto>
                {
                    // Deserialization creates instances only through the parameterless
                    // constructor, since the parameterized creator and constructor parameter
                    // metadata are both null.
                    ObjectCreator = static () => new global::Common.DTO.EstimationUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EstimationUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EstimationUnitDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EstimationUnitDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the setting from the
                // options applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so the returned info always records this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612, CS0618
