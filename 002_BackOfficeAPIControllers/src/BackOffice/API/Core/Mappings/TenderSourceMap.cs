/*
 * Maps TenderSource on tender_source with only base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderSourceMap() : BaseReferenceMap<TenderSource>("tender_source");
