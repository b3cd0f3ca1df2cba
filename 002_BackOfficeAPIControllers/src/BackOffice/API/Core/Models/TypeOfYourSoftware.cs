/*
 * Reference list TypeOfYourSoftware, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TypeOfYourSoftware : BaseReferenceModel;
