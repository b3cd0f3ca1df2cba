#nullable enable
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    /// <summary>
    /// <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> extension methods for working with <see cref="Enum.ToString()"/>, 
    /// <see cref="Enum.IsDefined(Type,object)"/>, and <see cref="Enum.Parse(Type,string)"/> in a more performant way.
    /// </summary>
    /// <remarks>This class is optimized for performance using the NetEscapades.EnumGenerators source generator.</remarks>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class MassOperationKnowledgeBaseDocumentsExtensions
    {
        /// <summary>
        /// The number of members defined in the enum
        /// </summary>
        public const int Length = 7;

        /// <summary>
        /// Returns the string representation of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/>.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.ToString()"/> on the enum instance.
        /// </remarks>
        /// <param name="value">The enum value</param>
        /// <returns>The string representation of the enum</returns>
        public static string ToStringFast(this MassOperationKnowledgeBaseDocuments value)
        {
            return value switch
            {
                MassOperationKnowledgeBaseDocuments.ChangeStatus => "Изменить статус",
                MassOperationKnowledgeBaseDocuments.ChangeCategory => "Изменить рубрику",
                MassOperationKnowledgeBaseDocuments.ChangeDocumentType => "Изменить тип документа",
                MassOperationKnowledgeBaseDocuments.ChangeResponsible => "Изменить ответственного",
                MassOperationKnowledgeBaseDocuments.ChangeBusinessLine => "Изменить направление бизнеса",
                MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle => "Изменить цикл актуализации",
                MassOperationKnowledgeBaseDocuments.Delete => "Удалить",
                _ => value.ToString(),
            };
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>
        /// This method is an alternative to <see cref="Enum.GetValues"/> that does not box the return value.
        /// </remarks>
        public static MassOperationKnowledgeBaseDocuments[] GetValues() => new[]
        {
            MassOperationKnowledgeBaseDocuments.ChangeStatus,
            MassOperationKnowledgeBaseDocuments.ChangeCategory,
            MassOperationKnowledgeBaseDocuments.ChangeDocumentType,
            MassOperationKnowledgeBaseDocuments.ChangeResponsible,
            MassOperationKnowledgeBaseDocuments.ChangeBusinessLine,
            MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle,
            MassOperationKnowledgeBaseDocuments.Delete,
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>
        /// Note this returns the constant names in the enum, not any [Description]
        /// attributes or the result of calling <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments.ToString()"/>.
        /// </remarks>
        public static string[] GetNames() => new[]
        {
            "ChangeStatus",
            "ChangeCategory",
            "ChangeDocumentType",
            "ChangeResponsible",
            "ChangeBusinessLine",
            "ChangeUpdateCycle",
            "Delete",
        };

        /// <summary>
        /// Determines whether the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments" /> contains a specific value.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>
        ///     <see langword="true" /> if the value is defined; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// This is an alternative to <see cref="Enum.IsDefined"/> that does not box the input.
        /// </remarks>
        public static bool IsDefined(Common.Enums.MassOperationKnowledgeBaseDocuments value)
        {
            return value switch
            {
                MassOperationKnowledgeBaseDocuments.ChangeStatus => true,
                MassOperationKnowledgeBaseDocuments.ChangeCategory => true,
                MassOperationKnowledgeBaseDocuments.ChangeDocumentType => true,
                MassOperationKnowledgeBaseDocuments.ChangeResponsible => true,
                MassOperationKnowledgeBaseDocuments.ChangeBusinessLine => true,
                MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle => true,
                MassOperationKnowledgeBaseDocuments.Delete => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieve the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <param name="name">The name of the enum value</param>
        /// <returns>
        ///     <see langword="true" /> if the value is defined; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// This is an alternative to <see cref="Enum.IsDefined(typeof,string)"/> that is faster and does
        /// not box the result.
        /// </remarks>
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>
        /// Retrieve the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <param name="name">The name of the enum value</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <returns>
        ///     <see langword="true" /> if the value is defined; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// This is an alternative to <see cref="Enum.IsDefined(typeof,string)"/> that is faster and does
        /// not box the result.
        /// </remarks>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case "Изменить статус":
                case "Изменить рубрику":
                case "Изменить тип документа":
                case "Изменить ответственного":
                case "Изменить направление бизнеса":
                case "Изменить цикл актуализации":
                case "Удалить":
                    return true;
                }
            }

            return name switch
            {
                "ChangeStatus" => true,
                "ChangeCategory" => true,
                "ChangeDocumentType" => true,
                "ChangeResponsible" => true,
                "ChangeBusinessLine" => true,
                "ChangeUpdateCycle" => true,
                "Delete" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieve the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <param name="name">The name of the enum value</param>
        /// <returns>
        ///     <see langword="true" /> if the value is defined; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// This is an alternative to <see cref="Enum.IsDefined(typeof,string)"/> that is faster and does
        /// not box the result.
        /// </remarks>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, false);

        /// <summary>
        /// Retrieve the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <param name="name">The name of the enum value</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <returns>
        ///     <see langword="true" /> if the value is defined; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// This is an alternative to <see cref="Enum.IsDefined(typeof,string)"/> that is faster and does
        /// not box the result.
        /// </remarks>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name is "Изменить статус"
                         or "Изменить рубрику"
                         or "Изменить тип документа"
                         or "Изменить ответственного"
                         or "Изменить направление бизнеса"
                         or "Изменить цикл актуализации"
                         or "Удалить")
                {
                    return true;
                }
            }

            return name is "ChangeStatus"
                         or "ChangeCategory"
                         or "ChangeDocumentType"
                         or "ChangeResponsible"
                         or "ChangeBusinessLine"
                         or "ChangeUpdateCycle"
                         or "Delete";
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(string,out Common.Enums.MassOperationKnowledgeBaseDocuments)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] string name)
        {
            return !TryParse(name, out var parsed) ? ThrowValueNotFound(name) : parsed;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(string,out Common.Enums.MassOperationKnowledgeBaseDocuments,bool)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            return !TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? ThrowValueNotFound(name) : parsed;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case, and allowing matching against attribute values.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(string,out Common.Enums.MassOperationKnowledgeBaseDocuments,bool,bool)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return !TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name) : parsed;
        }

        [DoesNotReturn]
        private static Common.Enums.MassOperationKnowledgeBaseDocuments ThrowValueNotFound(string name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.MassOperationKnowledgeBaseDocuments value)
        {
            return TryParse(name, out value, ignoreCase: false);
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string,bool)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="value">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.MassOperationKnowledgeBaseDocuments value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case, and allowing matching against attribute values.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string,bool)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <param name="value">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.MassOperationKnowledgeBaseDocuments value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out Common.Enums.MassOperationKnowledgeBaseDocuments result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case string enumName when enumName.Equals("Изменить статус", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                    return true;
                case string enumName when enumName.Equals("Изменить рубрику", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                    return true;
                case string enumName when enumName.Equals("Изменить тип документа", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                    return true;
                case string enumName when enumName.Equals("Изменить ответственного", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                    return true;
                case string enumName when enumName.Equals("Изменить направление бизнеса", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                    return true;
                case string enumName when enumName.Equals("Изменить цикл актуализации", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                    return true;
                case string enumName when enumName.Equals("Удалить", StringComparison.OrdinalIgnoreCase):
                    result = MassOperationKnowledgeBaseDocuments.Delete;
                    return true;
                }
            }

            switch (name)
            {
            case string enumName when enumName.Equals("ChangeStatus", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                return true;
            case string enumName when enumName.Equals("ChangeCategory", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                return true;
            case string enumName when enumName.Equals("ChangeDocumentType", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                return true;
            case string enumName when enumName.Equals("ChangeResponsible", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                return true;
            case string enumName when enumName.Equals("ChangeBusinessLine", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                return true;
            case string enumName when enumName.Equals("ChangeUpdateCycle", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                return true;
            case string enumName when enumName.Equals("Delete", StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.Delete;
                return true;
            default:
                if (int.TryParse(name, out var integer))
                {
                    result = (MassOperationKnowledgeBaseDocuments)integer;
                    return true;
                }
                break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string name, out Common.Enums.MassOperationKnowledgeBaseDocuments result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case "Изменить статус":
                    result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                    return true;
                case "Изменить рубрику":
                    result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                    return true;
                case "Изменить тип документа":
                    result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                    return true;
                case "Изменить ответственного":
                    result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                    return true;
                case "Изменить направление бизнеса":
                    result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                    return true;
                case "Изменить цикл актуализации":
                    result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                    return true;
                case "Удалить":
                    result = MassOperationKnowledgeBaseDocuments.Delete;
                    return true;
                }
            }

            switch (name)
            {
            case "ChangeStatus":
                result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                return true;
            case "ChangeCategory":
                result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                return true;
            case "ChangeDocumentType":
                result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                return true;
            case "ChangeResponsible":
                result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                return true;
            case "ChangeBusinessLine":
                result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                return true;
            case "ChangeUpdateCycle":
                result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                return true;
            case "Delete":
                result = MassOperationKnowledgeBaseDocuments.Delete;
                return true;
            default:
                if (int.TryParse(name, out var integer))
                {
                    result = (MassOperationKnowledgeBaseDocuments)integer;
                    return true;
                }
                break;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(ReadOnlySpan{Char},out Common.Enums.MassOperationKnowledgeBaseDocuments)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            return !TryParse(name, out var parsed) ? ThrowValueNotFound(name.ToString()) : parsed;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(ReadOnlySpan{Char},out Common.Enums.MassOperationKnowledgeBaseDocuments,bool)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            return !TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false) ? ThrowValueNotFound(name.ToString()) : parsed;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case, and allowing matching against attribute values.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="TryParse(ReadOnlySpan{Char},out Common.Enums.MassOperationKnowledgeBaseDocuments,bool,bool)" />,
        /// but throwing an exception if the value isn't defined.
        /// </remarks>
        /// <exception cref="ArgumentException">The provided value is not defined.</exception>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <returns>The enum value of the named constant.</returns>
        public static Common.Enums.MassOperationKnowledgeBaseDocuments Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return !TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name.ToString()) : parsed;
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.MassOperationKnowledgeBaseDocuments value)
        {
            return TryParse(in name, out value, ignoreCase: false);
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string,bool)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="value">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.MassOperationKnowledgeBaseDocuments value, bool ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves the value of the <see cref="Common.Enums.MassOperationKnowledgeBaseDocuments"/> based on the string representation of the name,
        /// with the option to ignore case, and allowing matching against attribute values.
        /// </summary>
        /// <remarks>
        /// Equivalent to calling <see cref="Enum.Parse(System.Type,string,bool)"/>, but much faster and avoids
        /// boxing.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="ignoreCase">If <see langword="true"/>, ignore the casing of the name</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also match against values set in the [Display] or [EnumMember] attributes. Allows multiple names to match the same enum value.</param>
        /// <param name="result">When successful, the result</param>
        /// <returns>
        ///     <see langword="true" /> if the value was parsed; otherwise, <see langword="false" />.
        /// </returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.MassOperationKnowledgeBaseDocuments result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.MassOperationKnowledgeBaseDocuments result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Matching [Display] and/or [EnumMember] attribute
                if (name.Equals("Изменить статус".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                    return true;
                }
                if (name.Equals("Изменить рубрику".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                    return true;
                }
                if (name.Equals("Изменить тип документа".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                    return true;
                }
                if (name.Equals("Изменить ответственного".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                    return true;
                }
                if (name.Equals("Изменить направление бизнеса".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                    return true;
                }
                if (name.Equals("Изменить цикл актуализации".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                    return true;
                }
                if (name.Equals("Удалить".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = MassOperationKnowledgeBaseDocuments.Delete;
                    return true;
                }
            }

            switch (name)
            {
            case var _ when name.Equals("ChangeStatus".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                return true;
            case var _ when name.Equals("ChangeCategory".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                return true;
            case var _ when name.Equals("ChangeDocumentType".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                return true;
            case var _ when name.Equals("ChangeResponsible".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                return true;
            case var _ when name.Equals("ChangeBusinessLine".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                return true;
            case var _ when name.Equals("ChangeUpdateCycle".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                return true;
            case var _ when name.Equals("Delete".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = MassOperationKnowledgeBaseDocuments.Delete;
                return true;
            default:
                if (int.TryParse(name, out var integer))
                {
                    result = (MassOperationKnowledgeBaseDocuments)integer;
                    return true;
                }
                break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.MassOperationKnowledgeBaseDocuments result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Matching [Display] and/or [EnumMember] attribute
                if (name.Equals("Изменить статус".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                    return true;
                }
                if (name.Equals("Изменить рубрику".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                    return true;
                }
                if (name.Equals("Изменить тип документа".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                    return true;
                }
                if (name.Equals("Изменить ответственного".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                    return true;
                }
                if (name.Equals("Изменить направление бизнеса".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                    return true;
                }
                if (name.Equals("Изменить цикл актуализации".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                    return true;
                }
                if (name.Equals("Удалить".AsSpan(), StringComparison.Ordinal))
                {
                    result = MassOperationKnowledgeBaseDocuments.Delete;
                    return true;
                }
            }

            switch (name)
            {
            case var _ when name.Equals("ChangeStatus".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeStatus;
                return true;
            case var _ when name.Equals("ChangeCategory".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeCategory;
                return true;
            case var _ when name.Equals("ChangeDocumentType".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeDocumentType;
                return true;
            case var _ when name.Equals("ChangeResponsible".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeResponsible;
                return true;
            case var _ when name.Equals("ChangeBusinessLine".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeBusinessLine;
                return true;
            case var _ when name.Equals("ChangeUpdateCycle".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.ChangeUpdateCycle;
                return true;
            case var _ when name.Equals("Delete".AsSpan(), StringComparison.Ordinal):
                result = MassOperationKnowledgeBaseDocuments.Delete;
                return true;
            default:
                if (int.TryParse(name, out var integer))
                {
                    result = (MassOperationKnowledgeBaseDocuments)integer;
                    return true;
                }
                break;
            }

            result = default;
            return false;
        }
    }
}
