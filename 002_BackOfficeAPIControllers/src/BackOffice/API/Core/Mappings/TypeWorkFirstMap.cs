/*
 * Maps TypeWorkFirst under type_work_first with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeWorkFirstMap() : BaseReferenceMap<TypeWorkFirst>("type_work_first");
