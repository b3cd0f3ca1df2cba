/*
 * Contract checking a provided password for an Employee and returning a bool.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IPasswordHelper
{
    bool VerifyHashedPassword(Employee employee, string providedPassword);
}
