/*
 * Reference list TypeWorkFirst, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TypeWorkFirst : BaseReferenceModel;
