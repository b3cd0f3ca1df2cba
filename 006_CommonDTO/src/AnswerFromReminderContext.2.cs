/*
 * Describes to System.Text.Json how to read and write EmployeeSlackLoginDto and ReminderDto using
 * delegates instead of reflection. EmployeeSlackLoginDtoPropInit builds nine property descriptors:
 * three on the DTO itself, then six declared on BaseDto. EmployeeSlackLoginDtoSerializeHandler
 * writes the same object straight to a Utf8JsonWriter. The ReminderDto accessor fetches its type
 * info from Options once and caches it in _ReminderDto. Create_ReminderDto builds that type info
 * from ReminderDtoPropInit and ReminderDtoSerializeHandler, unless a runtime custom converter for
 * ReminderDto is found first.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace Common.DTO
{
    using System.CodeDom.Compiler;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class AnswerFromReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fills one slot per property, each with getter and setter delegates that cast the object
        /// and touch the member directly. The DTO's own properties come first, followed by the ones
        /// declared on BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors assigned below. Adding a property
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Id is declared on BaseDto and is virtual, so the casts target BaseDto; as an int it
            // can never be null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but no setter, so it is written out yet cannot be assigned when
            // reading JSON.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString has neither getter nor setter and is ignored always. It is listed so the
            // property is known to the metadata, but it is never read or written.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // EntityLink and the next descriptor, EntityUrl, both have a getter and a setter, so
            // their values are written out and assigned back when reading.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is a non-virtual bool on BaseDto; like IdToString it has no accessors and is
            // ignored always.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes the object field by field, skipping null strings and an Id of zero. For example,
        /// a DTO with Id 0 and only Name "Ann" set comes out as {"Name":"Ann"}. IdToString and
        /// IsNew are never emitted, which matches their Always ignore condition above.
        /// </summary>
        private void EmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeSlackLoginDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written inside this object, which is closed by
            // WriteEndObject at the end.
            writer.WriteStartObject();

            // The PropName_ values supply the JSON name for each property, and the write order
            // here matches the descriptor order.
            var typedValue0 = value.Name;
            if (typedValue0 != null)
            {
                writer.WriteString(PropName_Name, typedValue0);
            }

            var typedValue1 = value.SlackLogin;
            if (typedValue1 != null)
            {
                writer.WriteString(PropName_SlackLogin, typedValue1);
            }

            var typedValue2 = value.Initials;
            if (typedValue2 != null)
            {
                writer.WriteString(PropName_Initials, typedValue2);
            }

            // Compares against default(int), so Id 0 is omitted and Id 5 writes "Id":5. Reading an
            // object without Id leaves it at 0, so the omission round-trips.
            var typedValue3 = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue3))
            {
                writer.WriteNumber(PropName_Id, typedValue3);
            }

            // Text is emitted even though it has no setter, so it appears in output but is dropped
            // when reading.
            var typedValue4 = value.Text;
            if (typedValue4 != null)
            {
                writer.WriteString(PropName_Text, typedValue4);
            }

            var typedValue5 = value.EntityLink;
            if (typedValue5 != null)
            {
                writer.WriteString(PropName_EntityLink, typedValue5);
            }

            // EntityUrl is the last field written; the ignored IdToString and IsNew properties
            // have no write step at all.
            var typedValue6 = value.EntityUrl;
            if (typedValue6 != null)
            {
                writer.WriteString(PropName_EntityUrl, typedValue6);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for the type info and stores it in _ReminderDto through
        /// ??=. Later accesses return the stored value without calling Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ReminderDto> ReminderDto
        {
            get => _ReminderDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ReminderDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ReminderDto));
        }

        /// <summary>
        /// Builds the ReminderDto type info for the given options, with a custom converter taking
        /// precedence over object metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ReminderDto> Create_ReminderDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a runtime converter for ReminderDto, jsonTypeInfo comes from
            // that converter and the object metadata block is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ReminderDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ReminderDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ReminderDto>
                {
                    // Reading always creates instances through the parameterless constructor; with
                    // no parameterized creator, values are applied through property setters.
                    ObjectCreator = static () => new global::Common.DTO.ReminderDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ReminderDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ReminderDtoSerializeHandler
                };

                // Combines the creator, the lazy property initializer and the fast-path writer
                // into one object type info bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ReminderDto>(options, objectInfo);
                // A null value sets no number handling for this type itself.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both the converter path and the object path, so whichever type info is
            // returned is marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
