#pragma warning disable CS8618
#pragma warning disable CS8603
#pragma warning disable CS8632
#pragma warning disable CS8601

#pragma warning disable CA1861 // Avoid constant arrays as arguments

namespace Common.DTO
{
    internal sealed partial class ReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the type metadata is being built for and ties every returned
        /// JsonPropertyInfo to that instance. It allocates fresh descriptors on every call and
        /// keeps no state of its own, so each call yields an independent array. Every getter and
        /// setter starts with a cast, so using these entries on anything but a ReminderDto throws
        /// InvalidCastException before any value is touched.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ReminderDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, indices 0 through 62.
            // Adding a member means raising 63 and appending at the next free index. A slot left
            // unfilled stays null, and writing past the end throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[63];

            // Entry 0 maps ReminderDto's Name string. The type argument has no nullable mark, but
            // nothing here rejects a null value. The setter's null-forgiving operator only quiets
            // the analyzer and has no effect at run time.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsVirtual is true here, unlike most ReminderDto members, and SimpleDto declares
                // a virtual Name as well in entry 56. This derived declaration comes first in the
                // array, ahead of the base one.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Converter is null, so the string converter comes from options. JsonPropertyName is
            // null, so the JSON key is PropertyName passed through options.PropertyNamingPolicy:
            // with a camel-case policy, Name is written as name.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Entry 1 holds Enabled as a nested SimpleDto object rather than a flag. Its JSON
            // value is a whole object written with SimpleDto's own metadata, and a null reference
            // is written as JSON null unless options ignore nulls when writing.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                // The flags shared by almost every entry mean the same thing throughout.
                // IgnoreCondition null defers to options.DefaultIgnoreCondition, and
                // NumberHandling default defers to options.NumberHandling. HasJsonInclude and
                // IsExtensionData false mark an ordinary public property, not a catch-all bag for
                // unknown keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Enabled!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Enabled = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Enabled",
                JsonPropertyName = null
            };

            // The index must match the descriptor just built. Swapping two indices still builds,
            // but it changes the order of keys in the output.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Entry 2 is a flat string kept beside the nested Enabled object, so a payload can
            // carry both. Each setter writes only its own member, so reading one never fills the
            // other.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // The getter and setter are static lambdas that take the instance as object, so
                // they capture nothing. The cast inside them is the only check that the right type
                // was passed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EnabledColorColorValue!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EnabledColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnabledColorColorValue",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // EnabledName is another flat string beside Enabled. Like entry 2, it is copied as
            // sent, with no link to the nested object's Name enforced here.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EnabledName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EnabledName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnabledName",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Entry 4 nests a ScheduleDto. The keys inside it come from ScheduleDto's own
            // metadata, so changes there alter this property's JSON shape without touching this
            // method.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ScheduleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Schedule!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Schedule = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Schedule",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // SlackChannel nests a SlackChannelDto object, while entries 6 and 7 carry a channel
            // id and name as separate flat values.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SlackChannelDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackChannel!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackChannel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannel",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // SlackChannelId is a nullable int, so a JSON null is accepted and sets it to null. A
            // missing key leaves whatever the instance already holds.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // For a Nullable<int>, the trailing ! on the getter does not unwrap the value; it
                // only silences warnings, so a null value goes out as JSON null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackChannelId!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackChannelId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelId",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackChannelName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackChannelName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelName",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // SlackUser nests an EmployeeSlackLoginDto, and entry 9 keeps SlackLogin as a separate
            // string that is set independently.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeSlackLoginDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackUser!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackUser = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackUser",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackLogin!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // ScheduleFullName has a setter, so an incoming value is stored as sent. Nothing here
            // ties it to the nested Schedule of entry 4.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ScheduleFullName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).ScheduleFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ScheduleFullName",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Message is the writable text member, and entry 12 exposes a read-only form of it.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Message!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Entry 12 has a getter but Setter null, so MessageToString is written on
            // serialization but cannot be filled when reading. A value sent under that key has no
            // member to land in.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // The getter runs each time a ReminderDto is written, so whatever work
                // MessageToString does is repeated on every serialization.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).MessageToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MessageToString",
                JsonPropertyName = null
            };

            // A read-only member still needs its own slot, or the array keeps a null at that
            // index.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // RemindTime is a non-nullable DateTime. When reading, the built-in converter expects
            // an ISO 8601 string, and a JSON null makes deserialization throw JsonException
            // instead of assigning a default.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // DateTime output uses the round-trip ISO 8601 form and keeps the Kind: a Utc
                // value ends in Z, a Local one carries its offset, and an Unspecified one has
                // neither.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).RemindTime!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).RemindTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemindTime",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // RemindTimeToString is output-only like MessageToString. The output carries both the
            // raw DateTime and this text, but only the DateTime can be read back.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).RemindTimeToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemindTimeToString",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // ReSending is another settable non-nullable DateTime. A missing key keeps the
            // existing value, while an explicit null fails the same way as RemindTime.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ReSending!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).ReSending = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReSending",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // ReSendingToString has Setter null, so it is written but never read, mirroring entry
            // 14.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ReSendingToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReSendingToString",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // NumberSended is Nullable<int>, so a JSON null is accepted and maps to null. The
            // plain int members such as entry 19 reject a null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).NumberSended!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).NumberSended = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumberSended",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // CreatedOn is the second ReminderDto member marked virtual, after Name. It is a plain
            // DateTime, so the reading rules of RemindTime apply.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).CreatedOn!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // TicketProjectId is a plain int, so a JSON null or a number outside the int range
            // makes reading throw JsonException. A quoted number such as "5" is rejected too,
            // unless options allow reading numbers from strings.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // For example, 2147483647 is read fine, but 2147483648 is one past int.MaxValue
                // and fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).TicketProjectId!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).TicketProjectId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectId",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // TicketProjectName and TicketProjectColor (entry 21) are flat strings stored as
            // given. The color text is not checked for any format here.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).TicketProjectName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).TicketProjectName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectName",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).TicketProjectColor!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).TicketProjectColor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectColor",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // DebtorId is a non-nullable int. When its key is absent, the member keeps its current
            // value, which is 0 on a fresh instance unless the type sets another default.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).DebtorId!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).DebtorId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtorId",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Employees is declared as ICollection<EmployeeShortDto>. The serializer cannot create
            // an interface, so when reading it builds a List<EmployeeShortDto> and assigns it
            // through the setter, replacing any collection already present. A JSON null assigns
            // null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>?>
            {
                // The getter hands back the live collection, so serialization enumerates it while
                // writing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Employees!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Employees = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Employees",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // TicketProjectGroupName and TicketProjectTypeName (entry 25) are further flat strings
            // for the same project as entries 19 to 21, each written through its own setter.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).TicketProjectGroupName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).TicketProjectGroupName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectGroupName",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).TicketProjectTypeName!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).TicketProjectTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectTypeName",
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // CreatedByInitials sits beside CreatedById (entry 27) and the nested CreatedBy (entry
            // 28). Each has its own setter, so a payload can leave the three disagreeing.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).CreatedByInitials!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CreatedById follows the plain-int rules of entry 19: null, out-of-range or quoted
            // values fail reading under default options.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).CreatedById!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).CreatedById = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // CreatedBy's type argument has no nullable mark, but this entry does not reject null,
            // so a JSON null assigns a null reference despite the annotation.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).CreatedBy!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // CreatedByCardUrlLink is a plain string stored as sent, and ResponsibleCardUrlLink in
            // entry 31 behaves the same way.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).CreatedByCardUrlLink!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // Responsible mirrors the CreatedBy group: this entry holds the nested object, and
            // entries 31 to 33 hold the link, id and initials separately.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).Responsible!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).Responsible = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ResponsibleCardUrlLink!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // ResponsibleId is a plain int, with the same null and range rules as the other id
            // members.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ResponsibleId!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).ResponsibleId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleId",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).ResponsibleInitials!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // SlackChannelLink and SlackUserLink (entry 35) are settable strings kept apart from
            // the nested SlackChannel and SlackUser objects.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackChannelLink!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackChannelLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelLink",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).SlackUserLink!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).SlackUserLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackUserLink",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // EmployeesToString is output-only, a text member beside the Employees collection of
            // entry 23. With Setter null, a value sent under this key is not stored.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EmployeesToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeesToString",
                JsonPropertyName = null
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // EmployeePost through EmployeeOwnerStructure (entries 37 to 40) are four settable
            // strings, each copied independently of Employees.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EmployeePost!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EmployeePost = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePost",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EmployeeDepartment!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EmployeeDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeDepartment",
                JsonPropertyName = null
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EmployeeBoard!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EmployeeBoard = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeBoard",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).EmployeeOwnerStructure!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).EmployeeOwnerStructure = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeOwnerStructure",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // AnswersCount is a plain int taken as sent. This entry does no check against any
            // actual set of answers.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).AnswersCount!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).AnswersCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AnswersCount",
                JsonPropertyName = null
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // LastAnswerDate is Nullable<DateTime>, so unlike RemindTime a JSON null is accepted
            // and clears it.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // A null LastAnswerDate is written as JSON null unless options ignore null values
                // when writing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ReminderDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ReminderDto)obj).LastAnswerDate!,
                Setter = static (obj, value) => ((global::Common.DTO.ReminderDto)obj).LastAnswerDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastAnswerDate",
                JsonPropertyName = null
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // From here on, the entries describe members declared on PipelineEntityDto. The
            // getters cast to that type, and since they sit after ReminderDto's own members, these
            // keys come later in the written JSON.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                // PipelineStatus is virtual on PipelineEntityDto and holds a nested SimpleDto, the
                // same shape as Enabled in entry 1.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // PipelineStatusName is virtual, so a call through the cast to PipelineEntityDto
            // reaches any override, as virtual dispatch always does.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // PipelineStatusPipelineName and PipelineStatusColorHex (entry 46) are non-virtual
            // settable strings. The hex text is not validated here.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // PipelineStatusIsEnd is Nullable<bool>, so null stays distinct from false. Only true,
            // false and null are accepted when reading, and a string such as "true" fails.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // PipelineStatusId has Setter null, so it is written on output, but no incoming value
            // is ever stored into it.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // PipelineId, unlike entry 48, has a setter, so a payload can change it even though
            // the status id stays read-only.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // PipelineStatusToDo is a settable string on PipelineEntityDto, stored as sent.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // ShortCardView is virtual and settable, so the setter reaches any override through
            // the cast to PipelineEntityDto.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // EntityType is typed with the Common.Enums.EntityType enum, and Converter is null, so
            // its JSON form follows options. By default it is written as its underlying number; if
            // options register a string enum converter, it is written as the member name.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // With default options, an enum value whose underlying number is 2 is written as
                // 2. Reading 2 back restores it even if no named member has that value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // EntityTypeToString is output-only, a text member beside the enum value of entry 52,
            // and it is never read back.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // StatusChangedOn is a virtual Nullable<DateTime>, so a JSON null is accepted, and a
            // present value follows the ISO 8601 rules of RemindTime.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // StatusChangedBy is a virtual string stored as sent, with no tie to StatusChangedOn.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy!,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // Entry 56 comes from SimpleDto and has the same PropertyName as entry 0, so both map
            // to the same JSON key. Entry 0, declared on ReminderDto, comes earlier in the array.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // BaseDto's members close the list. Id is a virtual int, so a null or non-numeric
            // value fails reading, as with the other plain int members.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // Text is virtual and has Setter null: it is written on output but not applied on
            // input.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // IdToString carries JsonIgnoreCondition.Always and has no getter or setter, so it is
            // never written or read. Because Getter is null, making it serializable means
            // supplying a getter as well as dropping the ignore condition.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // Null accessors match the Always condition, since this property info has nothing
                // to call in either direction.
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);

            // IsNew is also always ignored and has neither accessor, so this bool never appears in
            // JSON and any incoming value under its key is not applied.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            // Index 62 is the last slot of the 63-element array, so a new member must extend both
            // the length and this sequence.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);

            // The array is returned in the order it was filled: ReminderDto members first, then
            // those cast to PipelineEntityDto, SimpleDto and BaseDto.
            return properties;
        }
    }
}
