/*
 * Maps TypeSource under type_source with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeSourceMap() : BaseReferenceMap<TypeSource>("type_source");
