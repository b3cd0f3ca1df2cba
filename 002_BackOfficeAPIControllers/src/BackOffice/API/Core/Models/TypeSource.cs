/*
 * Reference list of source types, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TypeSource : BaseReferenceModel;
