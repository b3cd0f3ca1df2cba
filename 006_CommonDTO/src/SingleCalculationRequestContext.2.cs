/*
 * Describes DealForCalculationRequestDto and DepartmentShortDto to System.Text.Json through this
 * context. DealForCalculationRequestDtoPropInit builds one property descriptor, with getter,
 * setter and ignore rule, for each of the 22 members of a DealForCalculationRequestDto, including
 * those declared on PipelineEntityDto, SimpleDto and BaseDto.
 * DealForCalculationRequestDtoSerializeHandler writes the same members straight to a
 * Utf8JsonWriter and follows the class-level WhenWritingDefault rule by hand, dropping nulls, a
 * zero Id and the zero enum value. The DepartmentShortDto property caches its type info from
 * Options, and Create_DepartmentShortDto builds that info, deferring its property list until the
 * library asks for it.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Collections.Generic;

#nullable disable annotations // Disable Nullability for enabling deserialization to Non-Nullable properties & parameters without double '!' signs. Also, serialization to null is now successful regardless of target type nullability.
#pragma warning disable CS0618 // Ignore warnings about obsolete properties.

namespace Common.DTO
{
    /// <summary>
    /// Source generated System.Text.Json context type.
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.SingleCalculationRequestDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class SingleCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property metadata for DealForCalculationRequestDto, one entry per member in
        /// a fixed order: the type's own members first, then those declared on PipelineEntityDto,
        /// SimpleDto and BaseDto. Every getter and setter casts the incoming object to the
        /// declaring type, so these descriptors only work on instances convertible to those types.
        /// Each entry is bound to the options passed in, so the same options must be used when the
        /// descriptors are consumed.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DealForCalculationRequestDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 22 must equal the number of infoN blocks below (indices 0 to 21); adding
            // or removing a member means changing this size and keeping the indices contiguous, or
            // an index goes out of range or a slot stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[22];

            // Converter null lets the options pick the converter for string, and IgnoreCondition
            // null leaves the member under the context default, WhenWritingDefault, so a null
            // DealWithClient is omitted on write.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // IsProperty and IsPublic mark this as a public property rather than a field; the
                // same pair appears on every descriptor here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForCalculationRequestDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.DealForCalculationRequestDto)obj).DealWithClient,
                Setter = static (obj, value) => ((global::Common.DTO.DealForCalculationRequestDto)obj).DealWithClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealWithClient",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo ties the descriptor to these options; every later properties[n]
            // assignment follows the same pattern.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            // Client is a nested SimpleDto object; the library resolves its own metadata through
            // the options when it reads or writes this member.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForCalculationRequestDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.DealForCalculationRequestDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.DealForCalculationRequestDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // PipelineStatus is declared virtual on PipelineEntityDto, so IsVirtual is true here,
            // unlike the non-virtual members beside it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            // PipelineStatusName, PipelineStatusPipelineName and PipelineStatusColorHex are plain
            // read-write strings with no converter or name override, so their JSON keys equal
            // their property names.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

            // A nullable bool: when the value is null it counts as the default and is left out of
            // the output, while true and false are both written.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, info6);

            // Setter is null, so PipelineStatusId is written on serialization but the library has
            // no way to assign a value from JSON on deserialization.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info7);

            // PipelineId is the read-write counterpart of PipelineStatusId; both are nullable ints
            // that are skipped when null.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

            // ShortCardView is virtual on PipelineEntityDto; it is written as a plain string like
            // the other string members.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);

            // With Converter null the enum uses whatever enum converter the options supply;
            // without one, System.Text.Json reads and writes it as its underlying number.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info11);

            // EntityTypeToString has only a getter, so it appears in output but JSON input cannot
            // set it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);

            // StatusChangedOn is a nullable DateTime; null is omitted, and a present value is
            // written by the library's DateTime converter.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info14);

            // Name is declared on SimpleDto; the getter's cast to SimpleDto is why the instance
            // must be convertible to that type.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            // Id is a non-nullable int from BaseDto, so under WhenWritingDefault the value 0 is
            // the one case left out on write.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info16);

            // Text has a getter but no setter, so it is output-only, like PipelineStatusId and
            // EntityTypeToString.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

            // IdToString keeps an entry with no getter or setter and IgnoreCondition Always, so it
            // is neither read from nor written to JSON while still being known as a member.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

            // EntityLink and EntityUrl are read-write virtual strings on BaseDto, both omitted
            // when null.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);

            // IsNew is handled like IdToString: Always ignored, with no accessors, so a value for
            // it in the input is not applied.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info21);

            // Index order here matches the order in which
            // DealForCalculationRequestDtoSerializeHandler writes the members, minus the two
            // Always-ignored entries.
            return properties;
        }

        /// <summary>
        /// Writes a DealForCalculationRequestDto as one JSON object without going through the
        /// property descriptors, applying the omit-default rule member by member. Nested SimpleDto
        /// members go to SimpleDtoSerializeHandler, nullable and enum values go to
        /// JsonSerializer.Serialize with this context's type info, and the member order is the same
        /// as in DealForCalculationRequestDtoPropInit.
        /// </summary>
        private void DealForCalculationRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DealForCalculationRequestDto value)
        {
            // A null instance becomes the JSON literal null, not an empty object, and nothing else
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member below sits between this call and WriteEndObject, so an early return
            // after this point would leave the writer with an unclosed object.
            writer.WriteStartObject();

            {
                // Each member sits in its own brace block so the local name values can be reused;
                // a string member is written only when non-null, with the key taken from its
                // PropName_ field.
                var values = value.DealWithClient;
                if (values is not null)
                {
                    writer.WriteString(PropName_DealWithClient, values);
                }
            }

            {
                var values = value.Client;
                // A null Client is skipped, not written as null; otherwise the key goes out first
                // and SimpleDtoSerializeHandler writes the nested object as its value.
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_Client);
                    SimpleDtoSerializeHandler(writer, values);
                }
            }

            {
                // PipelineStatus goes through the same nested path as Client, so both nested
                // objects come out in one shape.
                var values = value.PipelineStatus;
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, values);
                }
            }

            {
                var values = value.PipelineStatusName;
                if (values is not null)
                {
                    writer.WriteString(PropName_PipelineStatusName, values);
                }
            }

            {
                var values = value.PipelineStatusPipelineName;
                if (values is not null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, values);
                }
            }

            {
                var values = value.PipelineStatusColorHex;
                if (values is not null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, values);
                }
            }

            {
                // A nullable bool reaches the serializer only when it has a value, so
                // NullableBoolean always writes true or false here and never null.
                var values = value.PipelineStatusIsEnd;
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, values, NullableBoolean);
                }
            }

            {
                // PipelineStatusId is written even though it has no setter; a round trip therefore
                // emits it but cannot restore it.
                var values = value.PipelineStatusId;
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, values, NullableInt32);
                }
            }

            {
                // PipelineId, present only when not null, is written with the shared NullableInt32
                // type info.
                var values = value.PipelineId;
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, values, NullableInt32);
                }
            }

            {
                var values = value.PipelineStatusToDo;
                if (values is not null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, values);
                }
            }

            {
                var values = value.ShortCardView;
                if (values is not null)
                {
                    writer.WriteString(PropName_ShortCardView, values);
                }
            }

            {
                // Compared with default(EntityType), the member whose underlying value is 0; that
                // member is omitted entirely, so a reader gets the default back by absence, not by
                // an explicit value.
                var values = value.EntityType;
                if (values is not default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    // The EntityType type info from this context decides the enum's JSON form, by
                    // default its number.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, values, EntityType);
                }
            }

            {
                var values = value.EntityTypeToString;
                if (values is not null)
                {
                    writer.WriteString(PropName_EntityTypeToString, values);
                }
            }

            {
                // A null StatusChangedOn produces no key; a present value is formatted by the
                // NullableDateTime type info.
                var values = value.StatusChangedOn;
                if (values is not null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, values, NullableDateTime);
                }
            }

            {
                var values = value.StatusChangedBy;
                if (values is not null)
                {
                    writer.WriteString(PropName_StatusChangedBy, values);
                }
            }

            {
                // Name comes from SimpleDto and is written as a string only when set.
                var values = value.Name;
                if (values is not null)
                {
                    writer.WriteString(PropName_Name, values);
                }
            }

            {
                // The cast to BaseDto reaches the Id declared there; for example Id 0 writes no Id
                // key at all, while Id 42 writes "Id":42 through WriteNumber.
                var values = ((global::Common.DTO.BaseDto)value).Id;
                if (values is not 0)
                {
                    writer.WriteNumber(PropName_Id, values);
                }
            }

            {
                // Text is read through the BaseDto getter and written when non-null, although JSON
                // input cannot set it.
                var values = ((global::Common.DTO.BaseDto)value).Text;
                if (values is not null)
                {
                    writer.WriteString(PropName_Text, values);
                }
            }

            {
                var values = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (values is not null)
                {
                    writer.WriteString(PropName_EntityLink, values);
                }
            }

            {
                // EntityUrl is the last member written; IdToString and IsNew have no block here,
                // matching their Always ignore rule.
                var values = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (values is not null)
                {
                    writer.WriteString(PropName_EntityUrl, values);
                }
            }

            // Closes the object opened above; every path that wrote WriteStartObject reaches this
            // call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.DepartmentShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // The first read fetches the type info from Options and casts it to the typed form,
            // and later reads return the cached field; the ??= is not locked, so concurrent first
            // reads may each call GetTypeInfo before one result is stored.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds the type info for DepartmentShortDto against the given options. When those
        /// options register a converter for DepartmentShortDto, the helper returns that converter's
        /// type info and the object description below is skipped; otherwise the type is described
        /// by a parameterless constructor, a deferred property list and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options for DepartmentShortDto takes priority over the
            // object metadata built in this block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then sets properties one by one, since no parameterized-constructor creator
                    // is given.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, property initializer and handler into the
                // typed metadata for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null number handling leaves DepartmentShortDto's numbers under whatever
                // NumberHandling the options carry.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom-converter case, so the type info records
            // this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
