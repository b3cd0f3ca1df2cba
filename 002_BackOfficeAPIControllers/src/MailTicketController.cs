namespace BackOffice.API.Controllers;

/// <summary>
/// The mail settings of the tickets' changed fields (header, sender, whether to send). A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class MailTicketController(IRepository<MailTicket> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<MailTicket, MailTicketDto, BaseFilterDto, MailTicketDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
