using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BaseTicketMap() : BaseMap<BaseTicket>("base_ticket");
