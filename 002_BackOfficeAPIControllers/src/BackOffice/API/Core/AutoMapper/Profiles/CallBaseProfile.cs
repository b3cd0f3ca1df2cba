/*
 * Maps a call base and its imported records between models, cards, forms and the grid row. Going
 * out, references become id-and-name pairs or plain names, and missing ids become 0. Coming back,
 * references are rebuilt from the form through ToModel. The author, the creation time and the
 * records are left as the destination holds them. A record coming back takes only its city from
 * the form and keeps its call base, microregion, lead and importer untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CallBaseProfile : Profile
{
    public CallBaseProfile()
    {
        // EntityType is always CallBase, whatever the source holds. ActivityKind and its customer
        // type are not filled by this map.
        CreateMap<CallBase, CallBaseDto>()
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion == null ? null : new SimpleDto { Id = s.Microregion.Id, Name = s.Microregion.Name }))
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Department == null ? null : new SimpleDto { Id = s.Department.Id, Name = s.Department.Name }))
            .ForMember(d => d.DateCreated, o => o.MapFrom(s => s.CreatedOn))
            .ForMember(d => d.EntityType, o => o.MapFrom(s => EntityType.CallBase))
            .ForMember(d => d.ActivityKind, o => o.Ignore())
            .ForMember(d => d.ActivityKindCustomerType, o => o.Ignore());
        CreateMap<CallBaseDto, CallBase>()
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion.ToModel<Microregion>()))
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Department.ToModel<Department>()))
            .ForMember(d => d.CallBaseGoal, o => o.MapFrom(s => s.CallBaseGoal.ToModel<CallBaseGoal>()))
            .ForMember(d => d.DatabaseSource, o => o.MapFrom(s => s.DatabaseSource.ToModel<DatabaseSource>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.Records, o => o.Ignore());
        CreateMap<CallBase, SimpleDto>();
        // In the grid row the author is shown by his client's name, which is null when either link
        // is missing. Nullable ids become 0. The department reads as its code, a space, then its
        // name: code 12 and name "Sales" give "12 Sales".
        CreateMap<CallBase, CallBaseForGrigDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null || s.CreatedBy.Client == null ? null : s.CreatedBy.Client.Name))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedById ?? 0))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Microregion == null || s.Microregion.Country == null ? null : s.Microregion.Country.Name))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion == null ? null : s.Microregion.Name))
            .ForMember(d => d.MicroregionId, o => o.MapFrom(s => s.MicroregionId ?? 0))
            .ForMember(d => d.DepartmentEntityLink, o => o.MapFrom(s => s.Department == null ? null : s.Department.Code + " " + s.Department.Name));
        // The country is reached only through the microregion, so a record without one gets a null
        // country name. Lead, PipelineStatus and Caller are left unset, and only the lead's name
        // goes out.
        CreateMap<CallBaseRecord, CallBaseRecordDto>()
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion == null ? null : new SimpleDto { Id = s.Microregion.Id, Name = s.Microregion.Name }))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.CountryName, o => o.MapFrom(s => s.Microregion == null || s.Microregion.Country == null ? null : s.Microregion.Country.Name))
            .ForMember(d => d.CallBaseId, o => o.MapFrom(s => s.CallBaseId ?? 0))
            .ForMember(d => d.ImportedByCardUrlLink, o => o.MapFrom(s => s.ImportedBy == null ? null : s.ImportedBy.CardUrlLink))
            .ForMember(d => d.Lead, o => o.Ignore())
            .ForMember(d => d.LeadName, o => o.MapFrom(s => s.Lead == null ? null : s.Lead.Name))
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.Caller, o => o.Ignore());
        CreateMap<CallBaseRecordDto, CallBaseRecord>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Microregion, o => o.Ignore())
            .ForMember(d => d.Lead, o => o.Ignore())
            .ForMember(d => d.CallBase, o => o.Ignore())
            .ForMember(d => d.ImportedBy, o => o.Ignore());
    }
}
