/*
 * Maps TenderContractType on tender_contract_type with only base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderContractTypeMap() : BaseReferenceMap<TenderContractType>("tender_contract_type");
