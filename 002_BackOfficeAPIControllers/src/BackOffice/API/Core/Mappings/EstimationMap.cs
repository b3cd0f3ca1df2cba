using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationMap() : BaseMap<Estimation>("estimation");
