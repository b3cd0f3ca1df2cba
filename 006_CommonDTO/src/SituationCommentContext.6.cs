/*
 * Supplies System.Text.Json metadata and writing code for comment and project DTOs as part of a
 * JSON serializer context. The TicketProjectDto accessor caches type info fetched through Options,
 * and Create_TicketProjectDto builds TicketProjectDto's object metadata unless the options carry a
 * runtime converter for that type, then stamps this context as the originating resolver.
 * TicketCommentDtoPropInit describes the sixteen members of TicketCommentDto, including those
 * inherited from BaseCommentDto and BaseDto, for the metadata-driven path.
 * TicketCommentDtoSerializeHandler is the direct writer: it emits one JSON object, skips null
 * references and default values, and hands nested, nullable and enum members to other type infos
 * or handlers of the same context.
 */
#nullable disable annotations

namespace Common.DTO
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a <see cref="System.Text.Json.Serialization.JsonSerializerContext" /> instance for the declared partial class.
    /// </summary>
    internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TicketProjectDto> TicketProjectDto
        {
            // Fetches the type info once through Options.GetTypeInfo and stores it in
            // _TicketProjectDto, so later reads skip the lookup. The cast to the generic form
            // holds because the lookup is by typeof(TicketProjectDto). Two threads reading at the
            // same time may each perform the lookup, and the field keeps the last assigned result.
            get => _TicketProjectDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TicketProjectDto>)Options.GetTypeInfo(typeof(TicketProjectDto));
        }

        /// <summary>
        /// Builds the contract for TicketProjectDto from the given options. The result is either
        /// the info for a converter registered on the options at runtime or generated object
        /// metadata. In both cases it is marked as coming from this context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TicketProjectDto> Create_TicketProjectDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for TicketProjectDto, that converter wins and
            // jsonTypeInfo comes back already built, so none of the generated metadata below is
            // used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<TicketProjectDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TicketProjectDto> jsonTypeInfo))
            {
                // Instances are made through the public parameterless constructor, and there is no
                // parameterized-constructor path, so deserialization creates the object first and
                // then sets its properties. The property list is built lazily by
                // TicketProjectDtoPropInit with the captured options, ignoring the argument passed
                // to the initializer. SerializeHandler gives the library a direct writer it can
                // use instead of walking that list.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<TicketProjectDto> objectInfo = new()
                {
                    ObjectCreator = static () => new TicketProjectDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectDtoSerializeHandler
                };
                // Combines the options and the object values into the typed info that the
                // serializer uses for this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<TicketProjectDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify rather than
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the info records this context as its source whichever path
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns metadata for every JSON member of TicketCommentDto in a fixed order: indices 0
        /// to 4 are declared on TicketCommentDto, 5 to 9 on BaseCommentDto and 10 to 15 on BaseDto.
        /// Each entry pairs a name with static getter and setter delegates that cast the boxed
        /// object to the declaring type. The array length must stay equal to the number of entries
        /// filled, otherwise a slot stays null or an index falls outside the array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketCommentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // There are sixteen slots, one per infoN below. Adding or removing a member means
            // changing this size and the indices together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            // Ticket holds a nested TicketShortDto. No converter is set, so on this path the value
            // is handled by TicketShortDto's own type info from the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<TicketShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCommentDto),
                Converter = null,
                Getter = static obj => ((TicketCommentDto)obj).Ticket,
                Setter = static (obj, value) => ((TicketCommentDto)obj).Ticket = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ticket",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCommentDto),
                Converter = null,
                Getter = static obj => ((TicketCommentDto)obj).TextChangeCurrentTicketCosts,
                Setter = static (obj, value) => ((TicketCommentDto)obj).TextChangeCurrentTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextChangeCurrentTicketCosts",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // This is a plain Int32 cost. The direct writer below omits it when it is 0, so a
            // value of 0 and an absent value read back the same.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCommentDto),
                Converter = null,
                Getter = static obj => ((TicketCommentDto)obj).CurrentTicketCosts,
                Setter = static (obj, value) => ((TicketCommentDto)obj).CurrentTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentTicketCosts",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCommentDto),
                Converter = null,
                Getter = static obj => ((TicketCommentDto)obj).TextChangeForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((TicketCommentDto)obj).TextChangeForecastUntilEndTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextChangeForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // This cost is a nullable Int32. Unlike CurrentTicketCosts, a value of 0 is still
            // written by the direct writer, and only null is left out.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketCommentDto),
                Converter = null,
                Getter = static obj => ((TicketCommentDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((TicketCommentDto)obj).ForecastUntilEndTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // From here on the entries come from BaseCommentDto, and each getter and setter casts
            // to that base type.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseCommentDto),
                Converter = null,
                Getter = static obj => ((BaseCommentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((BaseCommentDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseCommentDto),
                Converter = null,
                Getter = static obj => ((BaseCommentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseCommentDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // CreatedOnToString has only a getter, so it is written out but there is nothing for
            // deserialization to set.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseCommentDto),
                Converter = null,
                Getter = static obj => ((BaseCommentDto)obj).CreatedOnToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOnToString",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // This entry is BaseCommentDto's settable Text. Index 11 describes BaseDto's
            // getter-only Text under the same name, while the direct writer emits "Text" once,
            // from value.Text.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseCommentDto),
                Converter = null,
                Getter = static obj => ((BaseCommentDto)obj).Text,
                Setter = static (obj, value) => ((BaseCommentDto)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketCommentType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseCommentDto),
                Converter = null,
                Getter = static obj => ((BaseCommentDto)obj).CommentType,
                Setter = static (obj, value) => ((BaseCommentDto)obj).CommentType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentType",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsVirtual is true for Id, so the getter, although it casts to BaseDto, reaches any
            // override in a derived type through virtual dispatch.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // This Text is getter-only and virtual: it is serialized from BaseDto.Text or its
            // override and is never set on read.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IdToString has no accessors and IgnoreCondition Always, so it is named in the
            // contract but never read or written. The direct writer skips it as well.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IsNew, like IdToString, is always ignored. Unlike the other BaseDto members here, it
            // is not virtual.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Every slot from 0 to 15 has been filled by this point.
            return properties;
        }

        /// <summary>
        /// Writes a TicketCommentDto as one JSON object without going through the property list.
        /// Members are written in the same order as the metadata. A member is omitted when it is a
        /// null reference, a null Nullable, or a value type equal to its default. For example, Id
        /// 0, CurrentTicketCosts 7, ForecastUntilEndTicketCosts 0 and Text null yield
        /// "CurrentTicketCosts":7 and "ForecastUntilEndTicketCosts":0, with no Id and no Text.
        /// </summary>
        private void TicketCommentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, TicketCommentDto value)
        {
            // A null instance becomes the JSON literal null instead of an object, and nothing else
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that WriteEndObject closes at the end. The null exit above happens
            // before this point, so the writer stays balanced on both paths.
            writer.WriteStartObject();

            // The nested ticket is written by calling TicketShortDtoSerializeHandler directly, in
            // place, without a lookup through JsonSerializer. A null ticket leaves the property
            // out rather than writing null.
            TicketShortDto ticket = value.Ticket;
            if (ticket is not null)
            {
                writer.WritePropertyName(PropName_Ticket);
                TicketShortDtoSerializeHandler(writer, ticket);
            }

            string textChangeCurrentTicketCosts = value.TextChangeCurrentTicketCosts;
            if (textChangeCurrentTicketCosts != null)
            {
                writer.WriteString(PropName_TextChangeCurrentTicketCosts, textChangeCurrentTicketCosts);
            }

            // The plain int is written with WriteNumber, and 0 matches default and is dropped.
            int currentTicketCosts = value.CurrentTicketCosts;
            if (currentTicketCosts != default)
            {
                writer.WriteNumber(PropName_CurrentTicketCosts, currentTicketCosts);
            }

            string textChangeForecastUntilEndTicketCosts = value.TextChangeForecastUntilEndTicketCosts;
            if (textChangeForecastUntilEndTicketCosts != null)
            {
                writer.WriteString(PropName_TextChangeForecastUntilEndTicketCosts, textChangeForecastUntilEndTicketCosts);
            }

            // The name is written first with WritePropertyName because the value comes from a
            // separate Serialize call using the NullableInt32 type info of this context.
            int? forecastUntilEndTicketCosts = value.ForecastUntilEndTicketCosts;
            if (forecastUntilEndTicketCosts != null)
            {
                writer.WritePropertyName(PropName_ForecastUntilEndTicketCosts);
                JsonSerializer.Serialize(writer, forecastUntilEndTicketCosts, NullableInt32);
            }

            string createdBy = value.CreatedBy;
            if (createdBy != null)
            {
                writer.WriteString(PropName_CreatedBy, createdBy);
            }

            // CreatedOn is handed to the NullableDateTime type info, so its text format comes from
            // that info's converter rather than from this method.
            global::System.DateTime? createdOn = value.CreatedOn;
            if (createdOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, createdOn, NullableDateTime);
            }

            string createdOnToString = value.CreatedOnToString;
            if (createdOnToString != null)
            {
                writer.WriteString(PropName_CreatedOnToString, createdOnToString);
            }

            // A single Text member is written, from value.Text as the compiler binds it for
            // TicketCommentDto, even though the metadata lists two Text entries.
            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            // An enum equal to default, which is the underlying value 0, is dropped. Other values
            // are written through the TicketCommentType type info, whose converter decides whether
            // the value appears as a number or as a name.
            global::Common.Enums.TicketCommentType commentType = value.CommentType;
            if (commentType != default)
            {
                writer.WritePropertyName(PropName_CommentType);
                JsonSerializer.Serialize(writer, commentType, TicketCommentType);
            }

            // Id 0 counts as default and is omitted, so a reader sees no Id rather than Id 0.
            int id = value.Id;
            if (id != default)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened at the start. IdToString and IsNew never appear in this
            // output.
            writer.WriteEndObject();
        }
    }
}
