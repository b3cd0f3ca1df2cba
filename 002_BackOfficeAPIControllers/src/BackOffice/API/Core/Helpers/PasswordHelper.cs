/*
 * Checks a password by hashing it with the employee's stored salt and comparing the result with
 * the stored hash.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Cryptography.KeyDerivation;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Passwords are stored as a Base64 PBKDF2 hash beside a Base64 salt.
/// </summary>
public class PasswordHelper : IPasswordHelper
{
    public bool VerifyHashedPassword(Employee employee, string providedPassword)
    {
        // A missing employee, a blank password or a blank salt fails at once, without hashing.
        if (employee == null || string.IsNullOrWhiteSpace(providedPassword) || string.IsNullOrWhiteSpace(employee.Salt))
            return false;

        return string.Equals(employee.Password, HashPassword(providedPassword, Convert.FromBase64String(employee.Salt)), StringComparison.Ordinal);
    }

    public static string HashPassword(string input, byte[] salt)
    {
        // PBKDF2 with 10000 iterations yields 32 bytes, which encode to a 44-character Base64
        // string.
        return Convert.ToBase64String(KeyDerivation.Pbkdf2(input, salt, KeyDerivationPrf.HMACSHA1, 10000, 32));
    }
}
