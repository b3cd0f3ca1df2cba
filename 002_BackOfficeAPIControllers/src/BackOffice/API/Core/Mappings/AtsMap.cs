/*
 * Maps ats as a plain reference table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AtsMap() : BaseReferenceMap<Ats>("ats");
