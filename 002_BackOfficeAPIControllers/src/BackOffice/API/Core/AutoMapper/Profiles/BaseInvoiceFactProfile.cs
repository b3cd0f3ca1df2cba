/*
 * Maps invoice-facts to their card, their printed form and their row in an invoice's grid. The
 * card and grid maps copy most members by name and pass Act and PackingAct to their own maps only
 * when present, through PreCondition; without one, the DTO member is left unassigned. The print
 * map builds its DTO by hand and relies on ContractProfile.ForPrint and on the act and invoice
 * print maps through context.Mapper, so those must be in the same configuration.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The invoice-fact's card (issued or received) and its row in an invoice's list.
/// </summary>
public class BaseInvoiceFactProfile : Profile
{
    /// <summary>
    /// In the print map, Invoices is read whenever SpecialInvoice is null, so it must be a non-null
    /// collection. Nds is false when neither act exists or when every line of both acts has a zero
    /// NDSSum.
    /// </summary>
    public BaseInvoiceFactProfile()
    {
        // Card map. Contract is reached through the act and is null without one. EntityType is
        // InvoiceReceived only for the received type and InvoiceFact for any other. A null
        // DocumentType becomes the enum's default, and the four ignored members are not filled
        // here.
        CreateMap<BaseInvoiceFact, BaseInvoiceFactDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.ResponsibleManager, o => o.MapFrom(s => s.ResponsibleManager == null ? null : new SimpleDto { Id = s.ResponsibleManager.Id, Name = s.ResponsibleManager.Initials }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Act == null ? null : s.Act.Contract))
            .ForMember(d => d.Act, o => { o.PreCondition(s => s.Act != null); o.MapFrom(s => s.Act); })
            .ForMember(d => d.PackingAct, o => { o.PreCondition(s => s.PackingAct != null); o.MapFrom(s => s.PackingAct); })
            .ForMember(d => d.SpecialInvoice, o => o.MapFrom(s => s.SpecialInvoice == null ? null : new SimpleDto { Id = s.SpecialInvoice.Id, Name = s.SpecialInvoice.Name }))
            .ForMember(d => d.DocumentType, o => o.MapFrom(s => s.DocumentType ?? default))
            .ForMember(d => d.EntityType, o => o.MapFrom(s => s.Type == Common.Enums.InvoiceFactType.InvoiceReceived ? Common.Enums.EntityType.InvoiceReceived : Common.Enums.EntityType.InvoiceFact))
            .ForMember(d => d.InvoiceFactOriginalReceivedCheckedBy, o => o.Ignore())
            .ForMember(d => d.Invoice, o => o.Ignore())
            .ForMember(d => d.PrintForms, o => o.Ignore())
            .ForMember(d => d.SendingDocument, o => o.Ignore());
        // As printed (Utils.Docs' invoice-fact): its sides, its act's and packing act's print data (their lines among
        // them), VAT when a line of either carries it, and its special invoice, else its act's first.
        CreateMap<BaseInvoiceFact, BaseInvoiceFactForPrintDto>().ConvertUsing((s, _, context) => new BaseInvoiceFactForPrintDto
        {
            Id = s.Id,
            Number = s.Number,
            DocDate = s.DocDate,
            InvoiceFactFileName = s.ShortInvoiceFactFileName,
            Nds = (s.Act?.NomenclatureItems ?? []).Concat(s.PackingAct?.NomenclatureItems ?? []).Any(i => i.NDSSum != 0),
            SourceLegalEntity = ContractProfile.ForPrint(s.SourceLegalEntity, context),
            RecipientLegalEntity = ContractProfile.ForPrint(s.RecipientLegalEntity, context),
            ClientSource = ContractProfile.ForPrint(s.ClientSource, context),
            ClientRecipient = ContractProfile.ForPrint(s.ClientRecipient, context),
            Act = s.Act == null ? null : context.Mapper.Map<BaseActForPrintDto>(s.Act),
            PackingAct = s.PackingAct == null ? null : context.Mapper.Map<BaseActForPrintDto>(s.PackingAct),
            Invoice = (s.SpecialInvoice ?? s.Invoices.FirstOrDefault()) is { } invoice ? context.Mapper.Map<InvoiceForPrintDto>(invoice) : null
        });
        // Grid row: the same act rules as the card, with everything else copied by name.
        CreateMap<BaseInvoiceFact, InvoiceFactInInvoiceForGridDto>()
            .ForMember(d => d.Act, o => { o.PreCondition(s => s.Act != null); o.MapFrom(s => s.Act); })
            .ForMember(d => d.PackingAct, o => { o.PreCondition(s => s.PackingAct != null); o.MapFrom(s => s.PackingAct); });
    }
}
