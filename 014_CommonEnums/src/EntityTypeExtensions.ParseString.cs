using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    public static partial class EntityTypeExtensions
    {
        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <exception cref="System.ArgumentNullException">If the value provided is <c>null</c>.</exception>
        /// <exception cref="System.ArgumentException">If the value could not be matched to an Enum value.</exception>
        /// <returns>
        /// The enum value represented by the string <paramref name="name"/>.
        /// If no match could be made, this method throws <see cref="System.ArgumentException"/> exception.
        /// </returns>
        public static EntityType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out EntityType value))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <param name="ignoreCase"> If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <exception cref="System.ArgumentNullException">If the value provided is <c>null</c>.</exception>
        /// <exception cref="System.ArgumentException">If the value could not be matched to an Enum value.</exception>
        /// <returns>
        /// The enum value represented by the string <paramref name="name"/>.
        /// If no match could be made, this method throws <see cref="System.ArgumentException"/> exception.
        /// </returns>
        public static EntityType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out EntityType value, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <param name="ignoreCase"> If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>true</c>, allow retrieval by metadata attribute; otherwise, disallow.</param>
        /// <exception cref="System.ArgumentNullException">If the value provided is <c>null</c>.</exception>
        /// <exception cref="System.ArgumentException">If the value could not be matched to an Enum value.</exception>
        /// <returns>
        /// The enum value represented by the string <paramref name="name"/>.
        /// If no match could be made, this method throws <see cref="System.ArgumentException"/> exception.
        /// </returns>
        public static EntityType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out EntityType value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }

        [DoesNotReturn]
        private static EntityType ThrowValueNotFound(string name)
        {
            throw new ArgumentException("Requested value '" + name + "' was not found.");
        }

        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <param name="value">The returned value.</param>
        /// <returns>
        /// <c>true</c> to indicate operation is successful; <c>false</c> otherwise.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityType value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <param name="value">The returned value.</param>
        /// <param name="ignoreCase"> If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <returns>
        /// <c>true</c> to indicate operation is successful; <c>false</c> otherwise.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Retrieves an valid <see cref="EntityType"/> representation from a string.
        /// </summary>
        /// <param name="name">The string value to parse to Enum.</param>
        /// <param name="value">The returned value.</param>
        /// <param name="ignoreCase"> If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>true</c>, allow retrieval by metadata attribute; otherwise, disallow.</param>
        /// <returns>
        /// <c>true</c> to indicate operation is successful; <c>false</c> otherwise.
        /// </returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase == false)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
    }
}
