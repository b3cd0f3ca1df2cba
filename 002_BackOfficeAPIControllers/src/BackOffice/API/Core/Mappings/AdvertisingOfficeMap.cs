using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AdvertisingOfficeMap() : BaseReferenceMap<AdvertisingOffice>("advertising_office");
