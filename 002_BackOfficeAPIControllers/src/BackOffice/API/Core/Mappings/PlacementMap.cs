using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PlacementMap() : BaseReferenceMap<Placement>("placement");
