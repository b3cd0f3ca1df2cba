/*
 * Describes EmployeeShortDto and FileCardDto to System.Text.Json for this serializer context.
 * EmployeeShortDtoPropInit builds per-property metadata that the serializer uses when it reads
 * JSON or cannot take the direct path. EmployeeShortDtoSerializeHandler writes an instance
 * straight to a Utf8JsonWriter, and the FileCardDto property caches the type info that
 * Create_FileCardDto assembles. The PropName_ names, NullableInt32,
 * DepartmentShortDtoSerializeHandler, FileCardDtoPropInit, FileCardDtoSerializeHandler and the
 * _FileCardDto cache field all belong to the same partial class. The metadata and the write
 * handler must describe the same properties, or the two serialization paths will give different
 * JSON.
 */
namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class FileCardDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member of EmployeeShortDto, each bound to
        /// the given options. Slots 0 to 13 hold members declared on EmployeeShortDto itself. Slots
        /// 14 to 19 hold members declared on BaseDto, which are reached through casts to BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of blocks below, because each block fills exactly one
            // index. Adding a member means raising this count and assigning the next free index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Each block pairs a JsonPropertyInfoValues<T> (T is the member's CLR type) with one
            // slot. Converter null means the converter for T comes from the options.
            // IgnoreCondition null leaves the options' default ignore rule in force, and
            // JsonPropertyName null keeps the CLR name, subject to any naming policy in the
            // options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo tied to these
            // options. Every slot is filled the same way.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);


            // The getter and setter lambdas are static and take the instance as object, so the
            // serializer can call them without closures. If they were handed an object that is not
            // an EmployeeShortDto, the cast would throw InvalidCastException.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);


            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);


            // A bool member. When reading, the setter stores JSON true or false here; when
            // writing, the direct path skips it while it is false.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);


            // The member type is another DTO, so its converter and nested property metadata are
            // resolved from the options for DepartmentShortDto, not described here.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);


            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);


            // Setter is null, so DepartmentName can be written but is never populated when JSON is
            // read. Any incoming "DepartmentName" value has nowhere to go.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);


            // DepartmentId is also getter-only. An incoming value is not stored, and the instance
            // keeps whatever its own code computes.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);


            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);


            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);


            // A nullable int. A JSON null or a missing key leaves PostId as null, unlike
            // DepartmentId, which is a plain int.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);


            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);


            // A bool member that round-trips through its setter like IsActive.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);


            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);


            // From here on, the declaring type is BaseDto and the lambdas cast to BaseDto. That
            // works because an EmployeeShortDto instance is also a BaseDto. IsVirtual true marks
            // Id as virtual on BaseDto.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);


            // Text has a getter but no setter, so it is emitted on write and not restored on read.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);


            // IdToString is ignored in every case (JsonIgnoreCondition.Always), so it needs
            // neither getter nor setter. It still takes a slot so that the ignore rule is
            // registered.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);


            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);


            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);


            // IsNew is likewise always ignored and has no accessors. It appears in neither the
            // read nor the write path.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The finished array goes to the options machinery, which uses it to bind JSON keys to
            // members.
            return properties;
        }
        /// <summary>
        /// Writes an EmployeeShortDto directly, without going through the property metadata above.
        /// Members appear in a fixed order: the EmployeeShortDto members first, then Id, Text,
        /// EntityLink and EntityUrl from BaseDto. A member is skipped whenever it holds its type's
        /// default value. For example, IsActive false, Id 0 and Email null produce no "IsActive",
        /// "Id" or "Email" keys at all.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null reference becomes a JSON null literal instead of an object. This keeps the
            // handler usable both for top-level values and for nested members.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }


            // Opens the object. WriteEndObject at the end must balance it, so every early exit has
            // to come before this call.
            writer.WriteStartObject();

            // For strings, default(string) is null, so only a null reference is skipped. Any other
            // string value is written.
            string? __value_Name = value.Name;
            if (__value_Name != default(string))
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Login = value.Login;
            if (__value_Login != default(string))
            {
                writer.WriteString(PropName_Login, __value_Login);
            }

            string? __value_Email = value.Email;
            if (__value_Email != default(string))
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            // A bool equal to default(bool) is false, so only true is emitted. A reader then sees
            // a missing key instead of false.
            bool __value_IsActive = value.IsActive;
            if (__value_IsActive != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }

            // The nested DTO is written only when present. The key is written first, and then
            // DepartmentShortDtoSerializeHandler writes the value object into that slot. Because
            // of this null check, that handler's null branch is never reached from here.
            global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
            if (__value_PostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                this.DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }

            string? __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber != default(string))
            {
                writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
            }

            // DepartmentName has no setter in the metadata but is still emitted here, because
            // writing only needs the getter.
            string? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != default(string))
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }

            // A DepartmentId of 0 equals default(int) and is omitted. A DepartmentId of 7 becomes
            // "DepartmentId":7.
            int __value_DepartmentId = value.DepartmentId;
            if (__value_DepartmentId != default(int))
            {
                writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
            }

            string? __value_Initials = value.Initials;
            if (__value_Initials != default(string))
            {
                writer.WriteString(PropName_Initials, __value_Initials);
            }

            string? __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin != default(string))
            {
                writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
            }

            // Checks HasValue instead of comparing with 0. So PostId = 0 is written as "PostId":0,
            // while null is left out. This differs from DepartmentId, where 0 vanishes.
            int? __value_PostId = value.PostId;
            if (__value_PostId.HasValue)
            {
                writer.WritePropertyName(PropName_PostId);
                // The nullable value is serialized through the NullableInt32 type info instead of
                // WriteNumber. HasValue is already true at this point, so a number is what gets
                // written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
            }

            string? __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin != default(string))
            {
                writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
            }

            // As with IsActive, only true is written for this flag.
            bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (__value_TypeEmployeeNeedTicketProject != default(bool))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
            }

            string? __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink != default(string))
            {
                writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
            }

            // Id comes from BaseDto and follows the same rule as the other ints: an Id of 0 is
            // omitted, and an Id of 42 gives "Id":42.
            int __value_Id = value.Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is read-only in the metadata but written here whenever it is not null.
            string? __value_Text = value.Text;
            if (__value_Text != default(string))
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink and EntityUrl are the last keys. IdToString and IsNew are never written,
            // which matches their Always-ignore entries in the metadata.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != default(string))
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != default(string))
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> instance for the current context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileCardDto> FileCardDto
        {
            // On first access, the type info is fetched from Options.GetTypeInfo and cast to the
            // generic JsonTypeInfo<FileCardDto>. The result is cached in _FileCardDto, so later
            // reads return the same instance without another lookup. The cast throws if the
            // options return a different JsonTypeInfo type for FileCardDto.
            get => _FileCardDto ?? (_FileCardDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileCardDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FileCardDto)));
        }

        /// <summary>
        /// Builds the JsonTypeInfo&lt;FileCardDto&gt; for the given options and marks this context
        /// as its origin. The object metadata is assembled only when the options carry no runtime
        /// custom converter for FileCardDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileCardDto> Create_FileCardDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options supply a custom converter for FileCardDto, this yields type info
            // built around it, and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FileCardDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileCardDto> jsonTypeInfo))
            {
                // Object metadata for FileCardDto: how to create an instance, how to describe its
                // properties, and which handler writes it directly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FileCardDto>
                {
                    // Deserialization uses the parameterless constructor and then assigns
                    // properties one by one. No parameterized constructor is used, so
                    // ConstructorParameterMetadataInitializer stays null.
                    ObjectCreator = static () => new global::Common.DTO.FileCardDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileCardDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FileCardDtoSerializeHandler
                };

                // CreateObjectInfo combines these values with the options. The property
                // initializer is a lambda, so FileCardDtoPropInit runs only when property metadata
                // is first needed, and it uses the options captured from this method's argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means the number handling configured in the options applies to FileCardDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the type info records this context as the resolver that
            // produced it, whether or not a custom converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
