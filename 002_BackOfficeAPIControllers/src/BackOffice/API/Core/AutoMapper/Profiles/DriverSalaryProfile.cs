/*
 * Maps driver salary reports to their card DTO and back. Outgoing, references become SimpleDto
 * pairs and flat display fields, and the rate is looked up from the employee's driver rates.
 * Incoming, a reference with id 0 counts as absent. For the employee and the transport type, both
 * the reference and its id field are set, so the two agree.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverSalaryProfile : Profile
{
    public DriverSalaryProfile()
    {
        // Rate: the driver's tariff in force (the latest start date) for the report's transport type.
        CreateMap<DriverSalary, DriverSalaryDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.DriverSalary))
            .ForMember(d => d.TransportType, o => o.MapFrom(s => s.TransportType == null ? null : new SimpleDto { Id = s.TransportType.Id, Name = s.TransportType.Name }))
            .ForMember(d => d.TransportTypeNameWithNumber, o => o.MapFrom(s => s.TransportType == null ? string.Empty : s.TransportType.NameWithNumber))
            .ForMember(d => d.RepairArea, o => o.MapFrom(s => s.RepairArea == null ? null : new SimpleDto { Id = s.RepairArea.Id, Name = s.RepairArea.Name }))
            .ForMember(d => d.RepairAreaEntityText, o => o.MapFrom(s => s.RepairArea == null ? string.Empty
                : ((s.RepairArea.TypeRepairArea == null ? string.Empty : s.RepairArea.TypeRepairArea.Name + " ") + s.RepairArea.Name).Trim()))
            .ForMember(d => d.RepairAreaEntityLink, o => o.MapFrom(s => s.RepairArea == null ? string.Empty : s.RepairArea.EntityLink))
            .ForMember(d => d.EmployeeCard, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.Initials))
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.CardUrlLink))
            .ForMember(d => d.Rate, o => o.MapFrom(s => s.Employee == null ? 0m
                : s.Employee.DriverRates.OrderByDescending(r => r.StartDate).Select(r => r.RateFor(s.TransportTypeId)).FirstOrDefault() ?? 0m))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.PipelineStatusName, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex));
        // The repair area comes from the picked SimpleDto when its id is non-zero, then from
        // RepairAreaId, and is otherwise null, so RepairArea with Id 0 and RepairAreaId 7 gives a
        // stub with Id 7. ApprovedRate is cast to int?, so any fraction is dropped.
        // PipelineStatusId is ignored, and the status travels through PipelineStatus alone.
        CreateMap<DriverSalaryDto, DriverSalary>()
            .ForMember(e => e.Employee, o => o.MapFrom(d => d.Employee == null || d.Employee.Id == 0 ? null : new Employee { Id = d.Employee.Id }))
            .ForMember(e => e.TransportType, o => o.MapFrom(d => d.TransportType.ToModel<TransportType>()))
            .ForMember(e => e.TransportTypeId, o => o.MapFrom(d => d.TransportType == null || d.TransportType.Id == 0 ? (int?)null : d.TransportType.Id))
            .ForMember(e => e.RepairArea, o => o.MapFrom(d => d.RepairArea != null && d.RepairArea.Id != 0 ? new RepairArea { Id = d.RepairArea.Id }
                : d.RepairAreaId.HasValue ? new RepairArea { Id = d.RepairAreaId.Value } : null))
            .ForMember(e => e.EmployeeId, o => o.MapFrom(d => d.Employee == null || d.Employee.Id == 0 ? (int?)null : d.Employee.Id))
            .ForMember(e => e.ApprovedRate, o => o.MapFrom(d => (int?)d.ApprovedRate))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
    }
}
