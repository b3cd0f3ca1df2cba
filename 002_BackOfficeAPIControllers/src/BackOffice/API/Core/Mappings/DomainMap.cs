using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DomainMap() : BaseReferenceMap<Domain>("domain");
