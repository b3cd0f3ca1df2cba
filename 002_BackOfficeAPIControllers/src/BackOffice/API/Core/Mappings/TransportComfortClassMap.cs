/*
 * Maps transport comfort classes with only the base reference map's columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportComfortClassMap() : BaseReferenceMap<TransportComfortClass>("transport_comfort_class");
