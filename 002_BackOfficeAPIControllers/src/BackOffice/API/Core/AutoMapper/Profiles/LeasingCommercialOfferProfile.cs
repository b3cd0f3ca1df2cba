/*
 * Maps leasing commercial offers for the card, the grid and saving. The using alias makes
 * PipelineStatus the models' type, so ToModel<PipelineStatus> on save builds the entity rather
 * than a DTO of the same name. On save, each reference goes through ToModel into its entity type,
 * and both insurers, CASCO and OSAGO, become InsuranceCompany. CreatedBy and CreatedOn are left
 * untouched.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeasingCommercialOfferProfile : Profile
{
    public LeasingCommercialOfferProfile()
    {
        // Card map: the status, employee and recipient become id-and-name pairs, the employee
        // named by initials, each null when missing. Name is ignored and keeps its default.
        CreateMap<LeasingCommercialOffer, LeasingCommercialOfferDto>()
            .ForMember(d => d.Name, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.RecipientEntity, o => o.MapFrom(s => s.RecipientEntity == null ? null : new SimpleDto { Id = s.RecipientEntity.Id, Name = s.RecipientEntity.Name }));
        // Grid row: VehicleType becomes its enum member name, and OfferFileId is left for the
        // caller to set.
        CreateMap<LeasingCommercialOffer, LeasingCommercialOfferForGridDto>()
            .ForMember(d => d.VehicleType, o => o.MapFrom(s => s.VehicleType.ToString()))
            .ForMember(d => d.OfferFileId, o => o.Ignore());
        // References by id; the author, the creation time and the status are the server's.
        CreateMap<LeasingCommercialOfferDto, LeasingCommercialOffer>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client.ToModel<Client>()))
            .ForMember(e => e.TransportModel, o => o.MapFrom(d => d.TransportModel.ToModel<TransportModel>()))
            .ForMember(e => e.CalculationType, o => o.MapFrom(d => d.CalculationType.ToModel<LeasingCalculationType>()))
            .ForMember(e => e.CalculationFormat, o => o.MapFrom(d => d.CalculationFormat.ToModel<LeasingCalculationFormat>()))
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact.ToModel<Contact>()))
            .ForMember(e => e.Contract, o => o.MapFrom(d => d.Contract.ToModel<Contract>()))
            .ForMember(e => e.CascoCompany, o => o.MapFrom(d => d.CascoCompany.ToModel<InsuranceCompany>()))
            .ForMember(e => e.OsagoCompany, o => o.MapFrom(d => d.OsagoCompany.ToModel<InsuranceCompany>()))
            .ForMember(e => e.ProcurementVehicle, o => o.MapFrom(d => d.ProcurementVehicle.ToModel<ProcurementVehicle>()))
            .ForMember(e => e.RecipientEntity, o => o.MapFrom(d => d.RecipientEntity.ToModel<LegalEntity>()))
            .ForMember(e => e.Employee, o => o.MapFrom(d => d.Employee.ToModel<Employee>()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore());
    }
}
