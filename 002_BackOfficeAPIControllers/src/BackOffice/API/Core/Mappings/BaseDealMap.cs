using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BaseDealMap() : BaseMap<BaseDeal>("base_deal");
