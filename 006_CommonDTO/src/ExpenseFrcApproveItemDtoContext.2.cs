/*
 * Describes to System.Text.Json how to read and write EmployeeShortDto, and creates and caches the
 * type info for ExpenseFrcApproveHeaderDto, inside a partial JsonSerializerContext.
 * EmployeeShortDtoPropInit builds per-property getter and setter descriptors that the serializer
 * uses when reading, and when writing by any path other than the handler.
 * EmployeeShortDtoSerializeHandler writes the same members straight to a Utf8JsonWriter, in the
 * same order, and skips null and default values. Nested DepartmentShortDto values are passed to
 * their own handler. The header type info is built by Create_ExpenseFrcApproveHeaderDto, and the
 * ExpenseFrcApproveHeaderDto property caches it after its first lookup through Options.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {
    internal sealed partial class ExpenseFrcApproveItemDtoContext: JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Builds a table of 20 property descriptors. Indexes 0–13 are EmployeeShortDto's own
        /// members and 14–19 are inherited from BaseDto. Each getter and setter is a static lambda
        /// that casts the boxed object to the declaring type, so passing an object of an unrelated
        /// type throws InvalidCastException. The array length must equal the number of slots
        /// filled: a new property needs both a larger size and a new index.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options) {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[20];
            // PropertyName is the C# member name and JsonPropertyName is null, so the JSON key
            // comes from the member name passed through the options' naming policy. With no
            // policy, the key stays "Name".
            var info0 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the descriptor to these options, so the converters and
            // naming settings from the options apply to this property.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // For a bool, the null-forgiving `value!` in the setter changes nothing; the value is
            // assigned directly.
            var info3 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            var info4 = new JsonPropertyInfoValues<DepartmentShortDto> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            // The descriptor is typed DepartmentShortDto but is created as DepartmentShortDto?.
            // For a reference type the nullable annotation does not change the runtime type, so
            // both name the same property type.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto?>(options, info4);
            var info5 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // A null Setter makes DepartmentName read-only for deserialization. A DepartmentName
            // value in incoming JSON is ignored, but the getter still lets it be written.
            var info6 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // DepartmentId also has no setter, so it is written but is never restored from JSON.
            var info7 = new JsonPropertyInfoValues<int> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            var info8 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // PostId is an int?, so a JSON null sets it to null, while a number sets it to that
            // value.
            var info10 = new JsonPropertyInfoValues<int?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
            var info11 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            var info12 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
            var info13 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            // string? and string are the same runtime type; the annotation here only records
            // nullability.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);
            // BaseDto members are marked virtual. The getter calls Id through a BaseDto cast, so
            // any override on the runtime type is the one that runs.
            var info14 = new JsonPropertyInfoValues<int> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
            // Text has a getter but no setter, so, as with DepartmentName, it is output-only.
            var info15 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // IgnoreCondition Always, with no getter or setter, means IdToString is never read or
            // written. The entry exists only so the property is known and excluded.
            var info16 = new JsonPropertyInfoValues<string> {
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
            var info18 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
            // IsNew is excluded the same way as IdToString: it has no accessors and is ignored
            // always.
            var info19 = new JsonPropertyInfoValues<bool> {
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
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            // The caller receives all 20 slots filled; none are left null.
            return properties;
        }
        /// <summary>
        /// Writes an EmployeeShortDto directly, member by member, in the same order as the property
        /// table. Strings and nested objects are skipped when null, bools when false, and ints when
        /// 0. For example, an employee with only Name set to "A", Id 0 and IsActive false produces
        /// an object holding just the Name key. IdToString and IsNew are never written.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto? value) {
            // A null DTO is written as a JSON null, not an empty object. This lets the handler be
            // called for nested values that may be null.
            if (value == null) {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            string? nameValue = value.Name;
            if ((nameValue) != null) {
                writer.WriteString(PropName_Name, nameValue);
            }
            string? loginValue = value.Login;
            if ((loginValue) != null) {
                writer.WriteString(PropName_Login, loginValue);
            }
            string? emailValue = value.Email;
            if ((emailValue) != null) {
                writer.WriteString(PropName_Email, emailValue);
            }
            bool isActiveValue = value.IsActive;
            // The comparison against default drops false. A reader of this output must treat a
            // missing IsActive as false.
            if (isActiveValue != (default)) {
                writer.WriteBoolean(PropName_IsActive, isActiveValue);
            }
            DepartmentShortDto? postDepartmentValue = value.PostDepartment;
            if ((postDepartmentValue) != null) {
                // The key is written first and the nested handler then writes the value. Null has
                // already been filtered out here, so the nested call always receives an object.
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, postDepartmentValue);
            }
            string? internalNumberValue = value.InternalNumber;
            if ((internalNumberValue) != null) {
                writer.WriteString(PropName_InternalNumber, internalNumberValue);
            }
            string? departmentNameValue = value.DepartmentName;
            if ((departmentNameValue) != null) {
                // DepartmentName is written even though its metadata has no setter. It appears in
                // the output, but reading the same JSON back does not restore it.
                writer.WriteString(PropName_DepartmentName, departmentNameValue);
            }
            int departmentIdValue = value.DepartmentId;
            // A DepartmentId of 0 is omitted, like the other non-nullable ints.
            if (departmentIdValue != (default)) {
                writer.WriteNumber(PropName_DepartmentId, departmentIdValue);
            }
            string? initialsValue = value.Initials;
            if ((initialsValue) != null) {
                writer.WriteString(PropName_Initials, initialsValue);
            }
            string? nameWithLoginValue = value.NameWithLogin;
            if ((nameWithLoginValue) != null) {
                writer.WriteString(PropName_NameWithLogin, nameWithLoginValue);
            }
            int? postIdValue = value.PostId;
            // Only null is skipped for PostId: a PostId of 0 is still written, because the check
            // is against null and not against default.
            if (postIdValue != null) {
                writer.WritePropertyName(PropName_PostId);
                // The value is passed to the context's NullableInt32 type info, which writes the
                // number.
                JsonSerializer.Serialize(writer, postIdValue, NullableInt32);
            }
            string? slackLoginValue = value.SlackLogin;
            if ((slackLoginValue) != null) {
                writer.WriteString(PropName_SlackLogin, slackLoginValue);
            }
            bool typeEmployeeNeedTicketProjectValue = value.TypeEmployeeNeedTicketProject;
            if (typeEmployeeNeedTicketProjectValue != (default)) {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, typeEmployeeNeedTicketProjectValue);
            }
            string? cardUrlLinkValue = value.CardUrlLink;
            if ((cardUrlLinkValue) != null) {
                writer.WriteString(PropName_CardUrlLink, cardUrlLinkValue);
            }
            int idValue = value.Id;
            // An Id of 0 is omitted, so a DTO whose Id is still 0 produces no Id key at all.
            if (idValue != (default)) {
                writer.WriteNumber(PropName_Id, idValue);
            }
            string? textValue = value.Text;
            if ((textValue) != null) {
                writer.WriteString(PropName_Text, textValue);
            }
            string? entityLinkValue = value.EntityLink;
            if ((entityLinkValue) != null) {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }
            string? entityUrlValue = value.EntityUrl;
            if ((entityUrlValue) != null) {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options.GetTypeInfo for the type and stores the result; later
        /// accesses return the stored instance. The cast requires the resolver to return a
        /// JsonTypeInfo&lt;ExpenseFrcApproveHeaderDto&gt;.
        /// </summary>
        public JsonTypeInfo<ExpenseFrcApproveHeaderDto> ExpenseFrcApproveHeaderDto {
            get => _ExpenseFrcApproveHeaderDto ??= (JsonTypeInfo<ExpenseFrcApproveHeaderDto>)Options.GetTypeInfo(typeof(ExpenseFrcApproveHeaderDto));
        }
        /// <summary>
        /// Builds the type info for ExpenseFrcApproveHeaderDto under the given options. The result
        /// is tagged with this context as its source in both branches.
        /// </summary>
        private JsonTypeInfo<ExpenseFrcApproveHeaderDto> Create_ExpenseFrcApproveHeaderDto(JsonSerializerOptions options) {
            // If the options carry a custom converter for this type, that converter's type info is
            // returned, and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ExpenseFrcApproveHeaderDto>(options, out JsonTypeInfo<ExpenseFrcApproveHeaderDto> jsonTypeInfo)) {
                // Instances are created with the parameterless constructor. The property table is
                // built lazily by ExpenseFrcApproveHeaderDtoPropInit; the initializer lambda
                // ignores its argument and uses the captured options instead. Writing goes through
                // ExpenseFrcApproveHeaderDtoSerializeHandler.
                var objectInfo = new JsonObjectInfoValues<ExpenseFrcApproveHeaderDto> {
                    ObjectCreator = static () => new ExpenseFrcApproveHeaderDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExpenseFrcApproveHeaderDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ExpenseFrcApproveHeaderDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ExpenseFrcApproveHeaderDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set after either branch, so even a converter-based type info
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
