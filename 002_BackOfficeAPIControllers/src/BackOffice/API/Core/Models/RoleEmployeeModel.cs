/*
 * A role reference entry with nothing beyond its base.
 */
namespace BackOffice.API.Core.Models;

public class RoleEmployeeModel : BaseReferenceModel;
