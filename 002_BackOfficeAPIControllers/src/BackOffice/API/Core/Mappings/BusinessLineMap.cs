/*
 * Maps business lines as a plain reference table with only the inherited columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BusinessLineMap() : BaseReferenceMap<BusinessLine>("business_line");
