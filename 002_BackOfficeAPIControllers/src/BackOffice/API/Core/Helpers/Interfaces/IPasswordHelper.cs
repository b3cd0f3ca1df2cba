using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IPasswordHelper
{
    /// <summary>
    /// False for a missing employee or a password that does not match the stored hash.
    /// </summary>
    bool VerifyHashedPassword(Employee employee, string providedPassword);
}
