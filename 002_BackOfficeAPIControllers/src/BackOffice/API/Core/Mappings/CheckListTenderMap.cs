/*
 * Maps CheckListTender onto check_list_tender, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListTenderMap() : BaseReferenceMap<CheckListTender>("check_list_tender");
