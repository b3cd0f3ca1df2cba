using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostMap() : BaseReferenceMap<HoldingPost>("holding_post");
