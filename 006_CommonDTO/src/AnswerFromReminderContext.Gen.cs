/*
 * Gives System.Text.Json ready-made metadata and writer methods for a list of
 * AnswerFromReminderDto and the types it reaches, so the library does not have to inspect those
 * types at run time. Each public property fetches a typed JsonTypeInfo from Options the first time
 * it is read and keeps it in a field. Each Create_ method builds that metadata. It first lets any
 * converter registered in Options.Converters claim the type, and otherwise uses a built-in
 * converter or collection metadata tied to a local serialize handler. The serialize handlers write
 * straight to a Utf8JsonWriter, call one another for nested objects and collections, and leave out
 * any member that holds its type's default value.
 */
#nullable enable
#pragma warning disable CS0162, CS0219, SYSLIB1104
namespace Common.DTO
{
    /// <summary>
    /// Metadata and code generation sources for System.Text.Json.
    /// Default instance bypassing reflection slow path.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class AnswerFromReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a SlackChannelDto as one JSON object, with members in the order the blocks below
        /// appear. Moving a block changes the output order but not the meaning. Each member is left
        /// out when it holds its type's default value, which matches the WhenWritingDefault option
        /// on the class.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SlackChannelDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. This keeps the
            // JSON valid when the DTO is the value of a property whose name was already written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // A null string is left out entirely instead of being written as null. An empty
                // string is not the default, so it is still written as "".
                string? __value = value.ChannelId;
                if (__value != null)
                {
                    writer.WriteString(PropName_ChannelId, __value);
                }
            }

            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                string? __value = value.Purpose;
                if (__value != null)
                {
                    writer.WriteString(PropName_Purpose, __value);
                }
            }

            {
                string? __value = value.Access;
                if (__value != null)
                {
                    writer.WriteString(PropName_Access, __value);
                }
            }

            {
                // For a nested DTO the property name is written first, and then
                // EmployeeShortDtoSerializeHandler writes the value into the same writer. The two
                // calls must stay together and in this order, or the writer would be left with a
                // name that has no value.
                global::Common.DTO.EmployeeShortDto? __value = value.CreatedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                // default(DateTime) is 0001-01-01T00:00:00, so a CreatedOn that was never set
                // produces no member at all. Any other instant is written, including midnight of a
                // real day.
                global::System.DateTime __value = value.CreatedOn;
                if (__value != default)
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                // Only true is written. A false flag disappears from the output, so a reader has
                // to treat a missing SendRecruitmentInformationChannel as false.
                bool __value = value.SendRecruitmentInformationChannel;
                if (__value != false)
                {
                    writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, __value);
                }
            }

            {
                // An empty collection is not null, so it is written as []. Only a null collection
                // is omitted, and its property name is then never written.
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? __value = value.ChannelEmployees;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ChannelEmployees);
                    ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value = value.HoldingPosts;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_HoldingPosts);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                // ChannelEmployeesToString is written as a plain string member, separately from
                // the ChannelEmployees array above. The two checks are independent, so either can
                // appear without the other.
                string? __value = value.ChannelEmployeesToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_ChannelEmployeesToString, __value);
                }
            }

            {
                string? __value = value.CreatedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value);
                }
            }

            {
                string? __value = value.CreatedByCardUrlText;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlText, __value);
                }
            }

            {
                // An Id of 0 is omitted just like an unset one, so a DTO with Id 0 serializes with
                // no Id member at all. With Id 7, WriteNumber emits the name from PropName_Id
                // followed by 7.
                int __value = value.Id;
                if (__value != default)
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened by WriteStartObject. Every path past the null check reaches
            // this line, which keeps the writer's nesting depth balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // The first read asks Options for the EntityType metadata and stores it in
            // _EntityType, and later reads return the field. ??= is not atomic, so two threads can
            // both run the lookup, each against the same Options. The cast relies on Options
            // returning metadata for exactly this type.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in Options.Converters takes precedence. Only when none claims
            // EntityType is the built-in enum converter used, and that converter writes the enum's
            // numeric value by default.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Marks the metadata as coming from this context, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> ScheduleType
        {
            // Same caching pattern as EntityType, keyed on ScheduleType and kept in _ScheduleType.
            get => _ScheduleType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType>)Options.GetTypeInfo(typeof(global::Common.Enums.ScheduleType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> Create_ScheduleType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same precedence as Create_EntityType: a runtime converter for ScheduleType wins over
            // the built-in enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ScheduleType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ScheduleType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ScheduleType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            // Caches the metadata for ICollection<EmployeeShortDto> in
            // _ICollectionEmployeeShortDto on first read.
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When no runtime converter claims the collection type, collection metadata is
            // assembled from the parts below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>? jsonTypeInfo))
            {
                // ObjectCreator is null because ICollection<EmployeeShortDto> is an interface and
                // has no constructor to call. SerializeHandler points at the writer method below,
                // which emits the array directly.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                // A null NumberHandling sets no override for this type, so number handling follows
                // whatever Options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // The stamp is applied both to converter-backed metadata and to the collection
            // metadata built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array, or as the literal null when the collection itself
        /// is null. An empty collection yields [].
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Items go straight to EmployeeShortDtoSerializeHandler, not through JsonSerializer,
            // so this loop does not consult any converter registered for EmployeeShortDto. The
            // order is whatever the collection's enumerator yields.
            foreach (global::Common.DTO.EmployeeShortDto item in value)
            {
                EmployeeShortDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            // Caches the metadata for ICollection<EmployeeSlackLoginDto>, which
            // SlackChannelDto.ChannelEmployees is declared as.
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Mirrors Create_ICollectionEmployeeShortDto for EmployeeSlackLoginDto items: a
            // runtime converter is tried first, then collection metadata is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>? jsonTypeInfo))
            {
                // An interface again, so there is no ObjectCreator. Serialization goes through the
                // handler below.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This is the method SlackChannelDtoSerializeHandler calls for ChannelEmployees. It writes
        /// null, [] or one element per item.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeSlackLoginDto item in value)
            {
                // Each element is written by EmployeeSlackLoginDtoSerializeHandler directly into
                // the same array.
                EmployeeSlackLoginDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            // Caches the metadata for ICollection<SimpleDto>, the declared type of
            // SlackChannelDto.HoldingPosts.
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same structure as the other ICollection Create_ methods, here with SimpleDto
            // elements.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Used for HoldingPosts. It writes null for a null collection and otherwise an array of
        /// SimpleDto objects.
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.SimpleDto item in value)
            {
                // Elements bypass JsonSerializer and go straight to SimpleDtoSerializeHandler.
                SimpleDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> IEnumerableDayOfWeek
        {
            // Caches the metadata for IEnumerable<DayOfWeek> in _IEnumerableDayOfWeek.
            get => _IEnumerableDayOfWeek ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> Create_IEnumerableDayOfWeek(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for the whole sequence type wins. Otherwise, IEnumerable
            // collection metadata is built with no creator.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableDayOfWeekSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>, global::System.DayOfWeek>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the sequence of days as a JSON array, or as null when the sequence is null. A
        /// lazily evaluated sequence is enumerated once, here.
        /// </summary>
        private void IEnumerableDayOfWeekSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::System.DayOfWeek item in value)
            {
                // Unlike the DTO loops, each day goes through JsonSerializer.Serialize with the
                // DayOfWeek metadata, so a converter that Create_DayOfWeek picked up from Options
                // applies. Without one, DayOfWeek.Tuesday is written as 2.
                global::System.Text.Json.JsonSerializer.Serialize(writer, item, DayOfWeek);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>> ListAnswerFromReminderDto
        {
            // Caches the metadata for List<AnswerFromReminderDto>, the one type the class-level
            // JsonSerializable attribute names.
            get => _ListAnswerFromReminderDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>> Create_ListAnswerFromReminderDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>>? jsonTypeInfo))
            {
                // List<T> is a concrete type, so ObjectCreator can construct an empty list for the
                // reader to fill when deserializing.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>(),
                    SerializeHandler = ListAnswerFromReminderDtoSerializeHandler,
                };

                // CreateListInfo ties the list type to its element type AnswerFromReminderDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>, global::Common.DTO.AnswerFromReminderDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as an array. A null list becomes null and an empty list becomes [].
        /// </summary>
        private void ListAnswerFromReminderDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Indexed access against Count avoids allocating an enumerator. Count is read on every
            // pass, so the list must not change while it is being written.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element, null or not, is handed unchanged to
                // AnswerFromReminderDtoSerializeHandler.
                AnswerFromReminderDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString
        {
            // Caches the metadata for List<string> in _ListString.
            get => _ListString ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>? jsonTypeInfo))
            {
                // Like the reminder-answer list, the concrete List<string> gets an ObjectCreator
                // that returns a new empty list.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<string>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a list of strings as an array, with null for a null list.
        /// </summary>
        private void ListStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // WriteStringValue writes a null element as the JSON literal null and escapes
                // other strings, so a list holding "a" and null becomes ["a",null].
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Caches the DateTime metadata in _DateTime.
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Without a runtime converter, the built-in DateTimeConverter writes the value as ISO
            // 8601 text.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // Caches the DateTime? metadata in _NullableDateTime.
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? jsonTypeInfo))
            {
                // GetNullableConverter wraps the DateTime converter. A null value is written as
                // null, and a present value is written as the plain DateTime would be.
                global::System.Text.Json.Serialization.JsonConverter<global::System.DateTime?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> DayOfWeek
        {
            // This cached metadata is also what IEnumerableDayOfWeekSerializeHandler passes to
            // JsonSerializer for every element.
            get => _DayOfWeek ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek>)Options.GetTypeInfo(typeof(global::System.DayOfWeek));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> Create_DayOfWeek(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter in Options.Converters that accepts DayOfWeek, such as a string enum
            // converter, is found here before the numeric enum converter is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DayOfWeek>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DayOfWeek>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::System.DayOfWeek>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Caches the int metadata in _Int32.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Int32Converter writes plain JSON numbers unless a runtime converter claims int
            // first.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // Caches the int? metadata in _NullableInt32.
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? jsonTypeInfo))
            {
                // Wraps the int converter so that a null int? becomes the JSON literal null and a
                // present value is written as a number.
                global::System.Text.Json.Serialization.JsonConverter<int?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Caches the string metadata in _String.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // StringConverter is the fallback when no runtime converter accepts string.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Reports s_defaultOptions to the base class as the options this context was built for.
        /// The library compares these with the runtime options to decide whether the serialize
        /// handlers here may be used directly.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerFromReminderContext"/> class.
        /// </summary>
        public AnswerFromReminderContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerFromReminderContext"/> class
        /// with the specified <paramref name="options"/>.
        /// </summary>
        /// <param name="options">The runtime options used by contract serialization logic.</param>
        public AnswerFromReminderContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Provides metadata for runtime-specific custom converters.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            // Asks the user's converters, in registration order, whether any of them handles
            // TJsonMetadataType.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Wraps the found converter as plain value metadata. Even a collection or DTO type
                // is then treated as a single value that the converter reads and writes in full.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // No converter matched, so jsonTypeInfo is null and the calling Create_ method builds
            // its own default metadata.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Gets the runtime converter for a given type.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Scans Options.Converters from index 0, and the first converter whose CanConvert
            // returns true wins. If two converters accept DateTime, the one registered earlier is
            // used.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // Comparing the null-conditional result with true skips null entries in the list
                // instead of throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked on this converter, so ExpandConverter is told
                    // not to repeat the check.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // A null result tells TryGetTypeInfoForRuntimeCustomConverter that no runtime
            // converter applies.
            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // When validation is on, a converter that rejects the type throws an
            // InvalidOperationException whose message names both the converter's type and the
            // target type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory is not itself a converter for the type. It is asked to create one for this
            // exact type and these options.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // The factory must return a concrete converter. A null result or a second factory
                // throws, so expansion only ever goes one level deep.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // This is either the converter that was passed in, when it was not a factory, or the
            // converter the factory produced.
            return converter;
        }

        /// <summary>
        /// Returns the generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for the provided type.
        /// </summary>
        /// <param name="type">The type to get type metadata information for.</param>
        /// <returns>The generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> instance.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolves through Options rather than calling a Create_ method directly, so the
            // answer comes from whatever resolver Options uses. A type Options cannot handle
            // leaves info null, and null is returned instead of an exception.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
            return info;
        }
    }
}
#pragma warning restore CS0162, CS0219, SYSLIB1104
#nullable restore
