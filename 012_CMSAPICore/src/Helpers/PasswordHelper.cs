/*
 * Checks a supplied password against an employee's stored hash by re-deriving a PBKDF2 key from
 * that password and the employee's Base64 salt, then comparing the Base64 strings exactly.
 */
using System;
using Microsoft.AspNetCore.Cryptography.KeyDerivation;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers {
    public class PasswordHelper : IPasswordHelper {
        // Verify the hashed password with salt
        public bool VerifyHashedPassword(Employee employee, string providedPassword) {
            // Missing input returns false instead of throwing, though a salt that is not valid
            // Base64 still makes FromBase64String throw.
            if (employee == null || string.IsNullOrWhiteSpace(providedPassword) ||
                string.IsNullOrWhiteSpace(employee.Salt)) return false;

            var providedPasswordHash = HashPassword(providedPassword, Convert.FromBase64String(employee.Salt));
            return string.Equals(employee.Password, providedPasswordHash, StringComparison.Ordinal);
        }

        /// <summary>
        /// Stored hashes must use these exact settings; 32 bytes encode to a 44-character Base64
        /// string.
        /// </summary>
        private static string HashPassword(string input, byte[] salt) {
            return Convert.ToBase64String(KeyDerivation.Pbkdf2(
                password: input,
                salt: salt,
                prf: KeyDerivationPrf.HMACSHA1,
                iterationCount: 10000,
                numBytesRequested: 32));
        }
    }
}
