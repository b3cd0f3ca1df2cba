/*
 * Maps monthly projects to their card DTO and back on save. The card reads the contractor's post
 * and card link and the author's card link, each an empty string when the record is missing. It
 * also works out how much of each plan the ticket cost has used.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MonthlyProjectProfile : Profile
{
    public MonthlyProjectProfile()
    {
        // Each percent is cost × 100 / plan, or 0 when the plan is 0 or less, which avoids
        // dividing by zero. A cost of 45 against a plan of 60 gives 75. CompanyOffice is left
        // unset by this map.
        CreateMap<MonthlyProject, MonthlyProjectDto>()
            .ForMember(d => d.Post, o => o.MapFrom(s => s.Contractor == null || s.Contractor.Post == null ? string.Empty : s.Contractor.Post.Text))
            .ForMember(d => d.PostEntityLink, o => o.MapFrom(s => s.Contractor == null || s.Contractor.Post == null ? string.Empty : s.Contractor.Post.EntityLink))
            .ForMember(d => d.CompanyOffice, o => o.Ignore())
            .ForMember(d => d.ContractorCardUrlLink, o => o.MapFrom(s => s.Contractor == null ? string.Empty : s.Contractor.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.TicketCostForContractorPercent, o => o.MapFrom(s => s.ContractorPlan > 0 ? s.TicketCostForContractor * 100 / s.ContractorPlan : 0))
            .ForMember(d => d.TicketCostForTeamPercent, o => o.MapFrom(s => s.TeamPlan > 0 ? s.TicketCostForTeam * 100 / s.TeamPlan : 0));
        // The controller sets the creator and loads the contractor; the spent hours and open tasks are read only.
        CreateMap<MonthlyProjectDto, MonthlyProject>()
            .ForMember(d => d.Contractor, o => o.MapFrom(s => s.Contractor.ToModel<Employee>()))
            .ForMember(d => d.ContractorId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.TicketProjectId, o => o.Ignore())
            .ForMember(d => d.TicketCostForContractor, o => o.Ignore())
            .ForMember(d => d.TicketCostForTeam, o => o.Ignore())
            .ForMember(d => d.ActiveTask, o => o.Ignore())
            .ForMember(d => d.ActiveTaskContractor, o => o.Ignore());
    }
}
