/*
 * A reference entry for grouping incident areas, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class IncidentAreaGroup : BaseReferenceModel;
