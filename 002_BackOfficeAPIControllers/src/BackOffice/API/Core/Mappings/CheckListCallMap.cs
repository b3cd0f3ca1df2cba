/*
 * Maps CheckListCall onto check_list_call, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListCallMap() : BaseReferenceMap<CheckListCall>("check_list_call");
