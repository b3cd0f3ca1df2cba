/*
 * Turns EmployeeDto objects into JSON and supplies JSON metadata for EmployeeRateOneDto inside a
 * System.Text.Json serializer context that also acts as a type-info resolver.
 * EmployeeDtoSerializeHandler writes one object straight to a Utf8JsonWriter in a fixed property
 * order. It skips null references and value types equal to their default. It hands nested objects
 * and lists to sibling handlers, and enums and nullable primitives to JsonSerializer with a
 * type-info member of this context. For EmployeeRateOneDto, the EmployeeRateOneDto property
 * resolves its type info once through Options and caches it. Create_EmployeeRateOneDto builds such
 * an info from a parameterless constructor, the property list from EmployeeRateOneDtoPropInit and
 * the EmployeeRateOneDtoSerializeHandler writer.
 */
#pragma warning disable CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type.

namespace Common.DTO;

internal sealed partial class DriverIncidentDriverContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one EmployeeDto as a JSON object onto the caller's writer, or a JSON null when value
    /// is null. A property that is null, or a non-nullable value equal to its type's default, is
    /// left out entirely rather than written as null or zero. A reader of this output must
    /// therefore treat a missing key as null, false, zero or the default. Nothing here writes a
    /// property name for the object itself, so a caller embedding it in another object must write
    /// the name first.
    /// </summary>
    private void EmployeeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeDto? value)
    {
        // The null case still emits a token, so a property name the caller wrote just before this
        // call is always followed by a value.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every property write below lands inside this object; the WriteEndObject at the end must
        // pair with it or the writer's depth tracking is left unbalanced.
        writer.WriteStartObject();

            // Reference-typed properties are written only when non-null; an empty string is not
            // null and comes out as an empty JSON string.
            string? valueLogin = value.Login;
            if (valueLogin != null)
            {
                // The key comes from the PropName_Login member rather than a literal, so the JSON
                // name for this path is set by that member.
                writer.WriteString(PropName_Login, valueLogin);
            }

            string? valuePassword = value.Password;
            if (valuePassword != null)
            {
                writer.WriteString(PropName_Password, valuePassword);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueInitials = value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }

            // Plain bool properties use a default-value test: false counts as absent, so
            // ParseTenders = false produces no key at all and only true is written, as
            // "ParseTenders": true.
            bool valueParseTenders = value.ParseTenders;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueParseTenders) == false)
            {
                writer.WriteBoolean(PropName_ParseTenders, valueParseTenders);
            }

            string? valuePhone = value.Phone;
            if (valuePhone != null)
            {
                writer.WriteString(PropName_Phone, valuePhone);
            }

            string? valueComments = value.Comments;
            if (valueComments != null)
            {
                writer.WriteString(PropName_Comments, valueComments);
            }

            string? valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            // Nested objects are written as a property name followed by a call to the matching
            // handler, which writes only the value; reversing the two calls would put a value
            // where the writer expects a name.
            global::HoldingPostShortDto? valuePost = value.Post;
            if (valuePost != null)
            {
                writer.WritePropertyName(PropName_Post);
                HoldingPostShortDtoSerializeHandler(writer, valuePost);
            }

            string? valuePostText = value.PostText;
            if (valuePostText != null)
            {
                writer.WriteString(PropName_PostText, valuePostText);
            }

            bool valuePostFillWorkTime = value.PostFillWorkTime;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valuePostFillWorkTime) == false)
            {
                writer.WriteBoolean(PropName_PostFillWorkTime, valuePostFillWorkTime);
            }

            bool valueObvirexAmoWindow = value.ObvirexAmoWindow;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueObvirexAmoWindow) == false)
            {
                writer.WriteBoolean(PropName_ObvirexAmoWindow, valueObvirexAmoWindow);
            }

            // A non-nullable enum is skipped when it equals default, the value with underlying
            // number 0. Any other value goes through JsonSerializer with the EmailHandleMode type
            // info, so whether it appears as a number or a string depends on the converter that
            // info carries.
            global::Common.Enums.EmailHandleMode valueEmailHandleMode = value.EmailHandleMode;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EmailHandleMode>.Default.Equals(default, valueEmailHandleMode) == false)
            {
                writer.WritePropertyName(PropName_EmailHandleMode);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEmailHandleMode, EmailHandleMode);
            }

            // EmailHandleModeToString is tested on its own null check, independent of the enum
            // above, so it can appear even when EmailHandleMode was skipped as default.
            string? valueEmailHandleModeToString = value.EmailHandleModeToString;
            if (valueEmailHandleModeToString != null)
            {
                writer.WriteString(PropName_EmailHandleModeToString, valueEmailHandleModeToString);
            }

            bool valueShouldReceiveLimitSms = value.ShouldReceiveLimitSms;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueShouldReceiveLimitSms) == false)
            {
                writer.WriteBoolean(PropName_ShouldReceiveLimitSms, valueShouldReceiveLimitSms);
            }

            bool valueIsActive = value.IsActive;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsActive) == false)
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            // Int properties follow the same default test: RealEmployee = 0 writes nothing, while
            // RealEmployee = 5 writes "RealEmployee": 5.
            int valueRealEmployee = value.RealEmployee;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueRealEmployee) == false)
            {
                writer.WriteNumber(PropName_RealEmployee, valueRealEmployee);
            }

            string? valueInternalNumber = value.InternalNumber;
            if (valueInternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, valueInternalNumber);
            }

            // Every SimpleDto-typed property here shares SimpleDtoSerializeHandler, so a change to
            // how SimpleDto is written shows up in all of these nested objects at once.
            global::SimpleDto? valuePostResponsible = value.PostResponsible;
            if (valuePostResponsible != null)
            {
                writer.WritePropertyName(PropName_PostResponsible);
                SimpleDtoSerializeHandler(writer, valuePostResponsible);
            }

            global::SimpleDto? valuePostDepartment = value.PostDepartment;
            if (valuePostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                SimpleDtoSerializeHandler(writer, valuePostDepartment);
            }

            global::SimpleDto? valueClient = value.Client;
            if (valueClient != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, valueClient);
            }

            global::SimpleDto? valueEmploymentType = value.EmploymentType;
            if (valueEmploymentType != null)
            {
                writer.WritePropertyName(PropName_EmploymentType);
                SimpleDtoSerializeHandler(writer, valueEmploymentType);
            }

            global::SimpleDto? valueLanguage = value.Language;
            if (valueLanguage != null)
            {
                writer.WritePropertyName(PropName_Language);
                SimpleDtoSerializeHandler(writer, valueLanguage);
            }

            global::SimpleDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, valueCountry);
            }

            global::SimpleDto? valueCity = value.City;
            if (valueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, valueCity);
            }

            // Lists are tested only for a null reference; an empty list is non-null and is still
            // passed to ListSimpleDtoSerializeHandler.
            global::System.Collections.Generic.List<global::SimpleDto>? valueFinancialResponsibilityCenters = value.FinancialResponsibilityCenters;
            if (valueFinancialResponsibilityCenters != null)
            {
                writer.WritePropertyName(PropName_FinancialResponsibilityCenters);
                ListSimpleDtoSerializeHandler(writer, valueFinancialResponsibilityCenters);
            }

            global::SimpleDto? valueDefaultFrc = value.DefaultFrc;
            if (valueDefaultFrc != null)
            {
                writer.WritePropertyName(PropName_DefaultFrc);
                SimpleDtoSerializeHandler(writer, valueDefaultFrc);
            }

            // Nullable enums are tested against null, not default, so a value with underlying
            // number 0 is still written here, unlike EmailHandleMode above.
            global::Common.Enums.OrgChartChildLocationEnum? valueOrgChartChildLocation = value.OrgChartChildLocation;
            if (valueOrgChartChildLocation != null)
            {
                writer.WritePropertyName(PropName_OrgChartChildLocation);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOrgChartChildLocation, NullableOrgChartChildLocationEnum);
            }

            // Roles goes to ListPermissionGroupWithPagesDtoSerializeHandler; RolesToString after
            // it is an independent string with its own null test, so either can appear without the
            // other.
            global::System.Collections.Generic.List<global::PermissionGroupWithPagesDto>? valueRoles = value.Roles;
            if (valueRoles != null)
            {
                writer.WritePropertyName(PropName_Roles);
                ListPermissionGroupWithPagesDtoSerializeHandler(writer, valueRoles);
            }

            string? valueRolesToString = value.RolesToString;
            if (valueRolesToString != null)
            {
                writer.WriteString(PropName_RolesToString, valueRolesToString);
            }

            string? valueFinancialResponsibilityCentersToString = value.FinancialResponsibilityCentersToString;
            if (valueFinancialResponsibilityCentersToString != null)
            {
                writer.WriteString(PropName_FinancialResponsibilityCentersToString, valueFinancialResponsibilityCentersToString);
            }

            // Text is read through a cast to BaseDto, so the member accessed is the one BaseDto
            // declares, not any same-named member EmployeeDto might declare itself.
            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueNameWithLogin = value.NameWithLogin;
            if (valueNameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
            }

            string? valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // ClientId is an int and is dropped at 0, while the Client object above is dropped
            // only when null, so the output can hold Client without ClientId and the other way
            // round.
            int valueClientId = value.ClientId;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueClientId) == false)
            {
                writer.WriteNumber(PropName_ClientId, valueClientId);
            }

            string? valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            string? valueSlackEmail = value.SlackEmail;
            if (valueSlackEmail != null)
            {
                writer.WriteString(PropName_SlackEmail, valueSlackEmail);
            }

            // Nullable primitives go through JsonSerializer with the NullableDouble type info
            // instead of a direct WriteNumber call; the null check means only a present value ever
            // reaches it.
            double? valueUtc = value.Utc;
            if (valueUtc != null)
            {
                writer.WritePropertyName(PropName_Utc);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueUtc, NullableDouble);
            }

            int? valueTimerDND = value.TimerDND;
            if (valueTimerDND != null)
            {
                writer.WritePropertyName(PropName_TimerDND);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueTimerDND, NullableInt32);
            }

            // Nullable DateTime values are formatted by the converter behind NullableDateTime. The
            // non-nullable CreatedOn further down uses WriteString directly, so the two forms can
            // differ if the options carry a custom DateTime converter.
            global::System.DateTime? valueFirstDayIsActive = value.FirstDayIsActive;
            if (valueFirstDayIsActive != null)
            {
                writer.WritePropertyName(PropName_FirstDayIsActive);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFirstDayIsActive, NullableDateTime);
            }

            global::System.DateTime? valueHiredOn = value.HiredOn;
            if (valueHiredOn != null)
            {
                writer.WritePropertyName(PropName_HiredOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueHiredOn, NullableDateTime);
            }

            global::System.DateTime? valueFiredOn = value.FiredOn;
            if (valueFiredOn != null)
            {
                writer.WritePropertyName(PropName_FiredOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFiredOn, NullableDateTime);
            }

            global::System.DateTime? valueFiredOnFact = value.FiredOnFact;
            if (valueFiredOnFact != null)
            {
                writer.WritePropertyName(PropName_FiredOnFact);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFiredOnFact, NullableDateTime);
            }

            // Gender is int?, so Gender = 0 is written as "Gender": 0 and only null is left out,
            // in contrast to int fields such as RealEmployee where 0 vanishes.
            int? valueGender = value.Gender;
            if (valueGender != null)
            {
                writer.WritePropertyName(PropName_Gender);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGender, NullableInt32);
            }

            global::SimpleDto? valueCompanyOffice = value.CompanyOffice;
            if (valueCompanyOffice != null)
            {
                writer.WritePropertyName(PropName_CompanyOffice);
                SimpleDtoSerializeHandler(writer, valueCompanyOffice);
            }

            string? valueCompanyOfficeName = value.CompanyOfficeName;
            if (valueCompanyOfficeName != null)
            {
                writer.WriteString(PropName_CompanyOfficeName, valueCompanyOfficeName);
            }

            // DateOnly and TimeOnly values go through their own nullable type infos, so their text
            // form is whatever the converters in those infos produce.
            global::System.DateOnly? valueBirthday = value.Birthday;
            if (valueBirthday != null)
            {
                writer.WritePropertyName(PropName_Birthday);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueBirthday, NullableDateOnly);
            }

            global::System.TimeOnly? valueMainScheduleStart = value.MainScheduleStart;
            if (valueMainScheduleStart != null)
            {
                writer.WritePropertyName(PropName_MainScheduleStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueMainScheduleStart, NullableTimeOnly);
            }

            global::System.TimeOnly? valueMainScheduleEnd = value.MainScheduleEnd;
            if (valueMainScheduleEnd != null)
            {
                writer.WritePropertyName(PropName_MainScheduleEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueMainScheduleEnd, NullableTimeOnly);
            }

            string? valueHoursInDayToString = value.HoursInDayToString;
            if (valueHoursInDayToString != null)
            {
                writer.WriteString(PropName_HoursInDayToString, valueHoursInDayToString);
            }

            // WorksOnSchedule and RegionId are plain ints, so a value of 0 in either is
            // indistinguishable in the output from the property being absent.
            int valueWorksOnSchedule = value.WorksOnSchedule;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueWorksOnSchedule) == false)
            {
                writer.WriteNumber(PropName_WorksOnSchedule, valueWorksOnSchedule);
            }

            int valueRegionId = value.RegionId;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueRegionId) == false)
            {
                writer.WriteNumber(PropName_RegionId, valueRegionId);
            }

            global::SimpleDto? valuePostTypeEmployee = value.PostTypeEmployee;
            if (valuePostTypeEmployee != null)
            {
                writer.WritePropertyName(PropName_PostTypeEmployee);
                SimpleDtoSerializeHandler(writer, valuePostTypeEmployee);
            }

            global::SimpleDto? valuePostRoleEmployee = value.PostRoleEmployee;
            if (valuePostRoleEmployee != null)
            {
                writer.WritePropertyName(PropName_PostRoleEmployee);
                SimpleDtoSerializeHandler(writer, valuePostRoleEmployee);
            }

            string? valuePostRoleEmployeeId = value.PostRoleEmployeeId;
            if (valuePostRoleEmployeeId != null)
            {
                writer.WriteString(PropName_PostRoleEmployeeId, valuePostRoleEmployeeId);
            }

            global::SimpleDto? valuePostBoard = value.PostBoard;
            if (valuePostBoard != null)
            {
                writer.WritePropertyName(PropName_PostBoard);
                SimpleDtoSerializeHandler(writer, valuePostBoard);
            }

            string? valuePostBoardId = value.PostBoardId;
            if (valuePostBoardId != null)
            {
                writer.WriteString(PropName_PostBoardId, valuePostBoardId);
            }

            global::SimpleDto? valueKindOfEmployee = value.KindOfEmployee;
            if (valueKindOfEmployee != null)
            {
                writer.WritePropertyName(PropName_KindOfEmployee);
                SimpleDtoSerializeHandler(writer, valueKindOfEmployee);
            }

            int? valueKindOfEmployeeId = value.KindOfEmployeeId;
            if (valueKindOfEmployeeId != null)
            {
                writer.WritePropertyName(PropName_KindOfEmployeeId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueKindOfEmployeeId, NullableInt32);
            }

            // CreatedOn is skipped when it equals default(DateTime), that is DateTime.MinValue.
            // Any other value is written by the writer's own DateTime formatting rather than
            // through a type info.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueCreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            global::SimpleDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }

            // RateOne is written by EmployeeRateOneDtoSerializeHandler, the same method wired as
            // SerializeHandler into the EmployeeRateOneDto metadata below, so both paths produce
            // the same object body.
            global::EmployeeRateOneDto? valueRateOne = value.RateOne;
            if (valueRateOne != null)
            {
                writer.WritePropertyName(PropName_RateOne);
                EmployeeRateOneDtoSerializeHandler(writer, valueRateOne);
            }

            global::EmployeeRateTwoDto? valueRateTwo = value.RateTwo;
            if (valueRateTwo != null)
            {
                writer.WritePropertyName(PropName_RateTwo);
                EmployeeRateTwoDtoSerializeHandler(writer, valueRateTwo);
            }

            global::EmployeeRateThreeDto? valueRateThree = value.RateThree;
            if (valueRateThree != null)
            {
                writer.WritePropertyName(PropName_RateThree);
                EmployeeRateThreeDtoSerializeHandler(writer, valueRateThree);
            }

            bool valueSendTicketCostsReport = value.SendTicketCostsReport;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueSendTicketCostsReport) == false)
            {
                writer.WriteBoolean(PropName_SendTicketCostsReport, valueSendTicketCostsReport);
            }

            global::SimpleDto? valueSlackChannel = value.SlackChannel;
            if (valueSlackChannel != null)
            {
                writer.WritePropertyName(PropName_SlackChannel);
                SimpleDtoSerializeHandler(writer, valueSlackChannel);
            }

            global::SimpleDto? valueWabaNumber = value.WabaNumber;
            if (valueWabaNumber != null)
            {
                writer.WritePropertyName(PropName_WabaNumber);
                SimpleDtoSerializeHandler(writer, valueWabaNumber);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            bool valueNumberAssigment = value.NumberAssigment;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueNumberAssigment) == false)
            {
                writer.WriteBoolean(PropName_NumberAssigment, valueNumberAssigment);
            }

            // CallStatus is a nullable enum and is written whenever it has a value, including the
            // member with underlying number 0.
            global::Common.Enums.ManagerStatus? valueCallStatus = value.CallStatus;
            if (valueCallStatus != null)
            {
                writer.WritePropertyName(PropName_CallStatus);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCallStatus, NullableManagerStatus);
            }

            global::SimpleDto? valueCandidate = value.Candidate;
            if (valueCandidate != null)
            {
                writer.WritePropertyName(PropName_Candidate);
                SimpleDtoSerializeHandler(writer, valueCandidate);
            }

            global::SimpleDto? valueShift = value.Shift;
            if (valueShift != null)
            {
                writer.WritePropertyName(PropName_Shift);
                SimpleDtoSerializeHandler(writer, valueShift);
            }

            // Driver is a plain bool, so false is omitted; HasPersonalCar below is a bool?, where
            // false is written and only null is left out.
            bool valueDriver = value.Driver;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueDriver) == false)
            {
                writer.WriteBoolean(PropName_Driver, valueDriver);
            }

            bool valueAuditor = value.Auditor;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueAuditor) == false)
            {
                writer.WriteBoolean(PropName_Auditor, valueAuditor);
            }

            string? valueAddress = value.Address;
            if (valueAddress != null)
            {
                writer.WriteString(PropName_Address, valueAddress);
            }

            // Latitude and longitude have separate null checks, so the output can carry one
            // coordinate without the other.
            double? valueAddressLatitude = value.AddressLatitude;
            if (valueAddressLatitude != null)
            {
                writer.WritePropertyName(PropName_AddressLatitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueAddressLatitude, NullableDouble);
            }

            double? valueAddressLongitude = value.AddressLongitude;
            if (valueAddressLongitude != null)
            {
                writer.WritePropertyName(PropName_AddressLongitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueAddressLongitude, NullableDouble);
            }

            string? valueSnils = value.Snils;
            if (valueSnils != null)
            {
                writer.WriteString(PropName_Snils, valueSnils);
            }

            string? valueCardNumber = value.CardNumber;
            if (valueCardNumber != null)
            {
                writer.WriteString(PropName_CardNumber, valueCardNumber);
            }

            // Example: HasPersonalCar = false writes "HasPersonalCar": false, while HasPersonalCar
            // = null writes no key.
            bool? valueHasPersonalCar = value.HasPersonalCar;
            if (valueHasPersonalCar != null)
            {
                writer.WritePropertyName(PropName_HasPersonalCar);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueHasPersonalCar, NullableBoolean);
            }

            global::SimpleDto? valueFireReason = value.FireReason;
            if (valueFireReason != null)
            {
                writer.WritePropertyName(PropName_FireReason);
                SimpleDtoSerializeHandler(writer, valueFireReason);
            }

            global::SimpleDto? valueStatusEmployee = value.StatusEmployee;
            if (valueStatusEmployee != null)
            {
                writer.WritePropertyName(PropName_StatusEmployee);
                SimpleDtoSerializeHandler(writer, valueStatusEmployee);
            }

            int? valueCityMicroregionId = value.CityMicroregionId;
            if (valueCityMicroregionId != null)
            {
                writer.WritePropertyName(PropName_CityMicroregionId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCityMicroregionId, NullableInt32);
            }

            int? valueCityCountryId = value.CityCountryId;
            if (valueCityCountryId != null)
            {
                writer.WritePropertyName(PropName_CityCountryId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCityCountryId, NullableInt32);
            }

            global::SimpleDto? valueClothingSizeEmployee = value.ClothingSizeEmployee;
            if (valueClothingSizeEmployee != null)
            {
                writer.WritePropertyName(PropName_ClothingSizeEmployee);
                SimpleDtoSerializeHandler(writer, valueClothingSizeEmployee);
            }

            global::SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            // PipelineStatusIsEnd is bool? and PipelineStatusId and PipelineId are int?, so false
            // and 0 are written for them; only null is dropped.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // EntityType is skipped at the enum's default. EntityTypeToString below has its own
            // null test, so it can appear even when EntityType is omitted.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            // StatusChangedOn is DateTime?, so even default(DateTime) is written here, whereas
            // CreatedOn above drops it.
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // Id is skipped when 0, so an object with Id 0 produces no Id key, and a reader sees
            // the same thing as a missing Id.
            int valueId = ((global::BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId) == false)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // EntityLink and EntityUrl are read through the BaseDto cast like Text and Id, each
            // with its own null check.
            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
        // Closes the object opened at the start; apart from the early null return there is no
        // other exit, so each started object is closed on a normal run.
        writer.WriteEndObject();
}
    /// <summary>
    /// Returns the JsonTypeInfo for EmployeeRateOneDto. The first read asks Options.GetTypeInfo and
    /// stores the result in _EmployeeRateOneDto; later reads return the stored value without
    /// another lookup. The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> EmployeeRateOneDto
    {
        get => _EmployeeRateOneDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto>)Options.GetTypeInfo(typeof(global::EmployeeRateOneDto));
    }

    /// <summary>
    /// Builds the metadata the serializer uses for EmployeeRateOneDto under the given options. If
    /// TryGetTypeInfoForRuntimeCustomConverter returns true, the type info it supplies is kept and
    /// no object metadata is built. Otherwise an object description is assembled from a
    /// constructor, a property list and a writer method. Either way the result is tied to this
    /// context before it is returned.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> Create_EmployeeRateOneDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeRateOneDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeRateOneDto> jsonTypeInfo))
        {
            // These delegates are stored, not called here: the constructor serves reading JSON
            // into a new instance, the property initializer supplies the property list, and
            // SerializeHandler is a direct writer for the whole object.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EmployeeRateOneDto>
            {
                // Reading needs a public parameterless constructor; with both
                // constructor-parameter entries set to null, no constructor-argument binding is
                // attempted.
                ObjectCreator = static () => new global::EmployeeRateOneDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeRateOneDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeRateOneDtoSerializeHandler
            };

            // CreateObjectInfo combines the options with the delegates above into a
            // JsonTypeInfo<EmployeeRateOneDto>.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::EmployeeRateOneDto>(options, objectInfo);
            // Null leaves number handling unset at the type level, so the options' NumberHandling
            // setting governs numeric members.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so even a type info obtained from the custom-converter check
        // records this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lists JSON metadata for the seven members EmployeeRateOneDto exposes through SimpleDto and
    /// BaseDto. The array size is fixed at 7 and each slot is filled by index, so adding or
    /// removing a member means changing both the size and the indices. Accessors cast the object to
    /// the declaring type, so an instance that is not a SimpleDto would fail the Name cast.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeRateOneDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
        // Converter null means the string converter comes from the options. JsonPropertyName null
        // means the key is derived from PropertyName under the options' naming policy. The ! in
        // the setter only silences the nullability warning, so a JSON null is still assigned.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        });
        // Id has both a getter and a setter, so it is read from and written to JSON; when the
        // input has no Id key, Id keeps the value the constructor left.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            JsonPropertyName = null,
        });
        // Text has a getter but no setter, so it is written out, but a Text value in incoming JSON
        // is not applied to the object.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        });
        // IdToString is marked JsonIgnoreCondition.Always and has no accessors. It is listed so
        // the serializer knows the member exists, yet it is never read from or written to JSON.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        });
        // EntityLink is a read-write string on BaseDto, handled like Name apart from the declaring
        // type used in its casts.
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        });
        // EntityUrl mirrors EntityLink: both accessors present, declared on BaseDto, with no
        // converter or name override.
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        });
        // IsNew is ignored the same way as IdToString; it differs only in being a non-virtual
        // bool, and it neither appears in output nor is taken from input.
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            JsonPropertyName = null,
        });
        // The seven slots are returned in index order, which is the property order this metadata
        // describes.
        return properties;
    }
}
