/*
 * Writes employee records as JSON and supplies the serializer metadata for one rate type inside a
 * System.Text.Json serializer context. EmployeeDtoSerializeHandler walks an EmployeeDto property
 * by property in a fixed order and writes a property only when it holds a non-null or non-default
 * value. It hands nested objects and lists to sibling handlers such as SimpleDtoSerializeHandler,
 * and it sends enums and nullable values through this context's JsonTypeInfo members. The
 * EmployeeRateOneDto property caches the type info it gets from Options; Create_EmployeeRateOneDto
 * builds that type info from EmployeeRateOneDtoPropInit and EmployeeRateOneDtoSerializeHandler.
 * Every handler shares the PropName_ fields and the context's Options, so a renamed property has
 * to change in each of them together.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;
using System.CodeDom.Compiler;


#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one EmployeeDto as a single JSON value at the writer's current position, for
        /// example straight after a parent handler's WritePropertyName call. Each property follows
        /// one pattern: the getter is read once into a local, the local is tested, and only then
        /// are the name and value emitted. A null or default value therefore leaves no key at all.
        /// For a record where every property except Login = "a" and Id = 7 is null, false or zero,
        /// the output is {"Login":"a","Id":7}, with Id last because of the statement order.
        /// </summary>
        private void EmployeeDtoSerializeHandler(Utf8JsonWriter writer, EmployeeDto value)
        {
            // A null record becomes JSON null, not an empty object. The early return comes before
            // WriteStartObject, so the writer never holds an unclosed object for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every normal path from here reaches the matching WriteEndObject at the end of the
            // method. If a getter or nested handler throws, the object stays open and the writer
            // holds partial output.
            writer.WriteStartObject();

            {
                // String properties are skipped only when null. An empty string is not null, so
                // Login = "" is written as "Login":"".
                string value_Login = value.Login;
                if (value_Login != null)
                {
                    writer.WriteString(PropName_Login, value_Login);
                }
            }

            {
                // Password gets no special treatment: any non-null value is written as-is, like
                // every other string here.
                string value_Password = value.Password;
                if (value_Password != null)
                {
                    writer.WriteString(PropName_Password, value_Password);
                }
            }

            {
                string value_Name = value.Name;
                if (value_Name != null)
                {
                    writer.WriteString(PropName_Name, value_Name);
                }
            }

            {
                string value_Initials = value.Initials;
                if (value_Initials != null)
                {
                    writer.WriteString(PropName_Initials, value_Initials);
                }
            }

            {
                // The default of bool is false, so only true is emitted. ParseTenders = true
                // writes "ParseTenders":true, while false writes no key, and a reader of the JSON
                // cannot tell false apart from absent.
                bool value_ParseTenders = value.ParseTenders;
                if (!EqualityComparer<bool>.Default.Equals(default, value_ParseTenders))
                {
                    writer.WriteBoolean(PropName_ParseTenders, value_ParseTenders);
                }
            }

            {
                string value_Phone = value.Phone;
                if (value_Phone != null)
                {
                    writer.WriteString(PropName_Phone, value_Phone);
                }
            }

            {
                string value_Comments = value.Comments;
                if (value_Comments != null)
                {
                    writer.WriteString(PropName_Comments, value_Comments);
                }
            }

            {
                string value_Email = value.Email;
                if (value_Email != null)
                {
                    writer.WriteString(PropName_Email, value_Email);
                }
            }

            {
                // For nested objects the property name is written first, then the nested handler
                // writes exactly one value after it. The null test here drops the whole key, so
                // the nested handler is only reached with a non-null object.
                HoldingPostShortDto value_Post = value.Post;
                if (value_Post != null)
                {
                    writer.WritePropertyName(PropName_Post);
                    HoldingPostShortDtoSerializeHandler(writer, value_Post);
                }
            }

            {
                // PostText is written independently of the Post object above, so the output can
                // hold both, either one or neither.
                string value_PostText = value.PostText;
                if (value_PostText != null)
                {
                    writer.WriteString(PropName_PostText, value_PostText);
                }
            }

            {
                // Like ParseTenders, PostFillWorkTime appears only when true.
                bool value_PostFillWorkTime = value.PostFillWorkTime;
                if (!EqualityComparer<bool>.Default.Equals(default, value_PostFillWorkTime))
                {
                    writer.WriteBoolean(PropName_PostFillWorkTime, value_PostFillWorkTime);
                }
            }

            {
                bool value_ObvirexAmoWindow = value.ObvirexAmoWindow;
                if (!EqualityComparer<bool>.Default.Equals(default, value_ObvirexAmoWindow))
                {
                    writer.WriteBoolean(PropName_ObvirexAmoWindow, value_ObvirexAmoWindow);
                }
            }

            {
                // The enum is compared with default, which is the member whose underlying value is
                // 0. That member is omitted, and any other member is written through this
                // context's metadata, so its JSON form (number or name) is decided there and not
                // in this method.
                EmailHandleMode value_EmailHandleMode = value.EmailHandleMode;
                if (!EqualityComparer<EmailHandleMode>.Default.Equals(default, value_EmailHandleMode))
                {
                    writer.WritePropertyName(PropName_EmailHandleMode);
                    // In value position the bare name EmailHandleMode resolves to this context's
                    // JsonTypeInfo property. In type position, as in the generic argument above,
                    // the same name means the enum type.
                    JsonSerializer.Serialize(writer, value_EmailHandleMode, EmailHandleMode);
                }
            }

            {
                // This text form is tested separately from the enum above. If the enum holds its
                // zero member and this string is non-null, only the string appears.
                string value_EmailHandleModeToString = value.EmailHandleModeToString;
                if (value_EmailHandleModeToString != null)
                {
                    writer.WriteString(PropName_EmailHandleModeToString, value_EmailHandleModeToString);
                }
            }

            {
                bool value_ShouldReceiveLimitSms = value.ShouldReceiveLimitSms;
                if (!EqualityComparer<bool>.Default.Equals(default, value_ShouldReceiveLimitSms))
                {
                    writer.WriteBoolean(PropName_ShouldReceiveLimitSms, value_ShouldReceiveLimitSms);
                }
            }

            {
                // IsActive = false writes nothing, so the JSON for an inactive employee has no
                // IsActive key at all.
                bool value_IsActive = value.IsActive;
                if (!EqualityComparer<bool>.Default.Equals(default, value_IsActive))
                {
                    writer.WriteBoolean(PropName_IsActive, value_IsActive);
                }
            }

            {
                // Integers are compared with 0. RealEmployee = 0 is omitted and RealEmployee = 3
                // writes "RealEmployee":3. Negative values are non-zero and are written.
                int value_RealEmployee = value.RealEmployee;
                if (!EqualityComparer<int>.Default.Equals(0, value_RealEmployee))
                {
                    writer.WriteNumber(PropName_RealEmployee, value_RealEmployee);
                }
            }

            {
                string value_InternalNumber = value.InternalNumber;
                if (value_InternalNumber != null)
                {
                    writer.WriteString(PropName_InternalNumber, value_InternalNumber);
                }
            }

            {
                // Each SimpleDto reference, here and below, goes through SimpleDtoSerializeHandler
                // under its own property name. Every reference is tested for null on its own.
                SimpleDto value_PostResponsible = value.PostResponsible;
                if (value_PostResponsible != null)
                {
                    writer.WritePropertyName(PropName_PostResponsible);
                    SimpleDtoSerializeHandler(writer, value_PostResponsible);
                }
            }

            {
                SimpleDto value_PostDepartment = value.PostDepartment;
                if (value_PostDepartment != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    SimpleDtoSerializeHandler(writer, value_PostDepartment);
                }
            }

            {
                // The Client object and the ClientId number further down are written
                // independently, so a non-null Client can appear while ClientId is dropped for
                // being 0.
                SimpleDto value_Client = value.Client;
                if (value_Client != null)
                {
                    writer.WritePropertyName(PropName_Client);
                    SimpleDtoSerializeHandler(writer, value_Client);
                }
            }

            {
                SimpleDto value_EmploymentType = value.EmploymentType;
                if (value_EmploymentType != null)
                {
                    writer.WritePropertyName(PropName_EmploymentType);
                    SimpleDtoSerializeHandler(writer, value_EmploymentType);
                }
            }

            {
                SimpleDto value_Language = value.Language;
                if (value_Language != null)
                {
                    writer.WritePropertyName(PropName_Language);
                    SimpleDtoSerializeHandler(writer, value_Language);
                }
            }

            {
                SimpleDto value_Country = value.Country;
                if (value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, value_Country);
                }
            }

            {
                SimpleDto value_City = value.City;
                if (value_City != null)
                {
                    writer.WritePropertyName(PropName_City);
                    SimpleDtoSerializeHandler(writer, value_City);
                }
            }

            {
                // Only a null list is skipped. An empty list is not null and is passed to
                // ListSimpleDtoSerializeHandler, so an empty collection and a missing one look
                // different in the output.
                List<SimpleDto> value_FinancialResponsibilityCenters = value.FinancialResponsibilityCenters;
                if (value_FinancialResponsibilityCenters != null)
                {
                    writer.WritePropertyName(PropName_FinancialResponsibilityCenters);
                    ListSimpleDtoSerializeHandler(writer, value_FinancialResponsibilityCenters);
                }
            }

            {
                SimpleDto value_DefaultFrc = value.DefaultFrc;
                if (value_DefaultFrc != null)
                {
                    writer.WritePropertyName(PropName_DefaultFrc);
                    SimpleDtoSerializeHandler(writer, value_DefaultFrc);
                }
            }

            {
                // For a nullable enum only null is skipped. A value equal to the enum's zero
                // member is still written, unlike EmailHandleMode above, where the zero member is
                // dropped.
                OrgChartChildLocationEnum? value_OrgChartChildLocation = value.OrgChartChildLocation;
                if (value_OrgChartChildLocation != null)
                {
                    writer.WritePropertyName(PropName_OrgChartChildLocation);
                    JsonSerializer.Serialize(writer, value_OrgChartChildLocation, NullableOrgChartChildLocationEnum);
                }
            }

            {
                // Role entries are written by ListPermissionGroupWithPagesDtoSerializeHandler. As
                // with the list above, an empty list still produces a key.
                List<PermissionGroupWithPagesDto> value_Roles = value.Roles;
                if (value_Roles != null)
                {
                    writer.WritePropertyName(PropName_Roles);
                    ListPermissionGroupWithPagesDtoSerializeHandler(writer, value_Roles);
                }
            }

            {
                // RolesToString and Roles are tested separately, so the text and the list can both
                // appear in one object.
                string value_RolesToString = value.RolesToString;
                if (value_RolesToString != null)
                {
                    writer.WriteString(PropName_RolesToString, value_RolesToString);
                }
            }

            {
                string value_FinancialResponsibilityCentersToString = value.FinancialResponsibilityCentersToString;
                if (value_FinancialResponsibilityCentersToString != null)
                {
                    writer.WriteString(PropName_FinancialResponsibilityCentersToString, value_FinancialResponsibilityCentersToString);
                }
            }

            {
                // Reading through a BaseDto cast means that if EmployeeDto declared its own member
                // named Text with new, the BaseDto member is the one serialized. The same applies
                // to Id, EntityLink and EntityUrl below.
                string value_Text = ((BaseDto)value).Text;
                if (value_Text != null)
                {
                    writer.WriteString(PropName_Text, value_Text);
                }
            }

            {
                string value_NameWithLogin = value.NameWithLogin;
                if (value_NameWithLogin != null)
                {
                    writer.WriteString(PropName_NameWithLogin, value_NameWithLogin);
                }
            }

            {
                string value_DepartmentName = value.DepartmentName;
                if (value_DepartmentName != null)
                {
                    writer.WriteString(PropName_DepartmentName, value_DepartmentName);
                }
            }

            {
                // ClientId = 0 is omitted even when Client above is present.
                int value_ClientId = value.ClientId;
                if (!EqualityComparer<int>.Default.Equals(0, value_ClientId))
                {
                    writer.WriteNumber(PropName_ClientId, value_ClientId);
                }
            }

            {
                string value_SlackLogin = value.SlackLogin;
                if (value_SlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, value_SlackLogin);
                }
            }

            {
                string value_SlackEmail = value.SlackEmail;
                if (value_SlackEmail != null)
                {
                    writer.WriteString(PropName_SlackEmail, value_SlackEmail);
                }
            }

            {
                // Only null is skipped for nullable numbers, so Utc = 0.0 is written as a value.
                // The number goes through this context's NullableDouble metadata, not a direct
                // writer call.
                double? value_Utc = value.Utc;
                if (value_Utc != null)
                {
                    writer.WritePropertyName(PropName_Utc);
                    JsonSerializer.Serialize(writer, value_Utc, NullableDouble);
                }
            }

            {
                // TimerDND = 0 is written, because the test is against null, not zero.
                int? value_TimerDND = value.TimerDND;
                if (value_TimerDND != null)
                {
                    writer.WritePropertyName(PropName_TimerDND);
                    JsonSerializer.Serialize(writer, value_TimerDND, NullableInt32);
                }
            }

            {
                // Nullable DateTime values go through the NullableDateTime metadata, so any
                // converter registered for that type applies. CreatedOn, further down, writes its
                // value directly with WriteString instead.
                DateTime? value_FirstDayIsActive = value.FirstDayIsActive;
                if (value_FirstDayIsActive != null)
                {
                    writer.WritePropertyName(PropName_FirstDayIsActive);
                    JsonSerializer.Serialize(writer, value_FirstDayIsActive, NullableDateTime);
                }
            }

            {
                DateTime? value_HiredOn = value.HiredOn;
                if (value_HiredOn != null)
                {
                    writer.WritePropertyName(PropName_HiredOn);
                    JsonSerializer.Serialize(writer, value_HiredOn, NullableDateTime);
                }
            }

            {
                DateTime? value_FiredOn = value.FiredOn;
                if (value_FiredOn != null)
                {
                    writer.WritePropertyName(PropName_FiredOn);
                    JsonSerializer.Serialize(writer, value_FiredOn, NullableDateTime);
                }
            }

            {
                DateTime? value_FiredOnFact = value.FiredOnFact;
                if (value_FiredOnFact != null)
                {
                    writer.WritePropertyName(PropName_FiredOnFact);
                    JsonSerializer.Serialize(writer, value_FiredOnFact, NullableDateTime);
                }
            }

            {
                // Gender = 0 writes "Gender":0, because a nullable int is omitted only when null.
                // Non-nullable fields such as RegionId drop 0.
                int? value_Gender = value.Gender;
                if (value_Gender != null)
                {
                    writer.WritePropertyName(PropName_Gender);
                    JsonSerializer.Serialize(writer, value_Gender, NullableInt32);
                }
            }

            {
                // The CompanyOffice object and CompanyOfficeName below are separate properties,
                // each with its own null test.
                SimpleDto value_CompanyOffice = value.CompanyOffice;
                if (value_CompanyOffice != null)
                {
                    writer.WritePropertyName(PropName_CompanyOffice);
                    SimpleDtoSerializeHandler(writer, value_CompanyOffice);
                }
            }

            {
                string value_CompanyOfficeName = value.CompanyOfficeName;
                if (value_CompanyOfficeName != null)
                {
                    writer.WriteString(PropName_CompanyOfficeName, value_CompanyOfficeName);
                }
            }

            {
                // DateOnly and TimeOnly values go through their nullable metadata members, the
                // same way as the nullable DateTime values.
                DateOnly? value_Birthday = value.Birthday;
                if (value_Birthday != null)
                {
                    writer.WritePropertyName(PropName_Birthday);
                    JsonSerializer.Serialize(writer, value_Birthday, NullableDateOnly);
                }
            }

            {
                TimeOnly? value_MainScheduleStart = value.MainScheduleStart;
                if (value_MainScheduleStart != null)
                {
                    writer.WritePropertyName(PropName_MainScheduleStart);
                    JsonSerializer.Serialize(writer, value_MainScheduleStart, NullableTimeOnly);
                }
            }

            {
                // MainScheduleEnd is tested apart from MainScheduleStart, so either can appear
                // without the other.
                TimeOnly? value_MainScheduleEnd = value.MainScheduleEnd;
                if (value_MainScheduleEnd != null)
                {
                    writer.WritePropertyName(PropName_MainScheduleEnd);
                    JsonSerializer.Serialize(writer, value_MainScheduleEnd, NullableTimeOnly);
                }
            }

            {
                string value_HoursInDayToString = value.HoursInDayToString;
                if (value_HoursInDayToString != null)
                {
                    writer.WriteString(PropName_HoursInDayToString, value_HoursInDayToString);
                }
            }

            {
                // WorksOnSchedule is an int, not a bool, and only 0 is omitted. A value of 2
                // writes "WorksOnSchedule":2.
                int value_WorksOnSchedule = value.WorksOnSchedule;
                if (!EqualityComparer<int>.Default.Equals(0, value_WorksOnSchedule))
                {
                    writer.WriteNumber(PropName_WorksOnSchedule, value_WorksOnSchedule);
                }
            }

            {
                // RegionId = 0 is dropped, so an unset region and a region numbered 0 give the
                // same output.
                int value_RegionId = value.RegionId;
                if (!EqualityComparer<int>.Default.Equals(0, value_RegionId))
                {
                    writer.WriteNumber(PropName_RegionId, value_RegionId);
                }
            }

            {
                SimpleDto value_PostTypeEmployee = value.PostTypeEmployee;
                if (value_PostTypeEmployee != null)
                {
                    writer.WritePropertyName(PropName_PostTypeEmployee);
                    SimpleDtoSerializeHandler(writer, value_PostTypeEmployee);
                }
            }

            {
                SimpleDto value_PostRoleEmployee = value.PostRoleEmployee;
                if (value_PostRoleEmployee != null)
                {
                    writer.WritePropertyName(PropName_PostRoleEmployee);
                    SimpleDtoSerializeHandler(writer, value_PostRoleEmployee);
                }
            }

            {
                // PostRoleEmployeeId is a string, tested for null apart from the PostRoleEmployee
                // object above it.
                string value_PostRoleEmployeeId = value.PostRoleEmployeeId;
                if (value_PostRoleEmployeeId != null)
                {
                    writer.WriteString(PropName_PostRoleEmployeeId, value_PostRoleEmployeeId);
                }
            }

            {
                SimpleDto value_PostBoard = value.PostBoard;
                if (value_PostBoard != null)
                {
                    writer.WritePropertyName(PropName_PostBoard);
                    SimpleDtoSerializeHandler(writer, value_PostBoard);
                }
            }

            {
                // PostBoardId also stands apart from the PostBoard object; an empty string still
                // produces the key.
                string value_PostBoardId = value.PostBoardId;
                if (value_PostBoardId != null)
                {
                    writer.WriteString(PropName_PostBoardId, value_PostBoardId);
                }
            }

            {
                SimpleDto value_KindOfEmployee = value.KindOfEmployee;
                if (value_KindOfEmployee != null)
                {
                    writer.WritePropertyName(PropName_KindOfEmployee);
                    SimpleDtoSerializeHandler(writer, value_KindOfEmployee);
                }
            }

            {
                // KindOfEmployeeId is nullable, so 0 is written, while the KindOfEmployee object
                // above is dropped when null.
                int? value_KindOfEmployeeId = value.KindOfEmployeeId;
                if (value_KindOfEmployeeId != null)
                {
                    writer.WritePropertyName(PropName_KindOfEmployeeId);
                    JsonSerializer.Serialize(writer, value_KindOfEmployeeId, NullableInt32);
                }
            }

            {
                // default(DateTime), that is DateTime.MinValue, is the only CreatedOn value that
                // is omitted. Any other value is written by Utf8JsonWriter.WriteString as ISO 8601
                // text.
                DateTime value_CreatedOn = value.CreatedOn;
                if (!EqualityComparer<DateTime>.Default.Equals(default, value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, value_CreatedOn);
                }
            }

            {
                SimpleDto value_CreatedBy = value.CreatedBy;
                if (value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, value_CreatedBy);
                }
            }

            {
                // Each rate object has its own handler, and they run in the fixed order RateOne,
                // RateTwo, RateThree.
                EmployeeRateOneDto value_RateOne = value.RateOne;
                if (value_RateOne != null)
                {
                    writer.WritePropertyName(PropName_RateOne);
                    EmployeeRateOneDtoSerializeHandler(writer, value_RateOne);
                }
            }

            {
                EmployeeRateTwoDto value_RateTwo = value.RateTwo;
                if (value_RateTwo != null)
                {
                    writer.WritePropertyName(PropName_RateTwo);
                    EmployeeRateTwoDtoSerializeHandler(writer, value_RateTwo);
                }
            }

            {
                EmployeeRateThreeDto value_RateThree = value.RateThree;
                if (value_RateThree != null)
                {
                    writer.WritePropertyName(PropName_RateThree);
                    EmployeeRateThreeDtoSerializeHandler(writer, value_RateThree);
                }
            }

            {
                // SendTicketCostsReport appears only when true.
                bool value_SendTicketCostsReport = value.SendTicketCostsReport;
                if (!EqualityComparer<bool>.Default.Equals(default, value_SendTicketCostsReport))
                {
                    writer.WriteBoolean(PropName_SendTicketCostsReport, value_SendTicketCostsReport);
                }
            }

            {
                // SlackChannel and WabaNumber are SimpleDto references; each is written only if
                // non-null.
                SimpleDto value_SlackChannel = value.SlackChannel;
                if (value_SlackChannel != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SimpleDtoSerializeHandler(writer, value_SlackChannel);
                }
            }

            {
                SimpleDto value_WabaNumber = value.WabaNumber;
                if (value_WabaNumber != null)
                {
                    writer.WritePropertyName(PropName_WabaNumber);
                    SimpleDtoSerializeHandler(writer, value_WabaNumber);
                }
            }

            {
                // CreatedByInitials is tested apart from the CreatedBy object, so it can appear
                // without it.
                string value_CreatedByInitials = value.CreatedByInitials;
                if (value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, value_CreatedByInitials);
                }
            }

            {
                // NumberAssigment is written under its PropName_ field exactly as spelled there,
                // and only when true.
                bool value_NumberAssigment = value.NumberAssigment;
                if (!EqualityComparer<bool>.Default.Equals(default, value_NumberAssigment))
                {
                    writer.WriteBoolean(PropName_NumberAssigment, value_NumberAssigment);
                }
            }

            {
                // A nullable enum goes through the NullableManagerStatus metadata; every non-null
                // member, zero included, is written.
                ManagerStatus? value_CallStatus = value.CallStatus;
                if (value_CallStatus != null)
                {
                    writer.WritePropertyName(PropName_CallStatus);
                    JsonSerializer.Serialize(writer, value_CallStatus, NullableManagerStatus);
                }
            }

            {
                SimpleDto value_Candidate = value.Candidate;
                if (value_Candidate != null)
                {
                    writer.WritePropertyName(PropName_Candidate);
                    SimpleDtoSerializeHandler(writer, value_Candidate);
                }
            }

            {
                SimpleDto value_Shift = value.Shift;
                if (value_Shift != null)
                {
                    writer.WritePropertyName(PropName_Shift);
                    SimpleDtoSerializeHandler(writer, value_Shift);
                }
            }

            {
                // Driver and Auditor are plain bools, so each appears only as true.
                bool value_Driver = value.Driver;
                if (!EqualityComparer<bool>.Default.Equals(default, value_Driver))
                {
                    writer.WriteBoolean(PropName_Driver, value_Driver);
                }
            }

            {
                bool value_Auditor = value.Auditor;
                if (!EqualityComparer<bool>.Default.Equals(default, value_Auditor))
                {
                    writer.WriteBoolean(PropName_Auditor, value_Auditor);
                }
            }

            {
                // Address text and its coordinates below are independent, so coordinates can
                // appear without an address.
                string value_Address = value.Address;
                if (value_Address != null)
                {
                    writer.WriteString(PropName_Address, value_Address);
                }
            }

            {
                // Latitude and longitude are tested separately; a value of 0.0 is written, and one
                // of them can appear alone.
                double? value_AddressLatitude = value.AddressLatitude;
                if (value_AddressLatitude != null)
                {
                    writer.WritePropertyName(PropName_AddressLatitude);
                    JsonSerializer.Serialize(writer, value_AddressLatitude, NullableDouble);
                }
            }

            {
                double? value_AddressLongitude = value.AddressLongitude;
                if (value_AddressLongitude != null)
                {
                    writer.WritePropertyName(PropName_AddressLongitude);
                    JsonSerializer.Serialize(writer, value_AddressLongitude, NullableDouble);
                }
            }

            {
                // Snils and CardNumber are strings written as-is whenever non-null.
                string value_Snils = value.Snils;
                if (value_Snils != null)
                {
                    writer.WriteString(PropName_Snils, value_Snils);
                }
            }

            {
                string value_CardNumber = value.CardNumber;
                if (value_CardNumber != null)
                {
                    writer.WriteString(PropName_CardNumber, value_CardNumber);
                }
            }

            {
                // Unlike the plain bools, a nullable bool writes false as well: HasPersonalCar =
                // false gives "HasPersonalCar":false, and only null drops the key.
                bool? value_HasPersonalCar = value.HasPersonalCar;
                if (value_HasPersonalCar != null)
                {
                    writer.WritePropertyName(PropName_HasPersonalCar);
                    JsonSerializer.Serialize(writer, value_HasPersonalCar, NullableBoolean);
                }
            }

            {
                // FireReason and StatusEmployee are lookup references that are skipped when null.
                SimpleDto value_FireReason = value.FireReason;
                if (value_FireReason != null)
                {
                    writer.WritePropertyName(PropName_FireReason);
                    SimpleDtoSerializeHandler(writer, value_FireReason);
                }
            }

            {
                SimpleDto value_StatusEmployee = value.StatusEmployee;
                if (value_StatusEmployee != null)
                {
                    writer.WritePropertyName(PropName_StatusEmployee);
                    SimpleDtoSerializeHandler(writer, value_StatusEmployee);
                }
            }

            {
                // CityMicroregionId and CityCountryId are nullable ints, so 0 is written; they are
                // independent of the City and Country objects above.
                int? value_CityMicroregionId = value.CityMicroregionId;
                if (value_CityMicroregionId != null)
                {
                    writer.WritePropertyName(PropName_CityMicroregionId);
                    JsonSerializer.Serialize(writer, value_CityMicroregionId, NullableInt32);
                }
            }

            {
                int? value_CityCountryId = value.CityCountryId;
                if (value_CityCountryId != null)
                {
                    writer.WritePropertyName(PropName_CityCountryId);
                    JsonSerializer.Serialize(writer, value_CityCountryId, NullableInt32);
                }
            }

            {
                // ClothingSizeEmployee follows the SimpleDto pattern.
                SimpleDto value_ClothingSizeEmployee = value.ClothingSizeEmployee;
                if (value_ClothingSizeEmployee != null)
                {
                    writer.WritePropertyName(PropName_ClothingSizeEmployee);
                    SimpleDtoSerializeHandler(writer, value_ClothingSizeEmployee);
                }
            }

            {
                // The PipelineStatus object is followed by several flat pipeline fields. Each of
                // them is tested on its own, so they need not agree with the object or with one
                // another.
                SimpleDto value_PipelineStatus = value.PipelineStatus;
                if (value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, value_PipelineStatus);
                }
            }

            {
                string value_PipelineStatusName = value.PipelineStatusName;
                if (value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, value_PipelineStatusName);
                }
            }

            {
                string value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, value_PipelineStatusPipelineName);
                }
            }

            {
                string value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, value_PipelineStatusColorHex);
                }
            }

            {
                // PipelineStatusIsEnd = false is written, because only null is skipped.
                bool? value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // PipelineStatusId and PipelineId are written when 0 and dropped only when null.
                int? value_PipelineStatusId = value.PipelineStatusId;
                if (value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? value_PipelineId = value.PipelineId;
                if (value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, value_PipelineId, NullableInt32);
                }
            }

            {
                string value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, value_PipelineStatusToDo);
                }
            }

            {
                // ShortCardView is a string written whenever non-null.
                string value_ShortCardView = value.ShortCardView;
                if (value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, value_ShortCardView);
                }
            }

            {
                // Same rule as EmailHandleMode: the zero member of EntityType is omitted, and the
                // bare name in value position refers to the context's metadata property.
                EntityType value_EntityType = value.EntityType;
                if (!EqualityComparer<EntityType>.Default.Equals(default, value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, value_EntityType, EntityType);
                }
            }

            {
                // EntityTypeToString can appear even when EntityType was dropped for being the
                // zero member.
                string value_EntityTypeToString = value.EntityTypeToString;
                if (value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, value_EntityTypeToString);
                }
            }

            {
                // StatusChangedOn goes through NullableDateTime, while StatusChangedBy below is a
                // plain string.
                DateTime? value_StatusChangedOn = value.StatusChangedOn;
                if (value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string value_StatusChangedBy = value.StatusChangedBy;
                if (value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, value_StatusChangedBy);
                }
            }

            {
                // Id is read through BaseDto and written near the end of the object. A record with
                // Id = 0 serializes without any Id key.
                int value_Id = ((BaseDto)value).Id;
                if (!EqualityComparer<int>.Default.Equals(0, value_Id))
                {
                    writer.WriteNumber(PropName_Id, value_Id);
                }
            }

            {
                // EntityLink and EntityUrl also come from BaseDto, and each is tested for null on
                // its own.
                string value_EntityLink = ((BaseDto)value).EntityLink;
                if (value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, value_EntityLink);
                }
            }

            {
                string value_EntityUrl = ((BaseDto)value).EntityUrl;
                if (value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, value_EntityUrl);
                }
            }

            // Closes the object opened after the null check; the writer is then back at the depth
            // it had on entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the type info once and caches it in the backing field through ??=. Later calls
        /// return the cached instance without asking Options again. The cast expects
        /// Options.GetTypeInfo to return metadata for exactly EmployeeRateOneDto.
        /// </summary>
        public JsonTypeInfo<EmployeeRateOneDto> EmployeeRateOneDto
            => _EmployeeRateOneDto ??= (JsonTypeInfo<EmployeeRateOneDto>)Options.GetTypeInfo(typeof(EmployeeRateOneDto));

        /// <summary>
        /// Builds the metadata that Options uses for EmployeeRateOneDto. If the options supply a
        /// custom converter for this type, TryGetTypeInfoForRuntimeCustomConverter returns type
        /// info for that converter, and none of the object metadata below is built.
        /// </summary>
        private JsonTypeInfo<EmployeeRateOneDto> Create_EmployeeRateOneDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeRateOneDto>(options, out JsonTypeInfo<EmployeeRateOneDto> jsonTypeInfo))
            {
                // Deserialization creates the object through the parameterless constructor and
                // then assigns properties through the setters listed in
                // EmployeeRateOneDtoPropInit. No constructor-parameter metadata is supplied. The
                // property initializer ignores its argument and uses the options captured from
                // this method.
                var objectInfo = new JsonObjectInfoValues<EmployeeRateOneDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeRateOneDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeRateOneDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeRateOneDtoSerializeHandler
                };

                // A NumberHandling of null leaves number handling to whatever the options specify.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeRateOneDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so metadata built for a custom converter also records
            // this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven properties of EmployeeRateOneDto, in the order the metadata-driven
        /// serializer will use. The getters cast the object to SimpleDto and BaseDto, so these
        /// casts only succeed because an EmployeeRateOneDto instance is both a SimpleDto and a
        /// BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeRateOneDtoPropInit(JsonSerializerOptions options)
        {
            // The array length has to match the number of infoN blocks below. Adding a property
            // means raising this count and filling the new index.
            var properties = new JsonPropertyInfo[7];

            // Name is declared on SimpleDto and is both read and written. The ! in the setter has
            // no runtime effect, so a JSON null stores null.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is an int from BaseDto with a getter and setter. Because it is a non-nullable
            // value type, a JSON null cannot be stored in it.
            var info1 = new JsonPropertyInfoValues<int>
            {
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter. It is written on output, but a "Text" value in
            // input JSON is never applied to the object.
            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter.
            // It is listed so the metadata knows the name and ignores it in both directions.
            var info3 = new JsonPropertyInfoValues<string>
            {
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // EntityLink and EntityUrl are ordinary read-write string properties declared on
            // BaseDto.
            var info4 = new JsonPropertyInfoValues<string>
            {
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is the only entry with IsVirtual false. Like IdToString, it is always ignored
            // and has no accessors, so it never appears in or is read from JSON.
            var info6 = new JsonPropertyInfoValues<bool>
            {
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // The returned array is used as the complete property list for EmployeeRateOneDto.
            return properties;
        }
    }
}
