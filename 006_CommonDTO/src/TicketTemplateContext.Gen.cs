/*
 * Provides System.Text.Json metadata for SimpleDto and SlackChannelDto inside the
 * TicketTemplateContext serializer context, so these types can be read and written without
 * reflecting over their members. For SimpleDto, a property table describes its own Name and the
 * members it inherits from BaseDto, and a separate serialize handler writes an instance straight
 * to a Utf8JsonWriter. For SlackChannelDto, a cached public accessor asks the context's Options
 * for the type info, and Create_SlackChannelDto either keeps the info for a converter registered
 * at runtime or builds object metadata whose property table SlackChannelDtoPropInit fills on
 * demand. The BaseDto members IdToString and IsNew are always ignored, while Text and
 * ChannelEmployeesToString have getters but no setters, so they are written out but never
 * populated on read.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8600, 8601, 8602, 8603, 8604, 8605, 8618, 8619, 8620, 8621, 8622, 8624, 8625, 8629, 8631, 8632, 8633

namespace Common.DTO
{
    internal sealed partial class TicketTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table for SimpleDto in a fixed order: its own Name first, then the
        /// six members it inherits from BaseDto. Each entry pairs static lambdas that cast the
        /// boxed object to the declaring type and read or assign the property, so no member lookup
        /// happens at run time. The same options instance goes to every CreatePropertyInfo call,
        /// which ties each entry to the options that asked for the metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. A larger size would
            // leave null slots, and a smaller one would throw IndexOutOfRangeException at the last
            // assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            // Name is declared on SimpleDto itself, so its accessors cast to SimpleDto; the
            // inherited entries further down cast to BaseDto instead.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // JsonPropertyName is left null, so the JSON key comes from PropertyName, passed
                // through the options' naming policy if one is set.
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

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options. A null Converter means the converter for the property's type is looked up
            // from the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is an int inherited from BaseDto. With NumberHandling null, the options decide
            // number handling, so by default Id is read and written as a JSON number and not as a
            // quoted string.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter. It is therefore written on serialization, and
            // any Text value in incoming JSON is skipped on deserialization.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString has IgnoreCondition.Always and no accessors. Neither reading nor writing
            // ever touches it, so it needs no getter or setter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink and EntityUrl are plain read-write strings on BaseDto and round-trip
            // unchanged.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is the only BaseDto member in this table recorded as non-virtual. Like
            // IdToString it is always ignored, so its value never reaches JSON and is never set
            // from it.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The caller uses this array as the ordered member list. The serialize handler below
            // writes the same members in the same order, leaving out the two that are ignored.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto straight to the writer without walking the property table. It must
        /// stay in step with SimpleDtoPropInit: a property added or renamed there also needs a
        /// matching block here, or output from this handler will not include it. It writes nothing
        /// for IdToString and IsNew, which matches their Always ignore condition.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null reference becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below reads one property once into a local and writes it only when it is
            // not the default value. Absent members are therefore left out instead of being
            // written as null or 0.
            writer.WriteStartObject();


            {
                string? __value_Name = value.Name;
                // Null strings are skipped entirely: Name = null produces no Name key, while Name
                // = "" still writes "Name":"".
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The cast to BaseDto only reaches the inherited property; it does not change
                // which value is read.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                // Compares against default(int), which is 0. With Id = 0 no Id key is written;
                // with Id = 42 the output contains "Id":42.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is read through its getter only. It is written here even though the
                // property table gives it no setter, so it cannot be set back when the JSON is
                // read.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                // This is the same null check as for Name: a null EntityLink leaves its key out of
                // the object.
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                // A null EntityUrl is likewise omitted, and a non-null one, including an empty
                // string, is written.
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // The non-null path always ends here, which balances the WriteStartObject call above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the SlackChannelDto metadata on first access and stores it in _SlackChannelDto,
        /// so later reads skip the lookup. The lookup goes through Options.GetTypeInfo, which lets
        /// the configured resolver chain supply the info. The cast requires the returned object to
        /// be the generic JsonTypeInfo&lt;SlackChannelDto&gt;; any other type makes it throw
        /// InvalidCastException.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto => _SlackChannelDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));

        /// <summary>
        /// Builds the metadata for SlackChannelDto against the given options. If the options carry
        /// a custom converter for this type, TryGetTypeInfoForRuntimeCustomConverter supplies the
        /// info, and no object or property metadata is built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> Create_SlackChannelDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SlackChannelDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor, and there is no
                // parameterized-constructor path, so properties are filled through their setters
                // after construction. The property initializer is a lambda, so
                // SlackChannelDtoPropInit runs only when the property list is first needed, using
                // the options captured from this call.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SlackChannelDto>
                {
                    // SerializeHandler points to the writer method for this type, which the
                    // serializer can use in place of walking the property table.
                    ObjectCreator = static () => new global::Common.DTO.SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };

                // CreateObjectInfo wraps these values into the typed JsonTypeInfo for
                // SlackChannelDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SlackChannelDto>(options, objectInfo);
                // Null number handling means the type adds no override of its own, so the setting
                // from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This line runs on both branches, including when a runtime converter was chosen, and
            // records this context as the resolver that produced the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Property table for SlackChannelDto. Indices 0 to 11 are members declared on
        /// SlackChannelDto, and 12 to 17 are the six BaseDto members, with the same settings as in
        /// SimpleDtoPropInit. The BaseDto entries come last here but follow Name for SimpleDto, so
        /// the two types put their keys in a different order when written from their tables.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SlackChannelDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Eighteen slots, matching info0 through info17; keep the size in step when adding or
            // removing entries.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];
            // The members declared on SlackChannelDto are recorded as non-virtual, unlike most
            // BaseDto members. This changes only the IsVirtual flag stored in the metadata.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Name, Purpose and Access are plain read-write strings declared on SlackChannelDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Purpose = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Access = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Access",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CreatedBy is a nullable EmployeeShortDto. No converter is given here, so the nested
            // object is read and written with whatever metadata the options resolve for
            // EmployeeShortDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // CreatedOn is a non-nullable DateTime handled by the options' DateTime converter; the
            // default System.Text.Json converter uses ISO 8601 text.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // SendRecruitmentInformationChannel is a bool that is read and written as JSON true or
            // false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ChannelEmployees is a nullable ICollection of EmployeeSlackLoginDto. It has a
            // setter, so by default a read assigns the collection built from the JSON array,
            // replacing any collection the instance already held.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // HoldingPosts holds SimpleDto items, so each element is handled through the SimpleDto
            // metadata defined above.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // ChannelEmployeesToString is getter-only: it is written out, but any incoming value
            // is ignored. A round trip therefore never rebuilds ChannelEmployees from this text.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // CreatedByCardUrlLink and CreatedByCardUrlText are nullable strings with both
            // accessors, so they round-trip as given.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // From here on the entries repeat BaseDto's Id, Text, IdToString, EntityLink,
            // EntityUrl and IsNew with the same settings as in SimpleDtoPropInit. A change to a
            // BaseDto member has to be made in both tables.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // As for SimpleDto, Text has no setter here, so it is written out but never read back.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString is ignored in both directions here too.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew stays always ignored and non-virtual, as in the SimpleDto table.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // The last slot filled is index 17, so the returned array has no null entries.
            return properties;
        }
    }
}
