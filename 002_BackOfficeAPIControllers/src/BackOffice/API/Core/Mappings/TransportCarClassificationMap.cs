/*
 * Maps car classifications with only the base reference map's columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportCarClassificationMap() : BaseReferenceMap<TransportCarClassification>("transport_car_classification");
