/*
 * Maps contracts to picker items, a card, a journal row, a print DTO and a mobile DTO, and maps
 * the card DTO back to a model. In the journal row, IsMain, ScanReceived and ActOriginalReceived
 * become "Да" or "Нет", the pipeline status becomes an id–name pair or null, and the two counts
 * are left unset. The print DTO is built by ConvertUsing, so only the listed members are filled. A
 * null number becomes empty text. Type, manager and attorney go through the mapper, and the two
 * sides go through ForPrint.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A contract as the pickers list it: "№ number от date", main or not, its status and its type's group.
/// </summary>
public class ContractProfile : Profile
{
    public ContractProfile()
    {
        // SimpleDto.Type is an EntityType, not the contract's type.
        CreateMap<Contract, SimpleDto>().ForMember(d => d.Type, o => o.Ignore());
        // The combo DTO leaves Type unset as well, and its other members follow names.
        CreateMap<Contract, ContractForComboDto>().ForMember(d => d.Type, o => o.Ignore());
        // Contract types map by member name; the print DTO's Type relies on this map.
        CreateMap<LegalEntityContractType, LegalEntityContractTypeDto>();
        // On the card, TransferedLabel shows the transferrer's initials and the transfer time only
        // when TransferredToFinDep is set, and empty text otherwise. On save, each reference is
        // rebuilt from its DTO through ToModel, and the ignored members are not touched by the
        // map.
        CreateMap<Contract, ContractDto>()
            .ForMember(d => d.TypeGroup, o => o.MapFrom(s => s.TypeGroup))
            .ForMember(d => d.TransferedLabel, o => o.MapFrom(s => s.TransferredToFinDep
                ? $"{s.TransferredToFinDepBy.Initials} {s.TransferredToFinDepOn:dd.MM.yyyy HH:mm}" : string.Empty))
            .ForMember(d => d.UnitOfBusinessPart, o => o.Ignore());
        // The card's references come back as records named by id; files, payment terms and audit stay as stored.
        CreateMap<ContractDto, Contract>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.ClientLegalEntity, o => o.MapFrom(s => s.ClientLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.Source, o => o.MapFrom(s => s.Source.ToModel<Client>()))
            .ForMember(d => d.SourceLegalEntity, o => o.MapFrom(s => s.SourceLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type.ToModel<LegalEntityContractType>()))
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status.ToModel<ContractStatus>()))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()))
            .ForMember(d => d.Attorney, o => o.MapFrom(s => s.Attorney.ToModel<Attorney>()))
            .ForMember(d => d.ContractLocation, o => o.MapFrom(s => s.ContractLocation.ToModel<CompanyOffice>()))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.MapFrom(s => s.FinancialResponsibilityCenter.ToModel<FinancialResponsibilityCenter>()))
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem.ToModel<IncomeAndExpenseItem>()))
            .ForMember(d => d.MoneyFlowItem, o => o.MapFrom(s => s.MoneyFlowItem.ToModel<MoneyFlowItem>()))
            .ForMember(d => d.ResponsibleManager, o => o.MapFrom(s => s.ResponsibleManager.ToModel<Employee>()))
            .ForMember(d => d.NeedPaymentAgreementChangedBy, o => o.MapFrom(s => s.NeedPaymentAgreementChangedBy.ToModel<Employee>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.SendingDocument, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.TypePayStatus, o => o.Ignore())
            .ForMember(d => d.TransferredToFinDepBy, o => o.Ignore())
            .ForMember(d => d.Types, o => o.Ignore())
            .ForMember(d => d.Files, o => o.Ignore())
            .ForMember(d => d.UnitOfBusinessPart, o => o.Ignore());
        // A row of the contracts' journal (api/Contract/Filtered): the rest follows the names (ClientName, StatusName ...).
        CreateMap<Contract, ContractForGridDto>()
            .ForMember(d => d.Type, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.ClientLegalEntityNameForComboWithoutCity, o => o.MapFrom(s => s.ClientLegalEntity.Name))
            .ForMember(d => d.SourceLegalEntityNameForComboWithoutCity, o => o.MapFrom(s => s.SourceLegalEntity.Name))
            .ForMember(d => d.IncomeAndExpenseItemWithCode, o => o.MapFrom(s => s.IncomeAndExpenseItem.Text))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.Name))
            .ForMember(d => d.IsMain, o => o.MapFrom(s => s.IsMain ? "Да" : "Нет"))
            .ForMember(d => d.ScanReceived, o => o.MapFrom(s => s.ScanReceived ? "Да" : "Нет"))
            .ForMember(d => d.ActOriginalReceived, o => o.MapFrom(s => s.ActOriginalReceived ? "Да" : "Нет"))
            .ForMember(d => d.CountContracts, o => o.Ignore())
            .ForMember(d => d.CountAdditionalAgreements, o => o.Ignore());
        // A contract as it is printed: its number, date, type, manager and attorney, and the two sides (client and
        // source, each with its legal entity), from which Utils.Docs' contract export fills the print's fields.
        CreateMap<Contract, ContractForPrintDto>().ConvertUsing((s, _, context) => new ContractForPrintDto
        {
            Id = s.Id,
            Number = s.Number ?? string.Empty,
            DateFrom = s.DateFrom,
            OrderType = s.OrderType,
            TypeGroup = s.TypeGroup,
            Type = context.Mapper.Map<LegalEntityContractTypeDto>(s.Type),
            ResponsibleManager = context.Mapper.Map<EmployeeShortDto>(s.ResponsibleManager),
            Attorney = context.Mapper.Map<AttorneyDto>(s.Attorney),
            Client = ForPrint(s.Client, context),
            ClientLegalEntity = ForPrint(s.ClientLegalEntity, context),
            Source = ForPrint(s.Source, context),
            SourceLegalEntity = ForPrint(s.SourceLegalEntity, context)
        });
        // The mobile DTO shows both legal entities by name. A missing DateFrom becomes the default
        // date, and File is not filled.
        CreateMap<Contract, ContractForMobileDto>()
            .ForMember(d => d.SourceLegalEntity, o => o.MapFrom(s => s.SourceLegalEntity.Name))
            .ForMember(d => d.ClientLegalEntity, o => o.MapFrom(s => s.ClientLegalEntity.Name))
            .ForMember(d => d.DocDate, o => o.MapFrom(s => s.DateFrom ?? default))
            .ForMember(d => d.File, o => o.Ignore());
    }

    /// <summary>
    /// A null client gives null. Otherwise a new ClientDto copies the id, name and the our and
    /// producer flags, and maps the city to its short DTO through the running mapper.
    /// </summary>
    internal static ClientDto ForPrint(Client client, ResolutionContext context) => client == null ? null : new ClientDto
    {
        Id = client.Id,
        Name = client.Name,
        IsOur = client.IsOur,
        IsProducer = client.IsProducer,
        City = context.Mapper.Map<CityShortDto>(client.City)
    };

    /// <summary>
    /// A null legal entity gives null. Otherwise Name fills Name, FullName and NameForPaymentDocs
    /// alike, and the cut payment name, INN and KPP are copied. IsOur comes from the owning client
    /// and is false when there is no client. The city is mapped through the running mapper.
    /// </summary>
    internal static LegalEntityDto ForPrint(LegalEntity legalEntity, ResolutionContext context) => legalEntity == null ? null : new LegalEntityDto
    {
        Id = legalEntity.Id,
        Name = legalEntity.Name,
        FullName = legalEntity.Name,
        NameForPaymentDocs = legalEntity.Name,
        NameForPaymentDocsCut = legalEntity.NameForPaymentDocsCut,
        INN = legalEntity.INN,
        KPP = legalEntity.KPP,
        IsOur = legalEntity.Client?.IsOur ?? false,
        City = context.Mapper.Map<CityShortDto>(legalEntity.City)
    };
}
