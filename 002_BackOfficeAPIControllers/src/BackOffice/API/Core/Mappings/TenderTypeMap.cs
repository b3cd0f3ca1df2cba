/*
 * Maps TenderType on tender_type with only base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderTypeMap() : BaseReferenceMap<TenderType>("tender_type");
