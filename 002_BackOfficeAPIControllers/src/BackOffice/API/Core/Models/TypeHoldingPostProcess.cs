/*
 * Reference list TypeHoldingPostProcess, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TypeHoldingPostProcess : BaseReferenceModel;
