#pragma warning disable CS8618, CS9113 // Non-nullable field is uninitialized. Consider declaring as nullable., Parameter is unread.

namespace Common.DTO {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext, IJsonTypeInfoResolver {

        /// <summary>
        /// Returns the property metadata for EmployeeShortDto, built against the given options.
        /// Each entry pairs a JsonPropertyInfoValues&lt;T&gt; with
        /// JsonMetadataServices.CreatePropertyInfo&lt;T&gt;, and T must be the property's exact
        /// type (string, bool, int, int? or DepartmentShortDto). If T and the lambdas disagree, the
        /// casts inside the accessors fail at run time.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options) {
            // The size 20 must equal the number of slots filled below, indexes 0 to 19. When a
            // property is added, the array size and the next index must both change, or the last
            // assignment throws IndexOutOfRangeException. A slot left unfilled stays null in the
            // returned array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[20];

            // Getter and Setter take the instance as object and cast it to the declaring type. The
            // `value!` in each setter only silences a nullable warning at compile time. It adds no
            // run-time check, so a JSON null for a string property is stored as null.
            var info0 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // PropertyName is the CLR name, and JsonPropertyName is null in every entry of this
            // method. The JSON key therefore comes from the property name, with any naming policy
            // the options apply to it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // bool and int properties can't hold null, so on reading they keep whatever value the
            // object had after construction unless the JSON supplies one.
            var info3 = new JsonPropertyInfoValues<bool>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // A nested DTO property; its own type info comes from the same options when this
            // property is read. On writing, the handler below bypasses that and calls
            // DepartmentShortDtoSerializeHandler directly.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            // Converter is null here, as in every entry of this method, so a nested object uses
            // whatever converter or metadata the options resolve for DepartmentShortDto.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Setter is null, so DepartmentName is output-only. The handler writes it, but on
            // reading a DepartmentName value in the JSON can't be assigned and the property keeps
            // its original value. DepartmentId in the next entry works the same way.
            var info6 = new JsonPropertyInfoValues<string>() {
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
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // DepartmentId has no setter, so a JSON value for it is never stored. On writing it is
            // omitted when it equals 0.
            var info7 = new JsonPropertyInfoValues<int>() {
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
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // PostId is int?, so null and 0 are different. The handler leaves PostId out only when
            // it is null, so a PostId of 0 is still written.
            var info10 = new JsonPropertyInfoValues<int?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<bool>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // Entries from here on have BaseDto as DeclaringType, and the lambdas cast to BaseDto.
            // They apply to EmployeeShortDto because it is handled as a BaseDto. IsVirtual is true
            // for Id, Text, IdToString, EntityLink and EntityUrl, and false for IsNew.
            var info14 = new JsonPropertyInfoValues<int>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text has a getter but no setter, so like DepartmentName it is written out but
            // ignored on reading.
            var info15 = new JsonPropertyInfoValues<string>() {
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
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so it never appears in output and is never read from input. The entry still takes a
            // slot, which is why the array holds 20 entries while the handler writes at most 18.
            var info16 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // The slot is filled even for an ignored property, so the indexes of later entries
            // stay fixed.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new JsonPropertyInfoValues<string>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // IsNew is ignored in both directions like IdToString; the handler below has no block
            // for either one.
            var info19 = new JsonPropertyInfoValues<bool>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The caller receives a new array on every call. This method keeps no state, so each
            // options instance gets its own metadata.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeShortDto as a JSON object without going through per-property
        /// converters. A string or object member is written only when it isn't null, and a bool or
        /// int member only when it differs from its default. For example, IsActive false and
        /// DepartmentId 0 are both left out, while IsActive true is written as true. A reader
        /// therefore has to treat a missing key as the default value.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value) {
            // A null instance becomes a JSON null literal rather than an empty object. The writer
            // stays balanced because no start-object has been written yet.
            if (value == null) {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, because each block below either
            // writes a complete property or writes nothing.
            writer.WriteStartObject();

            {
                // Each block reads the member once into a local and then writes it, so a getter
                // with a computed value is called exactly once per serialization. The PropName_
                // values are the property keys used by the writer.
                string? __value_Name = value.Name;
                if (__value_Name != null) {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Login = value.Login;
                if (__value_Login != null) {
                    writer.WriteString(PropName_Login, __value_Login);
                }
            }

            {
                string? __value_Email = value.Email;
                if (__value_Email != null) {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                // Compared with default(bool), so false is never emitted. This matches how the int
                // members below are compared with 0.
                bool __value_IsActive = value.IsActive;
                if (__value_IsActive != default(bool)) {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                // WritePropertyName is followed by a full nested value from
                // DepartmentShortDtoSerializeHandler. Any new code placed between the two calls
                // would leave the writer in an invalid state.
                global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null) {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
                }
            }

            {
                string? __value_InternalNumber = value.InternalNumber;
                if (__value_InternalNumber != null) {
                    writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
                }
            }

            {
                string? __value_DepartmentName = value.DepartmentName;
                if (__value_DepartmentName != null) {
                    writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
                }
            }

            {
                // DepartmentId is written even though it can't be read back, because the read path
                // has no setter for it.
                int __value_DepartmentId = value.DepartmentId;
                if (__value_DepartmentId != default(int)) {
                    writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
                }
            }

            {
                string? __value_Initials = value.Initials;
                if (__value_Initials != null) {
                    writer.WriteString(PropName_Initials, __value_Initials);
                }
            }

            {
                string? __value_NameWithLogin = value.NameWithLogin;
                if (__value_NameWithLogin != null) {
                    writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
                }
            }

            {
                // The nullable int is written through JsonSerializer.Serialize with the
                // NullableInt32 type info instead of WriteNumber. That route applies the number
                // handling configured for that type info.
                int? __value_PostId = value.PostId;
                if (__value_PostId != null) {
                    writer.WritePropertyName(PropName_PostId);
                    // The null check above means this call always receives a value, so a null
                    // literal is never emitted for PostId.
                    JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
                }
            }

            {
                string? __value_SlackLogin = value.SlackLogin;
                if (__value_SlackLogin != null) {
                    writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                }
            }

            {
                bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
                if (__value_TypeEmployeeNeedTicketProject != default(bool)) {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
                }
            }

            {
                string? __value_CardUrlLink = value.CardUrlLink;
                if (__value_CardUrlLink != null) {
                    writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
                }
            }

            {
                // Id is the first of the BaseDto members. An Id of 0 is omitted, so an object
                // whose Id was never assigned produces no Id key.
                int __value_Id = value.Id;
                if (__value_Id != default(int)) {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text, EntityLink and EntityUrl follow the same null-skipping rule. IdToString
                // and IsNew have no block, which matches their Always ignore condition in the
                // metadata.
                string? __value_Text = value.Text;
                if (__value_Text != null) {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null) {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null) {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. Output key order follows the block order: the
            // EmployeeShortDto members first, then the BaseDto ones.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Returns the type info for ExpenseFrcApproveDto, fetching it from Options on first access
        /// and reusing the stored instance afterwards. The cast assumes Options returns the generic
        /// JsonTypeInfo for this exact type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveDto> ExpenseFrcApproveDto {
            // The ?? check and the assignment are separate steps, so two threads reading this at
            // the same moment can both call GetTypeInfo. The last assignment is the one kept.
            get => _ExpenseFrcApproveDto ?? (_ExpenseFrcApproveDto = (JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ExpenseFrcApproveDto)));
        }
        /// <summary>
        /// Builds the ExpenseFrcApproveDto type info for the given options. If the options provide
        /// a converter for this type, that path is used, and in either case the result is tied back
        /// to this context.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveDto> Create_ExpenseFrcApproveDto(JsonSerializerOptions options) {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, its jsonTypeInfo is used as
            // is, and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ExpenseFrcApproveDto>(options, out JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveDto> jsonTypeInfo)) {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ExpenseFrcApproveDto>() {
                    // Deserialization creates instances through the parameterless constructor.
                    // Both parameterized-constructor fields are null, so properties are filled
                    // through setters after construction.
                    ObjectCreator = static () => new global::Common.DTO.ExpenseFrcApproveDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExpenseFrcApproveDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ExpenseFrcApproveDtoSerializeHandler
                };

                // PropertyMetadataInitializer ignores its argument and captures the options passed
                // to this method, so the property list is built with those options and not with
                // any others. SerializeHandler lets the serializer write through
                // ExpenseFrcApproveDtoSerializeHandler directly.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ExpenseFrcApproveDto>(options, objectInfo);
                // Null leaves the type without its own number-handling setting, so none is set at
                // this level.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches, so the converter-based info is also recorded as coming from
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the converter-backed info or the newly built object info.
            // The ExpenseFrcApproveDto property above caches whatever Options returns for this
            // type.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8618, CS9113 // Non-nullable field is uninitialized. Consider declaring as nullable., Parameter is unread.
