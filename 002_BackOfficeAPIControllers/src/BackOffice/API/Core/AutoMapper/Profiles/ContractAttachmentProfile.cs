/*
 * Maps contract attachments to card, grid and print DTOs, and maps the card DTO back to a model.
 * The card and print maps flatten the contract's number, currency, both legal entities and type
 * into id–name pairs or names, each null when the contract or that part is missing. Both share
 * Order to build the order block. That block is null without an order, has a null sales manager
 * when the order has no responsible, and uses 0 for a missing client price. The sales manager is
 * mapped through the same mapper that runs the outer map.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A contract attachment as its card, the order's and the contract's grids and its print read it; the card's save
/// names its contract, order and signer by id.
/// </summary>
public class ContractAttachmentProfile : Profile
{
    public ContractAttachmentProfile()
    {
        // OrderId goes out as text, or null without an order, and EntityType is left unset.
        CreateMap<ContractAttachment, ContractAttachmentDto>()
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new SimpleDto { Id = s.Contract.Id, Name = s.Contract.Number }))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Contract == null || s.Contract.Currency == null ? null : new SimpleDto { Id = s.Contract.Currency.Id, Name = s.Contract.Currency.Name }))
            .ForMember(d => d.ContractClientLegalEntity, o => o.MapFrom(s => s.Contract == null || s.Contract.ClientLegalEntity == null ? null
                : new SimpleDto { Id = s.Contract.ClientLegalEntity.Id, Name = s.Contract.ClientLegalEntity.Name }))
            .ForMember(d => d.ContractSourceLegalEntity, o => o.MapFrom(s => s.Contract == null || s.Contract.SourceLegalEntity == null ? null
                : new SimpleDto { Id = s.Contract.SourceLegalEntity.Id, Name = s.Contract.SourceLegalEntity.Name }))
            .ForMember(d => d.ContractTypeName, o => o.MapFrom(s => s.Contract == null || s.Contract.Type == null ? null : s.Contract.Type.Name))
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.Order == null ? null : s.Order.Id.ToString()))
            .ForMember(d => d.Order, o => o.MapFrom((s, _, _, context) => Order(s.Order, context)))
            .ForMember(d => d.EntityType, o => o.Ignore());
        // ConvertUsing builds the attachment by hand, so every member not listed keeps its
        // default. A reference sent back with id 0 counts as none: a cleared picker with Id 0
        // unlinks the contract, order or attorney instead of pointing at id 0.
        CreateMap<ContractAttachmentDto, ContractAttachment>().ConvertUsing(s => new ContractAttachment
        {
            Id = s.Id,
            Number = s.Number,
            DateFrom = s.DateFrom,
            Contract = s.Contract == null || s.Contract.Id == 0 ? null : new Contract { Id = s.Contract.Id },
            Order = s.Order == null || s.Order.Id == 0 ? null : new Order { Id = s.Order.Id },
            Attorney = s.Attorney == null || s.Attorney.Id == 0 ? null : new Attorney { Id = s.Attorney.Id },
        });
        // Grid rows follow member names.
        CreateMap<ContractAttachment, ContractAttachmentForGridDto>();
        // The print DTO repeats the card's contract flattening and order block, without the
        // contract pair and the OrderId text.
        CreateMap<ContractAttachment, ContractAttachmentForPrintDto>()
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Contract == null || s.Contract.Currency == null ? null : new SimpleDto { Id = s.Contract.Currency.Id, Name = s.Contract.Currency.Name }))
            .ForMember(d => d.ContractClientLegalEntity, o => o.MapFrom(s => s.Contract == null || s.Contract.ClientLegalEntity == null ? null
                : new SimpleDto { Id = s.Contract.ClientLegalEntity.Id, Name = s.Contract.ClientLegalEntity.Name }))
            .ForMember(d => d.ContractSourceLegalEntity, o => o.MapFrom(s => s.Contract == null || s.Contract.SourceLegalEntity == null ? null
                : new SimpleDto { Id = s.Contract.SourceLegalEntity.Id, Name = s.Contract.SourceLegalEntity.Name }))
            .ForMember(d => d.ContractTypeName, o => o.MapFrom(s => s.Contract == null || s.Contract.Type == null ? null : s.Contract.Type.Name))
            .ForMember(d => d.Order, o => o.MapFrom((s, _, _, context) => Order(s.Order, context)));
    }

    /// <summary>
    /// The order an attachment is made for: its sales manager (the order's responsible) and its price to the client.
    /// </summary>
    private static OrderForContractDto Order(Order order, ResolutionContext context) => order == null ? null : new OrderForContractDto
    {
        Id = order.Id,
        SalesManager = order.Responsible == null ? null : context.Mapper.Map<EmployeeShortDto>(order.Responsible),
        ClientPrice = order.ClientPrice ?? 0m,
    };
}
