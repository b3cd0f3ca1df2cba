/*
 * Maps SalesOpportunitiesLackReason on sales_opportunities_lack_reason with nothing beyond the
 * base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SalesOpportunitiesLackReasonMap() : BaseReferenceMap<SalesOpportunitiesLackReason>("sales_opportunities_lack_reason");
