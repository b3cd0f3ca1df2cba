/*
 * Maps OperationType to table operation_type, with no columns beyond the reference base's.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OperationTypeMap() : BaseReferenceMap<OperationType>("operation_type");
