using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationCallMap() : BaseMap<EstimationCall>("estimation_call");
