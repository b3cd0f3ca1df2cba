/*
 * Maps result types using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ResultTypeMap() : BaseReferenceMap<ResultType>("result_type");
