using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderMap() : BaseMap<Tender>("tender");
