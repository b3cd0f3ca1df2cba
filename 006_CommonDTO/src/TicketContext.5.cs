/*
 * Supplies System.Text.Json with the metadata and direct write routines for ticket project and
 * short ticket DTOs, inside a serializer context whose options skip default values when writing.
 * Each public JsonTypeInfo property resolves its metadata once through Options.GetTypeInfo and
 * caches it in a field. Each Create_ method either adopts a custom converter registered on the
 * options or builds object metadata from a parameterless constructor, a lazily run property table
 * and a serialize handler. The serialize handlers write one JSON object per value onto a shared
 * Utf8JsonWriter. They skip null references and default value-type members, and hand nested
 * SimpleDto, collection and other DTO members to sibling handlers, so a whole object graph is
 * written in one pass.
 */
#nullable enable

#pragma warning disable CS0162

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a TicketProjectDto as one JSON object, member by member in a fixed order: the
        /// type's own members first, then the four BaseDto members Id, Text, EntityLink and
        /// EntityUrl. A member is left out when it is null. Non-nullable int, DateTime and
        /// EntityType members are left out when they equal their type's default, matching the
        /// WhenWritingDefault setting on the context. Nullable value members are written whenever
        /// they hold a value, even a zero or false one.
        /// </summary>
        private void TicketProjectDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so a parent
            // handler that has already written the property name still gets a valid value after
            // it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below must fall between this call and WriteEndObject; leaving
            // the method in between would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            {
                // Each member is read once into a local inside its own block, so the null test and
                // the write see the same value and the repeated __value name does not clash.
                // WriteString writes the key and the escaped string value in one call.
                var __value =  value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value =  value.Description;
                if (__value != null)
                {
                    writer.WriteString(PropName_Description, __value);
                }
            }

            {
                var __value =  value.Result;
                if (__value != null)
                {
                    writer.WriteString(PropName_Result, __value);
                }
            }

            {
                var __value =  value.Responsible;
                if (__value != null)
                {
                    // A nested DTO needs its key written separately, because the child handler
                    // writes only the value that follows the key on the same writer.
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.StartDate;
                if (__value != null)
                {
                    // StartDate has already passed the null test, so the NullableDateTime type
                    // info only ever receives a value here; the text form of the date is whatever
                    // that type info's converter writes.
                    writer.WritePropertyName(PropName_StartDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                var __value =  value.EndDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                var __value =  value.TicketProjectGroup;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroup);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.TicketProjectGroupName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectGroupName, __value);
                }
            }

            {
                var __value =  value.TicketProjectType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectType);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.CreatedOn;
                // CreatedOn is a plain DateTime, so absence is tested against default(DateTime),
                // which equals DateTime.MinValue, rather than against null. A DTO whose CreatedOn
                // was never set produces no CreatedOn key at all.
                if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, __value))
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                var __value =  value.CreatedById;
                // Non-nullable ints are omitted when zero: a CreatedById of 0 writes nothing,
                // while 42 writes "CreatedById":42. A reader of the JSON cannot tell a stored 0
                // from an absent member.
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_CreatedById, __value);
                }
            }

            {
                var __value =  value.CreatedByInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value);
                }
            }

            {
                var __value =  value.TicketProjectTypeName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectTypeName, __value);
                }
            }

            {
                var __value =  value.FullNameWithDateRange;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullNameWithDateRange, __value);
                }
            }

            {
                var __value =  value.ResponsibleInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value);
                }
            }

            {
                var __value =  value.ResponsibleId;
                // Same zero rule as CreatedById: a ResponsibleId of 0 is dropped even when a
                // Responsible object is written above it.
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value);
                }
            }

            {
                var __value =  value.IncidentResponsible;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_IncidentResponsible);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.IncidentResponsibleId;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_IncidentResponsibleId, __value);
                }
            }

            {
                var __value =  value.ActiveTicketsCount;
                // The count members follow the zero rule too, so a project with no active tickets
                // has no ActiveTicketsCount key. Consumers must treat a missing count as 0.
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCount, __value);
                }
            }

            {
                var __value =  value.ActiveTicketsCountForTask;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCountForTask, __value);
                }
            }

            {
                var __value =  value.EndedTicketsCount;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_EndedTicketsCount, __value);
                }
            }

            {
                var __value =  value.TemplatesCount;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_TemplatesCount, __value);
                }
            }

            {
                var __value =  value.Customer;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Customer);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.CustomerInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CustomerInitials, __value);
                }
            }

            {
                var __value =  value.CustomerId;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_CustomerId, __value);
                }
            }

            {
                var __value =  value.Curator;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Curator);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.CuratorInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CuratorInitials, __value);
                }
            }

            {
                var __value =  value.CuratorId;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_CuratorId, __value);
                }
            }

            {
                var __value =  value.Info;
                if (__value != null)
                {
                    writer.WriteString(PropName_Info, __value);
                }
            }

            {
                var __value =  value.SlackChannel;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    // SlackChannel is written by its own handler rather than
                    // SimpleDtoSerializeHandler, because it is a different DTO type with its own
                    // shape.
                    SlackChannelDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.Participants;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Participants);
                    // A null Participants collection is skipped. An empty one is not null, so it
                    // passes this test and is written by ICollectionSimpleDtoSerializeHandler
                    // after the key.
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.TicketObservers;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.AutoGeneratedPurpose;
                if (__value != null)
                {
                    writer.WriteString(PropName_AutoGeneratedPurpose, __value);
                }
            }

            {
                var __value =  value.EntityLinkShort;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLinkShort, __value);
                }
            }

            {
                var __value =  value.TicketsLinkShort;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketsLinkShort, __value);
                }
            }

            {
                var __value =  value.RemindersCount;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_RemindersCount, __value);
                }
            }

            {
                var __value =  value.OwnSoftware;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    // OwnSoftware is handed to its own DTO handler in the same way as the nested
                    // SimpleDto members.
                    OwnSoftwareDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.GitProjectId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_GitProjectId);
                    // GitProjectId is an int?, so only null is skipped. A value of 0 is written as
                    // "GitProjectId":0, unlike the non-nullable int members above.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value =  value.FocusObservers;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_FocusObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value =  value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }

            {
                var __value =  value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }

            {
                var __value =  value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }

            {
                var __value =  value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    // For the bool? PipelineStatusIsEnd only null is skipped; false still produces
                    // "PipelineStatusIsEnd":false.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                var __value =  value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    // PipelineStatusId and PipelineId follow the same nullable rule as
                    // GitProjectId, so an id of 0 is kept in the output.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value =  value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value =  value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }

            {
                var __value =  value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
                }
            }

            {
                var __value =  value.EntityType;
                // The enum is compared with its default, the member whose underlying value is 0,
                // and that member is never written. Any other value goes through the context's
                // EntityType type info, whose converter decides whether it appears as a number or
                // a name.
                if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                var __value =  value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }

            {
                var __value =  value.StatusChangedOn;
                // StatusChangedOn is a nullable date, so unlike CreatedOn it is written for any
                // value it holds, including DateTime.MinValue.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                var __value =  value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }

            {
                // The base members are read through a cast to BaseDto, so each one is resolved
                // through BaseDto's declaration. A virtual override in the derived type still
                // runs, but a derived member that hides it with new would not be used.
                var __value =  ((global::Common.DTO.BaseDto)value).Id;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened at the start. After this the writer is back at the level of
            // whatever contained this DTO.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the TicketProjectShortDto type info on first use and caches it in
        /// _TicketProjectShortDto, so later calls skip the lookup. The lookup goes through
        /// Options.GetTypeInfo, which resolves through the resolver chain on the options, so the
        /// result is tied to this context's Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> TicketProjectShortDto
            => _TicketProjectShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketProjectShortDto));

        /// <summary>
        /// Builds the TicketProjectShortDto metadata for the given options. When the options carry
        /// a custom converter for this type, TryGetTypeInfoForRuntimeCustomConverter returns type
        /// info wrapping that converter, and the object metadata below is never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> Create_TicketProjectShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketProjectShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> jsonTypeInfo))
            {
                // The object metadata couples three things: how to create an instance, a property
                // table built only when first needed, and a direct serialize handler that the
                // serializer may use instead of walking the property table.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketProjectShortDto>
                {
                    // Reading JSON starts from an empty instance and fills it through property
                    // setters. That is why both constructor-parameter entries stay null.
                    ObjectCreator = static () => new global::Common.DTO.TicketProjectShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the values above; the property
                // initializer lambda ignores its argument and uses the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketProjectShortDto>(options, objectInfo);
                // A null NumberHandling puts no type-level override in place, so the number
                // handling configured on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the type info names this context as its source even when a
            // custom converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the 10 members for the metadata path, in order: the derived type's own
        /// members, then SimpleDto's Name, then BaseDto's members. Each entry pairs a name with
        /// static getter and setter lambdas that cast the untyped object back to the declaring
        /// type. A null JsonPropertyName means the JSON key equals the CLR name, so
        /// TicketProjectTypeId is read and written as "TicketProjectTypeId".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketProjectShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the entries filled below; slots 0 through 9 are each
            // assigned exactly once.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // An int? member, so its default is null. Under the context's WhenWritingDefault rule
            // it is dropped only when null; a value of 0 is kept.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectTypeId",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectGroupId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);

            // Unlike its neighbours this entry is marked non-virtual. Otherwise it is treated like
            // any other string member: written when non-null and settable on read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Name is declared on SimpleDto, so the getter and setter cast to SimpleDto. This
            // works because the serialize handler below reads Name through the same cast on a
            // TicketProjectShortDto.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // Id is a non-nullable int. Under the context's WhenWritingDefault rule an Id of 0 is
            // left out when writing, but any number is accepted when reading.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // Text has a getter but no setter. It is written out, but a "Text" key in incoming
            // JSON has nothing to assign to and is not stored on the instance.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IdToString is ignored always and has neither getter nor setter. It stays in the
            // table but never appears in output and is never read from input.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            // IsNew is handled like IdToString: present in the table, excluded from both reading
            // and writing.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // Returned to the lazy PropertyMetadataInitializer; the serializer builds this table
            // only when it first needs member metadata.
            return properties;
        }

        /// <summary>
        /// Writes a TicketProjectShortDto directly, with the same null and default rules as
        /// TicketProjectDtoSerializeHandler. It emits the eight members the metadata can write, in
        /// the metadata's order. IdToString and IsNew have no block here, matching their Always
        /// ignore condition.
        /// </summary>
        private void TicketProjectShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // A TicketProjectTypeId of 5 writes "TicketProjectTypeId":5 through NullableInt32,
                // and 0 writes "TicketProjectTypeId":0. Only null leaves the key out.
                var __value =  value.TicketProjectTypeId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectTypeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value =  value.TicketProjectGroupId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroupId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value =  value.ResponsibleInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value);
                }
            }

            {
                // Name is read through SimpleDto, the same declaring type used by its getter in
                // the property table.
                var __value =  ((global::Common.DTO.SimpleDto)value).Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // An Id of 0 is skipped here exactly as the metadata path would skip it, so both
                // write paths produce the same JSON.
                var __value =  ((global::Common.DTO.BaseDto)value).Id;
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value =  ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same caching pattern as TicketProjectShortDto: the first call resolves through
        /// Options.GetTypeInfo and stores the result in _TicketShortDto for reuse.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketShortDto> TicketShortDto
            => _TicketShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketShortDto));

        /// <summary>
        /// Builds TicketShortDto metadata the same way as Create_TicketProjectShortDto. A custom
        /// converter on the options takes precedence; otherwise the metadata uses
        /// TicketShortDtoPropInit and TicketShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketShortDto> Create_TicketShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketShortDto>
                {
                    // Instances are created empty with the parameterless constructor, and members
                    // are set afterwards from the property table.
                    ObjectCreator = static () => new global::Common.DTO.TicketShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketShortDto>(options, objectInfo);
                // Leaves number handling to the options instead of overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the source of the type info on both branches, so every
            // TicketShortDto type info it returns points back here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
