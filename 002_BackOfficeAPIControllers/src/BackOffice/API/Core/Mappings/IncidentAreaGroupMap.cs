/*
 * Maps IncidentAreaGroup to incident_area_group with nothing beyond what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentAreaGroupMap() : BaseReferenceMap<IncidentAreaGroup>("incident_area_group");
