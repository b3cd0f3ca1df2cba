/*
 * A reference entry that adds nothing to BaseReferenceModel.
 */
namespace BackOffice.API.Core.Models;

public class EmployeeRateTwo : BaseReferenceModel;
