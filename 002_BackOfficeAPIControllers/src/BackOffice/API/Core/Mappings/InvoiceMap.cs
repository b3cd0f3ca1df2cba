using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceMap() : BaseMap<Invoice>("invoice");
