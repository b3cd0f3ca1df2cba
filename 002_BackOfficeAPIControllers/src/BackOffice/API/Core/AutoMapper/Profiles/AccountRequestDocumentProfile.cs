/*
 * Maps account-request document links between entity and DTO with AutoMapper. When reading, the
 * document shows its Number if the entity is loaded, else its id as text. Its link then comes from
 * a stub of the matching kind built by DocumentOfKind.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AccountRequestDocumentProfile : Profile
{
    public AccountRequestDocumentProfile()
    {
        // Stored documents are known by kind and id only: the card link is the kind's card of that id.
        CreateMap<AccountRequestDocument, AccountRequestDocumentDto>()
            .ForMember(d => d.AccountRequest, o => o.MapFrom(s => s.AccountRequest == null ? null : new SimpleDto { Id = s.AccountRequest.Id, Name = s.AccountRequest.Name }))
            .ForMember(d => d.Document, o => o.MapFrom(s => s.DocumentId == null ? null
                : new SimpleDto { Id = s.DocumentId.Value, Name = s.Document == null ? s.DocumentId.Value.ToString() : s.Document.Number }))
            .ForMember(d => d.DocumentLink, o => o.MapFrom(s => s.Document != null ? s.Document.EntityLink
                : s.DocumentId == null ? string.Empty : DocumentOfKind(s.DocumentType, s.DocumentId.Value).EntityLink));
        // When writing back, the linked document's id and its loaded entity are both ignored; only
        // the request reference is converted.
        CreateMap<AccountRequestDocumentDto, AccountRequestDocument>()
            .ForMember(e => e.AccountRequest, o => o.MapFrom(d => d.AccountRequest.ToModel<AccountRequest>()))
            .ForMember(e => e.Document, o => o.Ignore())
            .ForMember(e => e.DocumentId, o => o.Ignore());
    }

    /// <summary>
    /// WayBill gets a plain BaseModel, and every kind not listed falls back to BaseAct, so each
    /// stub carries only the id.
    /// </summary>
    private static BaseModel DocumentOfKind(FinDocumentType type, int id) => type switch
    {
        FinDocumentType.Invoice => new Invoice { Id = id },
        FinDocumentType.InvoiceFact => new InvoiceFact { Id = id },
        FinDocumentType.InvoiceReceived => new InvoiceReceived { Id = id },
        FinDocumentType.WayBill => new BaseModel { Id = id },
        _ => new BaseAct { Id = id }
    };
}
