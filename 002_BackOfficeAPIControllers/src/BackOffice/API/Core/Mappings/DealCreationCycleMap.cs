using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DealCreationCycleMap() : BaseReferenceMap<DealCreationCycle>("deal_creation_cycle");
