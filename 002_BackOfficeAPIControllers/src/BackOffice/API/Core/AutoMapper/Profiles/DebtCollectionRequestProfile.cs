/*
 * Configures AutoMapper maps for debt collection requests and their documents. The card DTO is
 * mapped both ways. The grid row, the short list item and the debtor's card are read-only views,
 * with flags turned into "Да"/"Нет" text and document sums totalled. On the way back, references
 * arrive as id-only models, and documents and debtors are left untouched so a card save cannot
 * overwrite them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Debt collection requests (card, grid row, short list, the debtor's card) and their documents.
/// </summary>
public class DebtCollectionRequestProfile : Profile
{
    public DebtCollectionRequestProfile()
    {
        // IncludeBase brings in the BaseTicket map's member rules, so only these members are added
        // or overridden. DebtorEntityLink joins the debtors' EntityLink values with ", ": links
        // "A" and "B" give "A, B", and no debtors give an empty string with AnyDebtors false.
        CreateMap<DebtCollectionRequest, DebtCollectionRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.DebtorEntityLink, o => o.MapFrom(s => string.Join(", ", s.Debtors.Select(e => e.EntityLink))))
            .ForMember(d => d.AnyDebtors, o => o.MapFrom(s => s.Debtors.Any()));
        // References by id; the author and the creation time are the server's (the controller's Put).
        CreateMap<DebtCollectionRequestDto, DebtCollectionRequest>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.OurClient, o => o.MapFrom(s => s.OurClient.ToModel<Client>()))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.LegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            // The kind is the request's own (its constructor), whatever the card sends.
            .ForMember(d => d.TicketType, o => o.Ignore())
            .ForMember(d => d.Documents, o => o.Ignore())
            .ForMember(d => d.Debtors, o => o.Ignore());
        // DocumentsSum counts a null document Sum as 0, so sums 100, null and 50.5 total 150.5.
        // Each flag becomes "Да" when true and "Нет" when false. Observers are listed by their
        // initials, and a null comment becomes an empty string so the grid never gets null.
        CreateMap<DebtCollectionRequest, DebtCollectionRequestForGridDto>()
            .ForMember(d => d.DocumentsSum, o => o.MapFrom(s => s.Documents.Sum(e => e.Sum ?? 0)))
            .ForMember(d => d.DebtorEntityLink, o => o.MapFrom(s => string.Join(", ", s.Debtors.Select(e => e.EntityLink))))
            .ForMember(d => d.HasOriginal, o => o.MapFrom(s => s.HasOriginal ? "Да" : "Нет"))
            .ForMember(d => d.HasScan, o => o.MapFrom(s => s.HasScan ? "Да" : "Нет"))
            .ForMember(d => d.HasClaimFromClient, o => o.MapFrom(s => s.HasClaimFromClient ? "Да" : "Нет"))
            .ForMember(d => d.HasLettersOfGuaranteeFromClient, o => o.MapFrom(s => s.HasLettersOfGuaranteeFromClient ? "Да" : "Нет"))
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.Comment, o => o.MapFrom(s => s.Comment ?? string.Empty));
        // The short list names a request by its number, date, the debtor's legal entity and the debt.
        CreateMap<DebtCollectionRequest, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"№{s.Id} от {s.CreatedOn:dd.MM.yyyy}"
                + (s.LegalEntity == null ? string.Empty : $", {(s.LegalEntity.OrganisationType == null ? string.Empty : s.LegalEntity.OrganisationType.Name + " ")}{s.LegalEntity.Name}")
                + $", {s.Documents.Sum(e => e.Sum ?? 0):n2}"));
        // ClientOfficeManagerId is null when the request has no client. PaymentSum and
        // PaymentDateOperation are not set by this map and stay at their defaults.
        CreateMap<DebtCollectionRequest, DebtCollectionRequestForDebtorDto>()
            .ForMember(d => d.ClientOfficeManagerId, o => o.MapFrom(s => s.Client == null ? null : s.Client.OfficeManagerId))
            .ForMember(d => d.DocumentsSum, o => o.MapFrom(s => s.Documents.Sum(e => e.Sum ?? 0)))
            .ForMember(d => d.PaymentSum, o => o.Ignore())
            .ForMember(d => d.PaymentDateOperation, o => o.Ignore());

        // The act and the request are reduced to an id plus a display name (the act's number, the
        // request's name). ActOriginalReceived is empty with no act, otherwise "Да" or "Нет".
        // ActSum adds the act's nomenclature item sums and is 0 when there is no act.
        CreateMap<DebtCollectionRequestDocument, DebtCollectionRequestDocumentDto>()
            .ForMember(d => d.Act, o => o.MapFrom(s => s.Act == null ? null : new SimpleDto { Id = s.Act.Id, Name = s.Act.Number }))
            .ForMember(d => d.Request, o => o.MapFrom(s => s.Request == null ? null : new SimpleDto { Id = s.Request.Id, Name = s.Request.Name }))
            .ForMember(d => d.ActOriginalReceived, o => o.MapFrom(s => s.Act == null ? string.Empty : s.Act.OriginalReceived ? "Да" : "Нет"))
            // Acts keep no mark of a received scan.
            .ForMember(d => d.ActScanReceived, o => o.Ignore())
            .ForMember(d => d.ActSum, o => o.MapFrom(s => s.Act == null ? 0 : s.Act.NomenclatureItems.Sum(n => n.Sum)));
        // Only the request and the act need explicit rules, each turned from its SimpleDto into a
        // model through ToModel. Every other member maps by matching name.
        CreateMap<DebtCollectionRequestDocumentDto, DebtCollectionRequestDocument>()
            .ForMember(d => d.Request, o => o.MapFrom(s => s.Request.ToModel<DebtCollectionRequest>()))
            .ForMember(d => d.Act, o => o.MapFrom(s => s.Act.ToModel<ServiceAcceptanceAct>()));
    }
}
