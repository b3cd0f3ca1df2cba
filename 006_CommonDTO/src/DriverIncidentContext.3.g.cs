#pragma warning disable
#nullable enable

namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// <para>Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/>
    /// suitable for use with System.Text.Json, configured to support the following root types:</para>
    /// <list type="bullet">
    /// <item><see cref="global::System.Collections.Generic.List{T}"/> of <see cref="global::Common.DTO.DriverReadinessDto"/></item>
    /// </list>
    /// <para>This class is a trimmer-safe alternative to the reflection-based serializer, and is the
    /// recommended source for run-time metadata in System.Text.Json.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(JsonSerializerDefaults.General, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>))]
    internal sealed partial class DriverIncidentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {
            internal void SetEmployeeCreatedOn(object obj, global::System.DateTime value)
                => ((global::Common.DTO.EmployeeDto)obj).CreatedOn = value;
            internal global::Common.DTO.SimpleDto GetEmployeeCreatedBy(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CreatedBy;
            internal void SetEmployeeCreatedBy(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).CreatedBy = value;
            internal global::Common.DTO.EmployeeRateOneDto GetEmployeeRateOne(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).RateOne;
            internal void SetEmployeeRateOne(object obj, global::Common.DTO.EmployeeRateOneDto value)
                => ((global::Common.DTO.EmployeeDto)obj).RateOne = value;
            internal global::Common.DTO.EmployeeRateTwoDto GetEmployeeRateTwo(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).RateTwo;
            internal void SetEmployeeRateTwo(object obj, global::Common.DTO.EmployeeRateTwoDto value)
                => ((global::Common.DTO.EmployeeDto)obj).RateTwo = value;
            internal global::Common.DTO.EmployeeRateThreeDto GetEmployeeRateThree(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).RateThree;
            internal void SetEmployeeRateThree(object obj, global::Common.DTO.EmployeeRateThreeDto value)
                => ((global::Common.DTO.EmployeeDto)obj).RateThree = value;
            internal bool GetEmployeeSendTicketCostsReport(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).SendTicketCostsReport;
            internal void SetEmployeeSendTicketCostsReport(object obj, bool value)
                => ((global::Common.DTO.EmployeeDto)obj).SendTicketCostsReport = value;
            internal global::Common.DTO.SimpleDto GetEmployeeSlackChannel(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).SlackChannel;
            internal void SetEmployeeSlackChannel(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).SlackChannel = value;
            internal global::Common.DTO.SimpleDto GetEmployeeWabaNumber(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).WabaNumber;
            internal void SetEmployeeWabaNumber(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).WabaNumber = value;
            internal string? GetEmployeeCreatedByInitials(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CreatedByInitials;
            internal void SetEmployeeCreatedByInitials(object obj, string? value)
                => ((global::Common.DTO.EmployeeDto)obj).CreatedByInitials = value;
            internal bool GetEmployeeNumberAssigment(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).NumberAssigment;
            internal void SetEmployeeNumberAssigment(object obj, bool value)
                => ((global::Common.DTO.EmployeeDto)obj).NumberAssigment = value;
            internal global::Common.Enums.ManagerStatus? GetEmployeeCallStatus(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CallStatus;
            internal void SetEmployeeCallStatus(object obj, global::Common.Enums.ManagerStatus? value)
                => ((global::Common.DTO.EmployeeDto)obj).CallStatus = value;
            internal global::Common.DTO.SimpleDto GetEmployeeCandidate(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Candidate;
            internal void SetEmployeeCandidate(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).Candidate = value;
            internal global::Common.DTO.SimpleDto GetEmployeeShift(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Shift;
            internal void SetEmployeeShift(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).Shift = value;
            internal bool GetEmployeeDriver(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Driver;
            internal void SetEmployeeDriver(object obj, bool value)
                => ((global::Common.DTO.EmployeeDto)obj).Driver = value;
            internal bool GetEmployeeAuditor(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Auditor;
            internal void SetEmployeeAuditor(object obj, bool value)
                => ((global::Common.DTO.EmployeeDto)obj).Auditor = value;
            internal string? GetEmployeeAddress(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Address;
            internal void SetEmployeeAddress(object obj, string? value)
                => ((global::Common.DTO.EmployeeDto)obj).Address = value;
            internal double? GetEmployeeAddressLatitude(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).AddressLatitude;
            internal void SetEmployeeAddressLatitude(object obj, double? value)
                => ((global::Common.DTO.EmployeeDto)obj).AddressLatitude = value;
            internal double? GetEmployeeAddressLongitude(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).AddressLongitude;
            internal void SetEmployeeAddressLongitude(object obj, double? value)
                => ((global::Common.DTO.EmployeeDto)obj).AddressLongitude = value;
            internal string? GetEmployeeSnils(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).Snils;
            internal void SetEmployeeSnils(object obj, string? value)
                => ((global::Common.DTO.EmployeeDto)obj).Snils = value;
            internal string? GetEmployeeCardNumber(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CardNumber;
            internal void SetEmployeeCardNumber(object obj, string? value)
                => ((global::Common.DTO.EmployeeDto)obj).CardNumber = value;
            internal bool? GetEmployeeHasPersonalCar(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).HasPersonalCar;
            internal void SetEmployeeHasPersonalCar(object obj, bool? value)
                => ((global::Common.DTO.EmployeeDto)obj).HasPersonalCar = value;
            internal global::Common.DTO.SimpleDto GetEmployeeFireReason(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).FireReason;
            internal void SetEmployeeFireReason(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).FireReason = value;
            internal global::Common.DTO.SimpleDto GetEmployeeStatusEmployee(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).StatusEmployee;
            internal void SetEmployeeStatusEmployee(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).StatusEmployee = value;
            internal int? GetEmployeeCityMicroregionId(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CityMicroregionId;
            internal void SetEmployeeCityMicroregionId(object obj, int? value)
                => ((global::Common.DTO.EmployeeDto)obj).CityMicroregionId = value;
            internal int? GetEmployeeCityCountryId(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).CityCountryId;
            internal void SetEmployeeCityCountryId(object obj, int? value)
                => ((global::Common.DTO.EmployeeDto)obj).CityCountryId = value;
            internal global::Common.DTO.SimpleDto GetEmployeeClothingSizeEmployee(object obj)
                => ((global::Common.DTO.EmployeeDto)obj).ClothingSizeEmployee;
            internal void SetEmployeeClothingSizeEmployee(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.EmployeeDto)obj).ClothingSizeEmployee = value;
            internal global::Common.DTO.SimpleDto GetPipelineEntityPipelineStatus(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus;
            internal void SetPipelineEntityPipelineStatus(object obj, global::Common.DTO.SimpleDto value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;
            internal string? GetPipelineEntityPipelineStatusName(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;
            internal void SetPipelineEntityPipelineStatusName(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value;
            internal string? GetPipelineEntityPipelineStatusPipelineName(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName;
            internal void SetPipelineEntityPipelineStatusPipelineName(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value;
            internal string? GetPipelineEntityPipelineStatusColorHex(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex;
            internal void SetPipelineEntityPipelineStatusColorHex(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value;
            internal bool? GetPipelineEntityPipelineStatusIsEnd(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd;
            internal void SetPipelineEntityPipelineStatusIsEnd(object obj, bool? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value;
            internal int? GetPipelineEntityPipelineStatusId(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId;
            internal int? GetPipelineEntityPipelineId(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId;
            internal void SetPipelineEntityPipelineId(object obj, int? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value;
            internal string? GetPipelineEntityPipelineStatusToDo(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo;
            internal void SetPipelineEntityPipelineStatusToDo(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value;
            internal string? GetPipelineEntityShortCardView(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView;
            internal void SetPipelineEntityShortCardView(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value;
            internal global::Common.Enums.EntityType GetPipelineEntityEntityType(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).EntityType;
            internal void SetPipelineEntityEntityType(object obj, global::Common.Enums.EntityType value)
                => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value;
            internal string? GetPipelineEntityEntityTypeToString(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString;
            internal global::System.DateTime? GetPipelineEntityStatusChangedOn(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn;
            internal void SetPipelineEntityStatusChangedOn(object obj, global::System.DateTime? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value;
            internal string? GetPipelineEntityStatusChangedBy(object obj)
                => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy;
            internal void SetPipelineEntityStatusChangedBy(object obj, string? value)
                => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value;
            internal string? GetSimpleName(object obj)
                => ((global::Common.DTO.SimpleDto)obj).Name;
            internal void SetSimpleName(object obj, string? value)
                => ((global::Common.DTO.SimpleDto)obj).Name = value;
            internal int GetBaseId(object obj)
                => ((global::Common.DTO.BaseDto)obj).Id;
            internal void SetBaseId(object obj, int value)
                => ((global::Common.DTO.BaseDto)obj).Id = value;
            internal string? GetBaseText(object obj)
                => ((global::Common.DTO.BaseDto)obj).Text;
            internal string? GetBaseEntityLink(object obj)
                => ((global::Common.DTO.BaseDto)obj).EntityLink;
            internal void SetBaseEntityLink(object obj, string? value)
                => ((global::Common.DTO.BaseDto)obj).EntityLink = value;
            internal string? GetBaseEntityUrl(object obj)
                => ((global::Common.DTO.BaseDto)obj).EntityUrl;
            internal void SetBaseEntityUrl(object obj, string? value)
                => ((global::Common.DTO.BaseDto)obj).EntityUrl = value;
        }
    }
}
#pragma warning restore
