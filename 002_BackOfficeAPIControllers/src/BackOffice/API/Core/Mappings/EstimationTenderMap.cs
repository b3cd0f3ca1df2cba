using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationTenderMap() : BaseMap<EstimationTender>("estimation_tender");
