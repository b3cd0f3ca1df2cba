/*
 * Maps loans between the entity, the card DTO and the register's grid row. The card is read by
 * plain name convention. It is written back with every referenced record passed through ToModel:
 * parties and their legal entities, purpose, type, payment form, contract, template, currency,
 * vehicle and author. The grid row flattens those references into names, an HTML link to the
 * contract and a computed end date.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The loan card (LoanDto, both ways) and the loan register's grid row (LoanForGridDto). The card's references come
/// back as records named by id.
/// </summary>
public class LoanProfile : Profile
{
    public LoanProfile()
    {
        CreateMap<Loan, LoanDto>();
        // Creditor and borrower each come in as a client plus a legal entity, both through
        // ToModel. PipelineStatus is never taken from the card.
        CreateMap<LoanDto, Loan>()
            .ForMember(d => d.Creditor, o => o.MapFrom(s => s.Creditor.ToModel<Client>()))
            .ForMember(d => d.CreditorLegalEntitie, o => o.MapFrom(s => s.CreditorLegalEntitie.ToModel<LegalEntity>()))
            .ForMember(d => d.Borrower, o => o.MapFrom(s => s.Borrower.ToModel<Client>()))
            .ForMember(d => d.BorrowerLegalEntitie, o => o.MapFrom(s => s.BorrowerLegalEntitie.ToModel<LegalEntity>()))
            .ForMember(d => d.LoanPurpose, o => o.MapFrom(s => s.LoanPurpose.ToModel<LoanPurposeType>()))
            .ForMember(d => d.LoanType, o => o.MapFrom(s => s.LoanType.ToModel<LoanType>()))
            .ForMember(d => d.PaymentForm, o => o.MapFrom(s => s.PaymentForm.ToModel<MethodOfPayment>()))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.ToModel<Contract>()))
            .ForMember(d => d.TicketTemplate, o => o.MapFrom(s => s.TicketTemplate.ToModel<TicketTemplate>()))
            .ForMember(d => d.LoanCurrency, o => o.MapFrom(s => s.LoanCurrency.ToModel<Currency>()))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle.ToModel<TransportVehicle>()))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.ActualOn, o => o.MapFrom(s => s.ActualOn))
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        // LoanTerm is LoanDate moved forward by LoanTime months and stays null if either value is
        // missing. AddMonths clamps to the target month's last day, so the 31st plus one month
        // lands on the 30th or earlier. No contract gives an empty link string, and a null
        // ActualOn becomes the default value.
        CreateMap<Loan, LoanForGridDto>()
            .ForMember(d => d.CreditorEntityText, o => o.MapFrom(s => s.Creditor.Name))
            .ForMember(d => d.BorrowerEntityText, o => o.MapFrom(s => s.Borrower.Name))
            .ForMember(d => d.CreditorLegalEntitieNameWithOrgType, o => o.MapFrom(s => s.CreditorLegalEntitie.Name))
            .ForMember(d => d.BorrowerLegalEntitieNameWithOrgType, o => o.MapFrom(s => s.BorrowerLegalEntitie.Name))
            .ForMember(d => d.VehicleFullName, o => o.MapFrom(s => s.Vehicle.FullName))
            .ForMember(d => d.ContractEntityLink, o => o.MapFrom(s => s.Contract == null ? string.Empty
                : $"<a href='{s.Contract.EntityUrl}' target='_blank'>{s.Contract.Name}</a>"))
            .ForMember(d => d.LoanTerm, o => o.MapFrom(s => s.LoanDate.HasValue && s.LoanTime.HasValue
                ? s.LoanDate.Value.AddMonths(s.LoanTime.Value) : (DateTime?)null))
            .ForMember(d => d.LoanMonthTime, o => o.MapFrom(s => s.LoanTime))
            .ForMember(d => d.ActualOn, o => o.MapFrom(s => s.ActualOn ?? default));
    }
}
