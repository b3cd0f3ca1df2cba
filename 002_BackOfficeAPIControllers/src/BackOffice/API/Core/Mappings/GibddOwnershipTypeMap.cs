/*
 * Maps GibddOwnershipType to gibdd_ownership_type with the reference base columns only.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GibddOwnershipTypeMap() : BaseReferenceMap<GibddOwnershipType>("gibdd_ownership_type");
