/*
 * Maps CheckListDriver onto check_list_driver, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListDriverMap() : BaseReferenceMap<CheckListDriver>("check_list_driver");
