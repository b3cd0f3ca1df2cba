/*
 * Maps fuel card expenses to and from their DTO, and maps fuel write-offs outward only. Outward,
 * references become id and name pairs. Inward, each reference becomes an id-only stub only when
 * its SimpleDto has a positive Id. Holder and FuelCardView both become Client stubs. The foreign
 * key ids, Discount and the author are never taken from the form.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FuelCardExpenseProfile : Profile
{
    public FuelCardExpenseProfile()
    {
        // Contract's name comes from the expense's ContractName, not from the contract. Invoice
        // carries only its Id, and Costs is left unset.
        CreateMap<FuelCardExpense, FuelCardExpenseDto>()
            .ForMember(d => d.Holder, o => o.MapFrom(s => s.Holder == null ? null : new SimpleDto { Id = s.Holder.Id, Name = s.Holder.Name }))
            .ForMember(d => d.FuelCardView, o => o.MapFrom(s => s.FuelCardView == null ? null
                : new SimpleDto { Id = s.FuelCardView.Id, Name = s.FuelCardView.Name }))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new SimpleDto { Id = s.Contract.Id, Name = s.ContractName }))
            .ForMember(d => d.Invoice, o => o.MapFrom(s => s.Invoice == null ? null : new SimpleDto { Id = s.Invoice.Id }))
            .ForMember(d => d.Costs, o => o.Ignore());
        // The form's references come as SimpleDto; the creation stamps are the controller's.
        CreateMap<FuelCardExpenseDto, FuelCardExpense>()
            .ForMember(d => d.Holder, o => o.MapFrom(s => s.Holder != null && s.Holder.Id > 0 ? new Client { Id = s.Holder.Id } : null))
            .ForMember(d => d.FuelCardView, o => o.MapFrom(s => s.FuelCardView != null && s.FuelCardView.Id > 0 ? new Client { Id = s.FuelCardView.Id } : null))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract != null && s.Contract.Id > 0 ? new Contract { Id = s.Contract.Id } : null))
            .ForMember(d => d.Invoice, o => o.MapFrom(s => s.Invoice != null && s.Invoice.Id > 0 ? new Invoice { Id = s.Invoice.Id } : null))
            .ForMember(d => d.HolderId, o => o.Ignore())
            .ForMember(d => d.FuelCardViewId, o => o.Ignore())
            .ForMember(d => d.ContractId, o => o.Ignore())
            .ForMember(d => d.InvoiceId, o => o.Ignore())
            .ForMember(d => d.Discount, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // Write-offs have no inward map, so their producer and card view appear only as id and
        // name pairs.
        CreateMap<WriteOffInFuelCost, WriteOffInFuelCostDto>()
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Producer == null ? null : new SimpleDto { Id = s.Producer.Id, Name = s.Producer.Name }))
            .ForMember(d => d.FuelCardView, o => o.MapFrom(s => s.FuelCardView == null ? null
                : new SimpleDto { Id = s.FuelCardView.Id, Name = s.FuelCardView.Name }));
    }
}
