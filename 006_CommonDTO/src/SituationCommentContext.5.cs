/*
 * Describes SlackChannelDto to System.Text.Json and writes it straight to JSON, and builds the
 * TicketCommentDto contract for the SituationCommentContext serializer context.
 * SlackChannelDtoPropInit returns per-member metadata: names, getter and setter lambdas, and
 * ignore rules. SlackChannelDtoSerializeHandler writes an instance member by member to a
 * Utf8JsonWriter without consulting that metadata, and hands nested objects and collections to
 * sibling handlers of the same context. The TicketCommentDto property resolves and caches its type
 * info through Options. Create_TicketCommentDto combines a constructor, a deferred property
 * initializer and a write handler into one JsonTypeInfo and stamps this context as its origin.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Common.DTO
{
    internal sealed partial class SituationCommentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for every SlackChannelDto member the serializer knows of: twelve
        /// declared on SlackChannelDto itself, then six inherited from BaseDto. The serializer
        /// reads and assigns each member through the static lambdas given here. The options
        /// argument goes into every CreatePropertyInfo call, so naming policy and converters from
        /// those options apply to each resulting property info.
        /// </summary>
        private static JsonPropertyInfo[] SlackChannelDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the entries filled below; indices 0 to 17 are each assigned
            // exactly once, with SlackChannelDto's own members ahead of BaseDto's.
            var properties = new JsonPropertyInfo[18];

            // JsonPropertyName is left null, so the JSON name comes from PropertyName after any
            // naming policy the options set. The null-forgiving value! in the setter only silences
            // nullability warnings; a JSON null still reaches the property as null.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((SlackChannelDto)obj).ChannelId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Purpose = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((SlackChannelDto)obj).Access = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Access",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CreatedBy is a nested object of type EmployeeShortDto. The serializer resolves that
            // type's own contract for this member, and the write handler below delegates it to
            // EmployeeShortDtoSerializeHandler.
            var info4 = new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DateTime is a value type, so this getter never yields null; the write handler
            // instead treats default(DateTime), the minimum value, as absent.
            var info5 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((SlackChannelDto)obj).SendRecruitmentInformationChannel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ChannelEmployees and HoldingPosts are typed as ICollection<T> and have setters.
            // Reading therefore assigns a collection the serializer builds, rather than adding to
            // one already on the instance.
            var info7 = new JsonPropertyInfoValues<System.Collections.Generic.ICollection<EmployeeSlackLoginDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((SlackChannelDto)obj).ChannelEmployees = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<System.Collections.Generic.ICollection<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((SlackChannelDto)obj).HoldingPosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // ChannelEmployeesToString has a getter but no setter. It is emitted when writing, and
            // a matching JSON member is skipped when reading.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SlackChannelDto),
                Converter = null,
                Getter = static obj => ((SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((SlackChannelDto)obj).CreatedByCardUrlText = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // From here the entries describe members declared on BaseDto: DeclaringType and the
            // casts target BaseDto. IsVirtual marks members SlackChannelDto may override, and a
            // call through the BaseDto cast still reaches any override.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Text is get-only, like ChannelEmployeesToString: it is written on output and not
            // restored on input.
            var info13 = new JsonPropertyInfoValues<string>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString has IgnoreCondition.Always and no accessors, so it is listed only to be
            // excluded and never appears in output or input. NumberHandling = default is null for
            // this nullable type, the same as the null used in the other entries.
            var info14 = new JsonPropertyInfoValues<string>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew is excluded in the same way; unlike the other BaseDto entries, it is marked
            // non-virtual.
            var info17 = new JsonPropertyInfoValues<bool>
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            return properties;
        }

        /// <summary>
        /// Writes a SlackChannelDto directly. Every reference-typed member is written only when
        /// non-null, and every value-typed member only when it differs from its default. For
        /// example, an instance with Id 0, SendRecruitmentInformationChannel false and CreatedOn
        /// unset produces none of those three keys. Members are written in the same order as the
        /// metadata array, SlackChannelDto's own first and then BaseDto's; IdToString and IsNew are
        /// never written.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(Utf8JsonWriter writer, SlackChannelDto? value)
        {
            // A null instance becomes the JSON null literal, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member written below sits between this call and the matching WriteEndObject,
            // so any new member must be added inside that span.
            writer.WriteStartObject();

            // Each property is read once into a local, so a computed getter runs a single time for
            // both the null test and the write.
            string? valueChannelId = value.ChannelId;
            if (valueChannelId != null)
            {
                writer.WriteString(PropName_ChannelId, valueChannelId);
            }
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            string? valuePurpose = value.Purpose;
            if (valuePurpose != null)
            {
                writer.WriteString(PropName_Purpose, valuePurpose);
            }
            string? valueAccess = value.Access;
            if (valueAccess != null)
            {
                writer.WriteString(PropName_Access, valueAccess);
            }
            // The key is written with WritePropertyName, and EmployeeShortDtoSerializeHandler then
            // emits the value under it. Because of the null check, that handler is only reached
            // here with a non-null instance.
            EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }
            // The test is against default(DateTime), so a creation time equal to DateTime.MinValue
            // is dropped just like an unset one. Any other value is written by WriteString as an
            // ISO 8601 string.
            System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }
            // Only true is written; false, the default, is left out. A reader then sees no key,
            // the setter is not called, and the property keeps whatever value a new
            // SlackChannelDto starts with.
            bool valueSendRecruitmentInformationChannel = value.SendRecruitmentInformationChannel;
            if (valueSendRecruitmentInformationChannel != false)
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, valueSendRecruitmentInformationChannel);
            }
            // Collections are passed whole to their element-specific handlers. An empty but
            // non-null collection is still written, since only null is tested here.
            System.Collections.Generic.ICollection<EmployeeSlackLoginDto>? valueChannelEmployees = value.ChannelEmployees;
            if (valueChannelEmployees != null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, valueChannelEmployees);
            }
            System.Collections.Generic.ICollection<SimpleDto>? valueHoldingPosts = value.HoldingPosts;
            if (valueHoldingPosts != null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                ICollectionSimpleDtoSerializeHandler(writer, valueHoldingPosts);
            }
            // This value is written even though its metadata has no setter, so a round trip emits
            // it but cannot restore it.
            string? valueChannelEmployeesToString = value.ChannelEmployeesToString;
            if (valueChannelEmployeesToString != null)
            {
                writer.WriteString(PropName_ChannelEmployeesToString, valueChannelEmployeesToString);
            }
            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }
            string? valueCreatedByCardUrlText = value.CreatedByCardUrlText;
            if (valueCreatedByCardUrlText != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlText, valueCreatedByCardUrlText);
            }
            // An Id of 0 is omitted; an Id of 5 is written as the JSON number 5 by WriteNumber,
            // not as a string.
            int valueId = value.Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            // Text is likewise written but not read back, matching its setter-less metadata entry.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="global::Common.DTO.TicketCommentDto"/> type.
        /// </summary>
        public JsonTypeInfo<TicketCommentDto> TicketCommentDto
        {
            // The first access asks Options for the TicketCommentDto type info and stores it in
            // _TicketCommentDto; later accesses return the stored instance. The cast relies on the
            // options resolving TicketCommentDto to a JsonTypeInfo<TicketCommentDto>.
            get => _TicketCommentDto ??= (JsonTypeInfo<TicketCommentDto>)Options.GetTypeInfo(typeof(TicketCommentDto));
        }

        /// <summary>
        /// Builds the TicketCommentDto contract for the given options; this context is recorded as
        /// its origin on both branches.
        /// </summary>
        private JsonTypeInfo<TicketCommentDto> Create_TicketCommentDto(JsonSerializerOptions options)
        {
            // When this call succeeds, the type info it returns is kept as is and the object
            // metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<TicketCommentDto>(options, out JsonTypeInfo<TicketCommentDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and there is no parameterized
                // creator or constructor parameter metadata. Reading therefore creates an empty
                // instance and then assigns members through the property infos. The initializer
                // lambda ignores its argument and uses the options passed to this method, so
                // TicketCommentDtoPropInit runs only when the serializer asks for the properties.
                var objectInfo = new JsonObjectInfoValues<TicketCommentDto>
                {
                    ObjectCreator = static () => new TicketCommentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketCommentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketCommentDtoSerializeHandler,
                };

                // CreateObjectInfo binds these values to the options; SerializeHandler lets writes
                // go through TicketCommentDtoSerializeHandler.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means this type sets no number handling of its own, so the
                // options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned after both branches, so the info reports this context as the resolver that
            // produced it, whether it came from the custom-converter path or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
