/*
 * Builds System.Text.Json serialization metadata for EstimationDto and EstimationUnitDto inside a
 * partial JsonSerializerContext. EstimationDtoPropInit describes all 15 EstimationDto properties,
 * the class's own first and the inherited BaseDto ones after, with typed getters and setters, so
 * reading and writing need no reflection. EstimationDtoSerializeHandler is a direct writer that
 * walks the same properties in the same order and omits each property whose value is null or its
 * type's default. Nested objects are passed to other per-type handlers. The EstimationUnitDto
 * accessor and Create_EstimationUnitDto resolve and cache that type's metadata through the
 * context's Options.
 */
using Common.DTO;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CandidateContext : JsonSerializerContext
    {
        /// <summary>
        /// Slot order matters: indices 0–8 are EstimationDto's own properties and 9–14 are
        /// inherited from BaseDto, and EstimationDtoSerializeHandler writes them in this same
        /// order. Adding or removing a property means changing the array size, this list and the
        /// handler together.
        /// </summary>
        private static JsonPropertyInfo[] EstimationDtoPropInit(JsonSerializerOptions options)
        {
            // Fixed at 15, one slot for each entry filled below; a property added without growing
            // this array throws IndexOutOfRangeException on its assignment.
            var properties = new JsonPropertyInfo[15];

            // Each entry pairs a static cast-based getter and setter with the CLR property name. A
            // null JsonPropertyName means the key written is PropertyName, subject to any naming
            // policy in options, and a null Converter means the converter for the value type comes
            // from options.
            var info0 = new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).CreatedBy,
                Setter = static (obj, value) => ((EstimationDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the entry to these options, so the returned metadata
            // belongs to this options instance only.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((EstimationDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).CreatedOn,
                Setter = static (obj, value) => ((EstimationDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info2);

            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).Value,
                Setter = static (obj, value) => ((EstimationDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).Seconds,
                Setter = static (obj, value) => ((EstimationDto)obj).Seconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seconds",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // CheckListResume is a nested object whose own metadata is resolved separately through
            // the SimpleDto type.
            var info5 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).CheckListResume,
                Setter = static (obj, value) => ((EstimationDto)obj).CheckListResume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListResume",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).Comment,
                Setter = static (obj, value) => ((EstimationDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).CandidateId,
                Setter = static (obj, value) => ((EstimationDto)obj).CandidateId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CandidateId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Units is a list, so its elements are described by the EstimationUnitDto metadata
            // that Create_EstimationUnitDto supplies.
            var info8 = new JsonPropertyInfoValues<List<EstimationUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EstimationDto),
                Converter = null,
                Getter = static obj => ((EstimationDto)obj).Units,
                Setter = static (obj, value) => ((EstimationDto)obj).Units = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Units",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<List<EstimationUnitDto>>(options, info8);

            // From here on DeclaringType is BaseDto and the getters cast to BaseDto, which works
            // because each EstimationDto is passed in as obj. IsVirtual marks members BaseDto
            // declares virtual.
            var info9 = new JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // Text has a getter but a null Setter, so this metadata offers no way to assign it
            // when reading: it appears in output but a "Text" key in input has nothing to go to.
            var info10 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IdToString is registered with no getter or setter and IgnoreCondition.Always, so it
            // is never read or written; it is listed only so its name is known and excluded.
            var info11 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is excluded the same way as IdToString, and the serialize handler below writes
            // neither of the two.
            var info14 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }

        /// <summary>
        /// Writes an EstimationDto straight to the Utf8JsonWriter without going through property
        /// metadata. Each property is read once into a local, tested, then written under a name
        /// from the PropName_ fields, so the key spelling comes from those fields rather than from
        /// the entries above.
        /// </summary>
        private void EstimationDtoSerializeHandler(Utf8JsonWriter writer, EstimationDto value)
        {
            // A null instance becomes the JSON literal null instead of an empty object, which also
            // covers null elements reached through a list handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            // Nested objects are written in two steps, the key first and then the nested type's
            // own handler for the value; a null reference drops the key altogether rather than
            // writing "CreatedBy":null.
            EmployeeShortDto __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            // DateTime is a value type, so the omission test is against default(DateTime), which
            // is DateTime.MinValue; any other value is written as a string by WriteString.
            var __value_CreatedOn = value.CreatedOn;
            if (default(DateTime) != __value_CreatedOn)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // Zero counts as the default for int properties: Value = 0 writes no "Value" key at
            // all, while Value = 5 writes "Value":5. A reader of the output cannot tell a real
            // zero from an unset one, and both come back as 0.
            var __value_Value = value.Value;
            if (0 != __value_Value)
            {
                writer.WriteNumber(PropName_Value, __value_Value);
            }

            var __value_Seconds = value.Seconds;
            if (0 != __value_Seconds)
            {
                writer.WriteNumber(PropName_Seconds, __value_Seconds);
            }

            SimpleDto __value_CheckListResume = value.CheckListResume;
            if (__value_CheckListResume != null)
            {
                writer.WritePropertyName(PropName_CheckListResume);
                SimpleDtoSerializeHandler(writer, __value_CheckListResume);
            }

            string __value_Comment = value.Comment;
            if (__value_Comment != null)
            {
                writer.WriteString(PropName_Comment, __value_Comment);
            }

            var __value_CandidateId = value.CandidateId;
            if (0 != __value_CandidateId)
            {
                writer.WriteNumber(PropName_CandidateId, __value_CandidateId);
            }

            // The list handler writes the whole array after the key. An empty list is not null, so
            // it still produces "Units":[]; only a null list is omitted.
            List<EstimationUnitDto> __value_Units = value.Units;
            if (__value_Units != null)
            {
                writer.WritePropertyName(PropName_Units);
                ListEstimationUnitDtoSerializeHandler(writer, __value_Units);
            }

            // Inherited BaseDto members come after the EstimationDto ones, matching slots 9–13 of
            // the property array; IdToString and IsNew are left out here to match their Always
            // ignore condition.
            var __value_Id = value.Id;
            if (0 != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever its getter returns non-null, even though its metadata has
            // no setter for reading it back.
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Must pair with WriteStartObject above; every return path after that call reaches
            // this line, so the writer's depth stays balanced.
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Metadata is looked up through Options.GetTypeInfo only on first access and then kept in
        /// _EstimationUnitDto; the cast assumes the options return the typed JsonTypeInfo for this
        /// type, and a different kind of result would throw InvalidCastException.
        /// </summary>
        public JsonTypeInfo<EstimationUnitDto> EstimationUnitDto => _EstimationUnitDto ??= (JsonTypeInfo<EstimationUnitDto>)Options.GetTypeInfo(typeof(EstimationUnitDto));

        /// <summary>
        /// Builds EstimationUnitDto metadata for the given options, leaving it to a converter
        /// registered in those options when one applies.
        /// </summary>
        private JsonTypeInfo<EstimationUnitDto> Create_EstimationUnitDto(JsonSerializerOptions options)
        {
            // When options carry a runtime converter for EstimationUnitDto, the helper returns
            // metadata for that converter and none of the object description below is built, so
            // neither the parameterless constructor nor EstimationUnitDtoSerializeHandler is used
            // for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EstimationUnitDto>(options, out JsonTypeInfo<EstimationUnitDto> jsonTypeInfo))
            {
                // Objects are created through the parameterless constructor and then filled by
                // property setters. Property metadata is built lazily by the initializer, which
                // ignores its argument and uses the captured options; SerializeHandler gives the
                // direct write path.
                var objectInfo = new JsonObjectInfoValues<EstimationUnitDto>
                {
                    ObjectCreator = static () => new EstimationUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EstimationUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EstimationUnitDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EstimationUnitDto>(options, objectInfo);
                // A null NumberHandling applies no setting of its own at the type level, so the
                // setting in options is what applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from a runtime converter and metadata built here
            // both record this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
