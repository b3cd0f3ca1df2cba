/*
 * Turns an EmployeeDto into JSON by writing each property straight to a Utf8JsonWriter, and builds
 * the System.Text.Json metadata used to read and write EmployeeRateOneDto. The EmployeeDto writer
 * leaves out every property whose value equals its type's default, which matches the
 * WhenWritingDefault option declared on the context. Nested DTOs and lists go to other handler
 * methods of this context. Enums, nullable scalars and dates go through JsonSerializer.Serialize
 * with the context's typed JsonTypeInfo members. For EmployeeRateOneDto, Create_EmployeeRateOneDto
 * assembles the object metadata and leaves building the property list to
 * EmployeeRateOneDtoPropInit until the serializer first asks for it.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Value assigned to symbol is never used

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::BaseInvoiceFactDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one EmployeeDto as a single JSON object, or as a JSON null when the reference is
        /// null. Every property follows the same pattern: read it once into a local, compare it
        /// with its type's default, and write the name and value only when they differ. A missing
        /// key in the output therefore means null, false, zero or a default struct, so a reader has
        /// to map absence back to those defaults. Keys are written in a fixed order, ending with
        /// Id, EntityLink and EntityUrl read through BaseDto.
        /// </summary>
        private void EmployeeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeDto? value)
        {
            // A null DTO becomes the literal null, so whatever slot the caller opened still
            // receives a value, whether that slot is a property value or an array element. The
            // early return is required because every block below dereferences value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that WriteEndObject closes at the end of the method. If an
            // exception is thrown between the two, the writer is left mid-object and its output is
            // incomplete.
            writer.WriteStartObject();

            {
                // Reading the property once into a local means a computed getter runs only once
                // per write. The null test and the written value then see the same result.
                string? __value_Login = value.Login;
                // Members of reference type are skipped only when they are null; any non-null
                // string is written as it is.
                if (__value_Login != null)
                {
                    // WriteString escapes the text as the writer's encoder requires, so the stored
                    // string needs no escaping beforehand.
                    writer.WriteString(PropName_Login, __value_Login);
                }
            }

            {
                string? __value_Password = value.Password;
                if (__value_Password != null)
                {
                    writer.WriteString(PropName_Password, __value_Password);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Initials = value.Initials;
                if (__value_Initials != null)
                {
                    writer.WriteString(PropName_Initials, __value_Initials);
                }
            }

            {
                // For a plain bool the default is false, so only true ever reaches the output.
                // ParseTenders = true writes "ParseTenders":true, while ParseTenders = false
                // writes nothing at all.
                bool __value_ParseTenders = value.ParseTenders;
                // The test EqualityComparer<bool>.Default.Equals(false, x) == false is equivalent
                // to x != false. The same comparer form is used for every value-typed member
                // below, including ints, enums and DateTime.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_ParseTenders) == false)
                {
                    writer.WriteBoolean(PropName_ParseTenders, __value_ParseTenders);
                }
            }

            {
                string? __value_Phone = value.Phone;
                if (__value_Phone != null)
                {
                    writer.WriteString(PropName_Phone, __value_Phone);
                }
            }

            {
                string? __value_Comments = value.Comments;
                if (__value_Comments != null)
                {
                    writer.WriteString(PropName_Comments, __value_Comments);
                }
            }

            {
                string? __value_Email = value.Email;
                if (__value_Email != null)
                {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                // A nested object needs two calls. WritePropertyName emits the key, and then
                // HoldingPostShortDtoSerializeHandler is called for the value position, so the
                // name must come first.
                global::HoldingPostShortDto? __value_Post = value.Post;
                if (__value_Post != null)
                {
                    writer.WritePropertyName(PropName_Post);
                    HoldingPostShortDtoSerializeHandler(writer, __value_Post);
                }
            }

            {
                string? __value_PostText = value.PostText;
                if (__value_PostText != null)
                {
                    writer.WriteString(PropName_PostText, __value_PostText);
                }
            }

            {
                bool __value_PostFillWorkTime = value.PostFillWorkTime;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_PostFillWorkTime) == false)
                {
                    writer.WriteBoolean(PropName_PostFillWorkTime, __value_PostFillWorkTime);
                }
            }

            {
                bool __value_ObvirexAmoWindow = value.ObvirexAmoWindow;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_ObvirexAmoWindow) == false)
                {
                    writer.WriteBoolean(PropName_ObvirexAmoWindow, __value_ObvirexAmoWindow);
                }
            }

            {
                // An enum's default is the member whose underlying value is zero. An EmployeeDto
                // whose EmailHandleMode is that member therefore carries no EmailHandleMode key.
                // Compare OrgChartChildLocation below: it is nullable and is written even when it
                // holds its zero member.
                global::Common.Enums.EmailHandleMode __value_EmailHandleMode = value.EmailHandleMode;
                if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EmailHandleMode>.Default.Equals(default, __value_EmailHandleMode) == false)
                {
                    writer.WritePropertyName(PropName_EmailHandleMode);
                    // The value goes through the EmailHandleMode type info rather than
                    // WriteNumber. Whatever converter the options attach to this enum therefore
                    // decides whether a number or a name is written.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EmailHandleMode, EmailHandleMode);
                }
            }

            {
                // The text form is a separate key with its own null test. It can appear even when
                // EmailHandleMode itself was skipped for holding its default member.
                string? __value_EmailHandleModeToString = value.EmailHandleModeToString;
                if (__value_EmailHandleModeToString != null)
                {
                    writer.WriteString(PropName_EmailHandleModeToString, __value_EmailHandleModeToString);
                }
            }

            {
                bool __value_ShouldReceiveLimitSms = value.ShouldReceiveLimitSms;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_ShouldReceiveLimitSms) == false)
                {
                    writer.WriteBoolean(PropName_ShouldReceiveLimitSms, __value_ShouldReceiveLimitSms);
                }
            }

            {
                // An EmployeeDto with IsActive false produces no IsActive key. A reader must treat
                // a missing IsActive as false to get the same value back.
                bool __value_IsActive = value.IsActive;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsActive) == false)
                {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                // Zero is the default for int, so RealEmployee = 0 disappears from the output
                // while RealEmployee = 3 writes "RealEmployee":3. The JSON alone cannot tell an
                // explicit zero from an unset value.
                int __value_RealEmployee = value.RealEmployee;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_RealEmployee) == false)
                {
                    writer.WriteNumber(PropName_RealEmployee, __value_RealEmployee);
                }
            }

            {
                string? __value_InternalNumber = value.InternalNumber;
                if (__value_InternalNumber != null)
                {
                    writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
                }
            }

            {
                // Every SimpleDto-typed member below uses the same name-then-value pair with
                // SimpleDtoSerializeHandler. Each is skipped only when its reference is null.
                global::SimpleDto? __value_PostResponsible = value.PostResponsible;
                if (__value_PostResponsible != null)
                {
                    writer.WritePropertyName(PropName_PostResponsible);
                    SimpleDtoSerializeHandler(writer, __value_PostResponsible);
                }
            }

            {
                global::SimpleDto? __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    SimpleDtoSerializeHandler(writer, __value_PostDepartment);
                }
            }

            {
                global::SimpleDto? __value_Client = value.Client;
                if (__value_Client != null)
                {
                    writer.WritePropertyName(PropName_Client);
                    SimpleDtoSerializeHandler(writer, __value_Client);
                }
            }

            {
                global::SimpleDto? __value_EmploymentType = value.EmploymentType;
                if (__value_EmploymentType != null)
                {
                    writer.WritePropertyName(PropName_EmploymentType);
                    SimpleDtoSerializeHandler(writer, __value_EmploymentType);
                }
            }

            {
                global::SimpleDto? __value_Language = value.Language;
                if (__value_Language != null)
                {
                    writer.WritePropertyName(PropName_Language);
                    SimpleDtoSerializeHandler(writer, __value_Language);
                }
            }

            {
                global::SimpleDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                global::SimpleDto? __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WritePropertyName(PropName_City);
                    SimpleDtoSerializeHandler(writer, __value_City);
                }
            }

            {
                // Only a null list is left out. A list with zero items is not null, so its key is
                // still written and ListSimpleDtoSerializeHandler produces the value.
                global::System.Collections.Generic.List<global::SimpleDto>? __value_FinancialResponsibilityCenters = value.FinancialResponsibilityCenters;
                if (__value_FinancialResponsibilityCenters != null)
                {
                    writer.WritePropertyName(PropName_FinancialResponsibilityCenters);
                    ListSimpleDtoSerializeHandler(writer, __value_FinancialResponsibilityCenters);
                }
            }

            {
                global::SimpleDto? __value_DefaultFrc = value.DefaultFrc;
                if (__value_DefaultFrc != null)
                {
                    writer.WritePropertyName(PropName_DefaultFrc);
                    SimpleDtoSerializeHandler(writer, __value_DefaultFrc);
                }
            }

            {
                // This enum is nullable, so the test is against null rather than default. A value
                // holding the zero member is still written, unlike EmailHandleMode above. The
                // NullableOrgChartChildLocationEnum type info matches the declared nullable type.
                global::Common.Enums.OrgChartChildLocationEnum? __value_OrgChartChildLocation = value.OrgChartChildLocation;
                if (__value_OrgChartChildLocation != null)
                {
                    writer.WritePropertyName(PropName_OrgChartChildLocation);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrgChartChildLocation, NullableOrgChartChildLocationEnum);
                }
            }

            {
                // Roles and the RolesToString text are separate keys, and each is written or
                // skipped on its own null test. The output may therefore hold one without the
                // other.
                global::System.Collections.Generic.List<global::PermissionGroupWithPagesDto>? __value_Roles = value.Roles;
                if (__value_Roles != null)
                {
                    writer.WritePropertyName(PropName_Roles);
                    ListPermissionGroupWithPagesDtoSerializeHandler(writer, __value_Roles);
                }
            }

            {
                string? __value_RolesToString = value.RolesToString;
                if (__value_RolesToString != null)
                {
                    writer.WriteString(PropName_RolesToString, __value_RolesToString);
                }
            }

            {
                string? __value_FinancialResponsibilityCentersToString = value.FinancialResponsibilityCentersToString;
                if (__value_FinancialResponsibilityCentersToString != null)
                {
                    writer.WriteString(PropName_FinancialResponsibilityCentersToString, __value_FinancialResponsibilityCentersToString);
                }
            }

            {
                // The cast binds Text to the member declared on BaseDto. If EmployeeDto declared a
                // same-named member with new, the BaseDto one would still be the one written. Id,
                // EntityLink and EntityUrl near the end use the same cast.
                string? __value_Text = ((global::BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_NameWithLogin = value.NameWithLogin;
                if (__value_NameWithLogin != null)
                {
                    writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
                }
            }

            {
                string? __value_DepartmentName = value.DepartmentName;
                if (__value_DepartmentName != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
                }
            }

            {
                // ClientId is a plain int sitting next to the Client object above, and each has
                // its own test. Client can be written while a ClientId of 0 is omitted, or the
                // reverse.
                int __value_ClientId = value.ClientId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ClientId) == false)
                {
                    writer.WriteNumber(PropName_ClientId, __value_ClientId);
                }
            }

            {
                string? __value_SlackLogin = value.SlackLogin;
                if (__value_SlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                }
            }

            {
                string? __value_SlackEmail = value.SlackEmail;
                if (__value_SlackEmail != null)
                {
                    writer.WriteString(PropName_SlackEmail, __value_SlackEmail);
                }
            }

            {
                // Nullable numbers are tested against null, not against zero. Utc = 0.0 is
                // therefore still written while Utc = null is omitted, which is the opposite of
                // the plain int members such as RealEmployee.
                double? __value_Utc = value.Utc;
                if (__value_Utc != null)
                {
                    writer.WritePropertyName(PropName_Utc);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Utc, NullableDouble);
                }
            }

            {
                // Every int? member reuses the one NullableInt32 type info, so TimerDND, Gender,
                // KindOfEmployeeId and the other int? keys are all written the same way.
                int? __value_TimerDND = value.TimerDND;
                if (__value_TimerDND != null)
                {
                    writer.WritePropertyName(PropName_TimerDND);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TimerDND, NullableInt32);
                }
            }

            {
                // Nullable dates are serialized through the NullableDateTime type info. The
                // non-nullable CreatedOn further down uses the writer's own DateTime formatting
                // instead.
                global::System.DateTime? __value_FirstDayIsActive = value.FirstDayIsActive;
                if (__value_FirstDayIsActive != null)
                {
                    writer.WritePropertyName(PropName_FirstDayIsActive);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FirstDayIsActive, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_HiredOn = value.HiredOn;
                if (__value_HiredOn != null)
                {
                    writer.WritePropertyName(PropName_HiredOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HiredOn, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_FiredOn = value.FiredOn;
                if (__value_FiredOn != null)
                {
                    writer.WritePropertyName(PropName_FiredOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FiredOn, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_FiredOnFact = value.FiredOnFact;
                if (__value_FiredOnFact != null)
                {
                    writer.WritePropertyName(PropName_FiredOnFact);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FiredOnFact, NullableDateTime);
                }
            }

            {
                int? __value_Gender = value.Gender;
                if (__value_Gender != null)
                {
                    writer.WritePropertyName(PropName_Gender);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Gender, NullableInt32);
                }
            }

            {
                global::SimpleDto? __value_CompanyOffice = value.CompanyOffice;
                if (__value_CompanyOffice != null)
                {
                    writer.WritePropertyName(PropName_CompanyOffice);
                    SimpleDtoSerializeHandler(writer, __value_CompanyOffice);
                }
            }

            {
                string? __value_CompanyOfficeName = value.CompanyOfficeName;
                if (__value_CompanyOfficeName != null)
                {
                    writer.WriteString(PropName_CompanyOfficeName, __value_CompanyOfficeName);
                }
            }

            {
                // DateOnly and TimeOnly values go through the NullableDateOnly and
                // NullableTimeOnly type infos, which decide their text form; a null value omits
                // the key.
                global::System.DateOnly? __value_Birthday = value.Birthday;
                if (__value_Birthday != null)
                {
                    writer.WritePropertyName(PropName_Birthday);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Birthday, NullableDateOnly);
                }
            }

            {
                // Start and end are tested separately, so the output may contain one without the
                // other. Nothing here checks that the start comes before the end.
                global::System.TimeOnly? __value_MainScheduleStart = value.MainScheduleStart;
                if (__value_MainScheduleStart != null)
                {
                    writer.WritePropertyName(PropName_MainScheduleStart);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MainScheduleStart, NullableTimeOnly);
                }
            }

            {
                global::System.TimeOnly? __value_MainScheduleEnd = value.MainScheduleEnd;
                if (__value_MainScheduleEnd != null)
                {
                    writer.WritePropertyName(PropName_MainScheduleEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MainScheduleEnd, NullableTimeOnly);
                }
            }

            {
                string? __value_HoursInDayToString = value.HoursInDayToString;
                if (__value_HoursInDayToString != null)
                {
                    writer.WriteString(PropName_HoursInDayToString, __value_HoursInDayToString);
                }
            }

            {
                // WorksOnSchedule follows the int rule: only zero is omitted, and any other
                // number, negative ones included, is written.
                int __value_WorksOnSchedule = value.WorksOnSchedule;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_WorksOnSchedule) == false)
                {
                    writer.WriteNumber(PropName_WorksOnSchedule, __value_WorksOnSchedule);
                }
            }

            {
                int __value_RegionId = value.RegionId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_RegionId) == false)
                {
                    writer.WriteNumber(PropName_RegionId, __value_RegionId);
                }
            }

            {
                global::SimpleDto? __value_PostTypeEmployee = value.PostTypeEmployee;
                if (__value_PostTypeEmployee != null)
                {
                    writer.WritePropertyName(PropName_PostTypeEmployee);
                    SimpleDtoSerializeHandler(writer, __value_PostTypeEmployee);
                }
            }

            {
                global::SimpleDto? __value_PostRoleEmployee = value.PostRoleEmployee;
                if (__value_PostRoleEmployee != null)
                {
                    writer.WritePropertyName(PropName_PostRoleEmployee);
                    SimpleDtoSerializeHandler(writer, __value_PostRoleEmployee);
                }
            }

            {
                // PostRoleEmployeeId and PostBoardId are strings, so they are tested against null
                // only. Compare KindOfEmployeeId, an int? written through NullableInt32.
                string? __value_PostRoleEmployeeId = value.PostRoleEmployeeId;
                if (__value_PostRoleEmployeeId != null)
                {
                    writer.WriteString(PropName_PostRoleEmployeeId, __value_PostRoleEmployeeId);
                }
            }

            {
                global::SimpleDto? __value_PostBoard = value.PostBoard;
                if (__value_PostBoard != null)
                {
                    writer.WritePropertyName(PropName_PostBoard);
                    SimpleDtoSerializeHandler(writer, __value_PostBoard);
                }
            }

            {
                string? __value_PostBoardId = value.PostBoardId;
                if (__value_PostBoardId != null)
                {
                    writer.WriteString(PropName_PostBoardId, __value_PostBoardId);
                }
            }

            {
                global::SimpleDto? __value_KindOfEmployee = value.KindOfEmployee;
                if (__value_KindOfEmployee != null)
                {
                    writer.WritePropertyName(PropName_KindOfEmployee);
                    SimpleDtoSerializeHandler(writer, __value_KindOfEmployee);
                }
            }

            {
                int? __value_KindOfEmployeeId = value.KindOfEmployeeId;
                if (__value_KindOfEmployeeId != null)
                {
                    writer.WritePropertyName(PropName_KindOfEmployeeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_KindOfEmployeeId, NullableInt32);
                }
            }

            {
                // A non-nullable DateTime defaults to DateTime.MinValue, so a CreatedOn that was
                // never set stays out of the output. Any other value is written whatever its Kind.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn) == false)
                {
                    // WriteString formats the DateTime itself in ISO 8601 form, rather than
                    // through a type-info converter as the nullable dates above are.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                global::SimpleDto? __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                // RateOne, RateTwo and RateThree each have their own handler method for their own
                // DTO type. Each follows the same name-then-value order and is skipped when null.
                global::EmployeeRateOneDto? __value_RateOne = value.RateOne;
                if (__value_RateOne != null)
                {
                    writer.WritePropertyName(PropName_RateOne);
                    EmployeeRateOneDtoSerializeHandler(writer, __value_RateOne);
                }
            }

            {
                global::EmployeeRateTwoDto? __value_RateTwo = value.RateTwo;
                if (__value_RateTwo != null)
                {
                    writer.WritePropertyName(PropName_RateTwo);
                    EmployeeRateTwoDtoSerializeHandler(writer, __value_RateTwo);
                }
            }

            {
                global::EmployeeRateThreeDto? __value_RateThree = value.RateThree;
                if (__value_RateThree != null)
                {
                    writer.WritePropertyName(PropName_RateThree);
                    EmployeeRateThreeDtoSerializeHandler(writer, __value_RateThree);
                }
            }

            {
                bool __value_SendTicketCostsReport = value.SendTicketCostsReport;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_SendTicketCostsReport) == false)
                {
                    writer.WriteBoolean(PropName_SendTicketCostsReport, __value_SendTicketCostsReport);
                }
            }

            {
                global::SimpleDto? __value_SlackChannel = value.SlackChannel;
                if (__value_SlackChannel != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SimpleDtoSerializeHandler(writer, __value_SlackChannel);
                }
            }

            {
                global::SimpleDto? __value_WabaNumber = value.WabaNumber;
                if (__value_WabaNumber != null)
                {
                    writer.WritePropertyName(PropName_WabaNumber);
                    SimpleDtoSerializeHandler(writer, __value_WabaNumber);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                bool __value_NumberAssigment = value.NumberAssigment;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_NumberAssigment) == false)
                {
                    writer.WriteBoolean(PropName_NumberAssigment, __value_NumberAssigment);
                }
            }

            {
                // As with OrgChartChildLocation, the null test keeps the zero member of
                // ManagerStatus in the output.
                global::Common.Enums.ManagerStatus? __value_CallStatus = value.CallStatus;
                if (__value_CallStatus != null)
                {
                    writer.WritePropertyName(PropName_CallStatus);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CallStatus, NullableManagerStatus);
                }
            }

            {
                global::SimpleDto? __value_Candidate = value.Candidate;
                if (__value_Candidate != null)
                {
                    writer.WritePropertyName(PropName_Candidate);
                    SimpleDtoSerializeHandler(writer, __value_Candidate);
                }
            }

            {
                global::SimpleDto? __value_Shift = value.Shift;
                if (__value_Shift != null)
                {
                    writer.WritePropertyName(PropName_Shift);
                    SimpleDtoSerializeHandler(writer, __value_Shift);
                }
            }

            {
                bool __value_Driver = value.Driver;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_Driver) == false)
                {
                    writer.WriteBoolean(PropName_Driver, __value_Driver);
                }
            }

            {
                bool __value_Auditor = value.Auditor;
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_Auditor) == false)
                {
                    writer.WriteBoolean(PropName_Auditor, __value_Auditor);
                }
            }

            {
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                // Latitude and longitude are checked separately, so one can be written without the
                // other. A coordinate of exactly 0.0 is not null and is still written.
                double? __value_AddressLatitude = value.AddressLatitude;
                if (__value_AddressLatitude != null)
                {
                    writer.WritePropertyName(PropName_AddressLatitude);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AddressLatitude, NullableDouble);
                }
            }

            {
                double? __value_AddressLongitude = value.AddressLongitude;
                if (__value_AddressLongitude != null)
                {
                    writer.WritePropertyName(PropName_AddressLongitude);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AddressLongitude, NullableDouble);
                }
            }

            {
                string? __value_Snils = value.Snils;
                if (__value_Snils != null)
                {
                    writer.WriteString(PropName_Snils, __value_Snils);
                }
            }

            {
                string? __value_CardNumber = value.CardNumber;
                if (__value_CardNumber != null)
                {
                    writer.WriteString(PropName_CardNumber, __value_CardNumber);
                }
            }

            {
                // A nullable bool has three outcomes. Null omits the key, while both false and
                // true are written, unlike the plain bool members, which drop false.
                bool? __value_HasPersonalCar = value.HasPersonalCar;
                if (__value_HasPersonalCar != null)
                {
                    writer.WritePropertyName(PropName_HasPersonalCar);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasPersonalCar, NullableBoolean);
                }
            }

            {
                global::SimpleDto? __value_FireReason = value.FireReason;
                if (__value_FireReason != null)
                {
                    writer.WritePropertyName(PropName_FireReason);
                    SimpleDtoSerializeHandler(writer, __value_FireReason);
                }
            }

            {
                global::SimpleDto? __value_StatusEmployee = value.StatusEmployee;
                if (__value_StatusEmployee != null)
                {
                    writer.WritePropertyName(PropName_StatusEmployee);
                    SimpleDtoSerializeHandler(writer, __value_StatusEmployee);
                }
            }

            {
                int? __value_CityMicroregionId = value.CityMicroregionId;
                if (__value_CityMicroregionId != null)
                {
                    writer.WritePropertyName(PropName_CityMicroregionId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityMicroregionId, NullableInt32);
                }
            }

            {
                int? __value_CityCountryId = value.CityCountryId;
                if (__value_CityCountryId != null)
                {
                    writer.WritePropertyName(PropName_CityCountryId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityCountryId, NullableInt32);
                }
            }

            {
                global::SimpleDto? __value_ClothingSizeEmployee = value.ClothingSizeEmployee;
                if (__value_ClothingSizeEmployee != null)
                {
                    writer.WritePropertyName(PropName_ClothingSizeEmployee);
                    SimpleDtoSerializeHandler(writer, __value_ClothingSizeEmployee);
                }
            }

            {
                // PipelineStatus is written as a nested object, and the status name, pipeline
                // name, color, end flag, ids and to-do text follow as flat keys. Each has its own
                // null test, so any subset of them may appear.
                global::SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // EntityType is a non-nullable enum, so its zero member is omitted. Any other
                // member is serialized through the EntityType type info.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType) == false)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // StatusChangedOn is a nullable DateTime and StatusChangedBy is a string. Each is
                // written on its own null test, so either may appear alone.
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // Id comes from BaseDto and is an int, so an EmployeeDto with Id 0 has no Id key
                // in its JSON at all. A consumer must read a missing Id as 0.
                int __value_Id = ((global::BaseDto)value).Id;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // EntityLink and EntityUrl are read through BaseDto, like Text and Id. When
                // present, they are the last two keys of the object.
                string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the top. Because of the per-property default tests, an
            // EmployeeDto with every member at its default serializes to {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed accessor for the EmployeeRateOneDto metadata. The first read asks
        /// Options.GetTypeInfo and stores the result in _EmployeeRateOneDto through ??=, and later
        /// reads return that cached instance. The cast gives callers the
        /// JsonTypeInfo&lt;EmployeeRateOneDto&gt; form that the generic JsonSerializer overloads
        /// require.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> EmployeeRateOneDto
        {
            get => _EmployeeRateOneDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto>)Options.GetTypeInfo(typeof(global::EmployeeRateOneDto));
        }

        /// <summary>
        /// Builds the metadata for EmployeeRateOneDto against the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, the type info it supplies is used
        /// as it is, and the object description below is never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> Create_EmployeeRateOneDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeRateOneDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> jsonTypeInfo))
            {
                // The object metadata works like this: new instances come from the parameterless
                // constructor, and no constructor parameters are bound. Property metadata is
                // produced later by EmployeeRateOneDtoPropInit with the same options.
                // EmployeeRateOneDtoSerializeHandler is offered as the direct write path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EmployeeRateOneDto>
                {
                    // ObjectWithParameterizedConstructorCreator is null, so reading JSON always
                    // creates an empty instance and then assigns each property through its setter.
                    // A property without a setter therefore cannot be filled from JSON.
                    ObjectCreator = static () => new global::EmployeeRateOneDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeRateOneDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeRateOneDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the description into the final type
                // info. NumberHandling null means the number handling set in the options applies
                // unchanged.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the converter-based info and the object info alike
            // name this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven JSON properties of EmployeeRateOneDto in a fixed order. Each getter
        /// and setter casts the instance to the declaring type named in its entry, SimpleDto or
        /// BaseDto. The options are passed to every CreatePropertyInfo call, so each property is
        /// created against the same settings as its owning type info.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeRateOneDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding or removing a
            // property means changing both this size and the index sequence from 0 to 6.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name has both a getter and a setter, so it is both written and read. The value! in
            // the setter only silences the nullable warning, so a JSON null is stored as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is a non-nullable int with no IgnoreCondition of its own, so the context-wide
            // WhenWritingDefault option applies. When this metadata drives writing, Id 0 is left
            // out.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null setter, so it is written out but never assigned from
            // JSON.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is marked JsonIgnoreCondition.Always and has no accessors. It exists in
            // the metadata only to be skipped in both directions: it never appears in the output,
            // and a matching incoming key is not mapped to it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink is an ordinary read/write string, with both a getter and a setter through
            // BaseDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityUrl mirrors EntityLink: it is read and written through BaseDto and follows the
            // default ignore rule from the options.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is the only entry with IsVirtual false. Like IdToString, it is always ignored,
            // so it needs no accessors and plays no part in reading or writing.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array is returned in index order, and that order is the key order used whenever
            // this metadata path writes an EmployeeRateOneDto.
            return properties;
        }
    }
}
