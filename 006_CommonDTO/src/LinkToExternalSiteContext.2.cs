/*
 * Describes how JSON reads and writes EmployeeShortDto and RennenixProducerShortDto objects
 * through System.Text.Json metadata, as one part of a partial serializer context.
 * EmployeeShortDtoPropInit lists every EmployeeShortDto property, including those declared on
 * BaseDto, with its getter, setter and ignore rule, for the metadata-driven path.
 * EmployeeShortDtoSerializeHandler writes the same object directly to a Utf8JsonWriter. It leaves
 * out null references and default values, and delegates the nested department object to
 * DepartmentShortDtoSerializeHandler. For RennenixProducerShortDto, a lazily cached property
 * resolves its type info through Options. Options then reaches Create_RennenixProducerShortDto,
 * which builds the object metadata and stamps this context as its originating resolver.
 */
namespace Common.DTO
{
    /// <summary>
    /// Source generated JSON serializer context of LinkToExternalSiteDto.
    /// </summary>
    internal sealed partial class LinkToExternalSiteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata array for EmployeeShortDto from options, one entry per
        /// property, each entry in a fixed slot. The metadata object defers calling this until
        /// property information is first needed, and the returned array is the whole list of
        /// members the serializer knows for the type. A property left out here cannot be read or
        /// written on the metadata path. Each info value is passed to CreatePropertyInfo with the
        /// same options, so per-property converters and naming come from those options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below, 14 declared on
            // EmployeeShortDto plus 6 on BaseDto. With a larger size the extra slots would stay
            // null. With a smaller one, the last assignment would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];
            // Each entry casts the boxed object to EmployeeShortDto inside static lambdas, so no
            // instance state is captured. The cast throws if the metadata is ever applied to an
            // object of another type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // These flags say the member is a public, non-virtual property with no custom
                // converter. A null Converter means the converter for the property type is
                // resolved from options. A null JsonPropertyName means the JSON name derives from
                // PropertyName under the options' naming policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // The slot index fixes the order this property takes among the metadata entries, here
            // first.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Login = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Email = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);
            // PostDepartment is a nested DepartmentShortDto object. Its converter therefore comes
            // from the metadata the options resolve for DepartmentShortDto, not from a string or
            // number writer.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::DepartmentShortDto>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);
            // DepartmentName has a getter but no setter. It is written on output, but a
            // DepartmentName value in incoming JSON has nowhere to be assigned and is not stored
            // on the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);
            // DepartmentId is read-only in the same way, so an incoming number such as
            // "DepartmentId": 7 leaves the object's value unchanged.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);
            // PostId is typed as Nullable<int>, so JSON null and a missing property both leave or
            // set it as null rather than 0.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);
            // From here on the entries describe members declared on BaseDto. The getters and
            // setters cast to BaseDto, which works because EmployeeShortDto objects reach them.
            // IsVirtual is true for Id, Text, IdToString, EntityLink and EntityUrl.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info14);
            // Text is read-only like DepartmentName: serialized from its getter, never assigned
            // from JSON.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);
            // IdToString is ignored with JsonIgnoreCondition.Always and has neither getter nor
            // setter, so it is never written or read. The entry still occupies a slot so the list
            // names the property.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);
            // IsNew is likewise always ignored with no accessors. Unlike the other BaseDto entries
            // it is marked non-virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info19);
            // The caller receives the array with all 20 slots filled, in declaration order,
            // EmployeeShortDto's own properties first and BaseDto's after.
            return properties;
        }
        /// <summary>
        /// Writes one EmployeeShortDto directly as a JSON object, without consulting per-property
        /// metadata. It emits properties in the same order as EmployeeShortDtoPropInit but skips
        /// the two always-ignored ones, so at most 18 members appear. Any change to what should be
        /// written must be made here and in the property list together, or the two paths will
        /// produce different JSON.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeShortDto? value)
        {
            // A null object becomes the JSON literal null, not an empty object, and nothing else
            // is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each reference-typed property below is written only when non-null. A DTO with only
            // Name = "Ann" set and all else null or default therefore produces {"Name":"Ann"}.
            writer.WriteStartObject();
            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            global::System.String? __value_Login = value.Login;
            if (__value_Login != null)
            {
                writer.WriteString(PropName_Login, __value_Login);
            }
            global::System.String? __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }
            // Value-typed bools are compared against their default and written only when
            // different. IsActive = true writes "IsActive":true, while IsActive = false writes
            // nothing at all.
            global::System.Boolean __value_IsActive = value.IsActive;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_IsActive) == false)
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }
            // The nested object is skipped when null. A JSON reader of this output cannot tell a
            // null department from a missing one.
            global::DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
            if (__value_PostDepartment != null)
            {
                // The property name is written first and the nested handler then writes the value
                // at the writer's current position. That handler must emit exactly one complete
                // JSON value for the object to stay well-formed.
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }
            global::System.String? __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
            }
            global::System.String? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }
            // An int is skipped when it equals 0. For example, DepartmentId = 0 is omitted and
            // DepartmentId = 12 writes "DepartmentId":12.
            global::System.Int32 __value_DepartmentId = value.DepartmentId;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_DepartmentId) == false)
            {
                writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
            }
            global::System.String? __value_Initials = value.Initials;
            if (__value_Initials != null)
            {
                writer.WriteString(PropName_Initials, __value_Initials);
            }
            global::System.String? __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
            }
            // The is not null test on Nullable<int> checks HasValue. PostId = null is omitted
            // entirely, while PostId = 0 still gets written because only an absent value is
            // skipped.
            global::System.Nullable<int> __value_PostId = value.PostId;
            if (__value_PostId is not null)
            {
                writer.WritePropertyName(PropName_PostId);
                // The nullable int goes through JsonSerializer.Serialize with the NullableInt32
                // type info instead of WriteNumber. Its converter, resolved for Nullable<int>,
                // writes the number, for example "PostId":5.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
            }
            global::System.String? __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
            }
            // TypeEmployeeNeedTicketProject follows the same rule as IsActive: written only when
            // true.
            global::System.Boolean __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_TypeEmployeeNeedTicketProject) == false)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
            }
            global::System.String? __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
            }
            // Id is omitted when 0, following the same default check as DepartmentId. An object
            // with Id = 0 carries no Id in its JSON.
            global::System.Int32 __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            // EntityLink and EntityUrl are written only when non-null, like the other string
            // properties.
            global::System.String? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            global::System.String? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            // Closes the object opened by WriteStartObject. Every early path after that point must
            // still reach this call, or the writer is left inside an open object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the type info for RennenixProducerShortDto, fetched once from Options and then
        /// reused from _RennenixProducerShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::RennenixProducerShortDto> RennenixProducerShortDto
        {
            // The ??= assignment calls Options.GetTypeInfo only while the field is null. The cast
            // requires that the options resolve this type to a
            // JsonTypeInfo<RennenixProducerShortDto>, or it throws InvalidCastException.
            get => _RennenixProducerShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::RennenixProducerShortDto>)Options.GetTypeInfo(typeof(global::RennenixProducerShortDto));
        }

        /// <summary>
        /// Creates the metadata for RennenixProducerShortDto against the given options. It returns
        /// either the custom-converter metadata or freshly built object metadata, and in both cases
        /// marks this context as where the metadata came from.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::RennenixProducerShortDto> Create_RennenixProducerShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for RennenixProducerShortDto, that converter's
            // metadata is used and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::RennenixProducerShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::RennenixProducerShortDto> jsonTypeInfo))
            {
                // Describes how the serializer creates and fills the object: parameterless
                // construction, properties set one by one, and no constructor parameters to bind.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::RennenixProducerShortDto>
                {
                    // Deserialization starts from a new instance made by the parameterless
                    // constructor and assigns each property afterwards.
                    // ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer stay null because no constructor
                    // arguments are bound.
                    ObjectCreator = static () => new global::RennenixProducerShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RennenixProducerShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RennenixProducerShortDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, property initializer and direct-write
                // handler into typed metadata bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::RennenixProducerShortDto>(options, objectInfo);
                // Number handling is reset to the default, so numbers are read and written
                // strictly as JSON numbers unless a property sets its own handling.
                jsonTypeInfo.NumberHandling = default;
            }

            // The resolver is set on both branches, including the custom-converter one, so any
            // JsonTypeInfo returned from here reports this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
