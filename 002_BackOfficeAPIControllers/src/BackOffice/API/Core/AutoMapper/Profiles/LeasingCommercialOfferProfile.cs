using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeasingCommercialOfferProfile : Profile
{
    public LeasingCommercialOfferProfile()
    {
        CreateMap<LeasingCommercialOffer, LeasingCommercialOfferDto>()
            .ForMember(d => d.Name, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.RecipientEntity, o => o.MapFrom(s => s.RecipientEntity == null ? null : new SimpleDto { Id = s.RecipientEntity.Id, Name = s.RecipientEntity.Name }));
        CreateMap<LeasingCommercialOffer, LeasingCommercialOfferForGridDto>()
            .ForMember(d => d.VehicleType, o => o.MapFrom(s => s.VehicleType.ToString()))
            .ForMember(d => d.OfferFileId, o => o.Ignore());
        // References by id; the author, the creation time and the status are the server's.
        CreateMap<LeasingCommercialOfferDto, LeasingCommercialOffer>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client == null || d.Client.Id == 0 ? null : new Client { Id = d.Client.Id }))
            .ForMember(e => e.TransportModel, o => o.MapFrom(d => d.TransportModel == null || d.TransportModel.Id == 0 ? null : new TransportModel { Id = d.TransportModel.Id }))
            .ForMember(e => e.CalculationType, o => o.MapFrom(d => d.CalculationType == null || d.CalculationType.Id == 0 ? null : new LeasingCalculationType { Id = d.CalculationType.Id }))
            .ForMember(e => e.CalculationFormat, o => o.MapFrom(d => d.CalculationFormat == null || d.CalculationFormat.Id == 0 ? null : new LeasingCalculationFormat { Id = d.CalculationFormat.Id }))
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact == null || d.Contact.Id == 0 ? null : new Contact { Id = d.Contact.Id }))
            .ForMember(e => e.Contract, o => o.MapFrom(d => d.Contract == null || d.Contract.Id == 0 ? null : new Contract { Id = d.Contract.Id }))
            .ForMember(e => e.CascoCompany, o => o.MapFrom(d => d.CascoCompany == null || d.CascoCompany.Id == 0 ? null : new InsuranceCompany { Id = d.CascoCompany.Id }))
            .ForMember(e => e.OsagoCompany, o => o.MapFrom(d => d.OsagoCompany == null || d.OsagoCompany.Id == 0 ? null : new InsuranceCompany { Id = d.OsagoCompany.Id }))
            .ForMember(e => e.ProcurementVehicle, o => o.MapFrom(d => d.ProcurementVehicle == null || d.ProcurementVehicle.Id == 0 ? null : new ProcurementVehicle { Id = d.ProcurementVehicle.Id }))
            .ForMember(e => e.RecipientEntity, o => o.MapFrom(d => d.RecipientEntity == null || d.RecipientEntity.Id == 0 ? null : new LegalEntity { Id = d.RecipientEntity.Id }))
            .ForMember(e => e.Employee, o => o.MapFrom(d => d.Employee == null || d.Employee.Id == 0 ? null : new Employee { Id = d.Employee.Id }))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null || d.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore());
    }
}
