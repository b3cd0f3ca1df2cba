using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class LegalEntityRequisiteTypeExtensions
    {
        public const int Length = 16;
        public static string ToStringFast(this LegalEntityRequisiteType value) =>
            value switch
            {
                LegalEntityRequisiteType.Name => nameof(LegalEntityRequisiteType.Name),
                LegalEntityRequisiteType.FullName => nameof(LegalEntityRequisiteType.FullName),
                LegalEntityRequisiteType.Post => nameof(LegalEntityRequisiteType.Post),
                LegalEntityRequisiteType.NameForPaymentDocs => nameof(LegalEntityRequisiteType.NameForPaymentDocs),
                LegalEntityRequisiteType.NameForPaymentDocsCut => nameof(LegalEntityRequisiteType.NameForPaymentDocsCut),
                LegalEntityRequisiteType.LegalAddress => nameof(LegalEntityRequisiteType.LegalAddress),
                LegalEntityRequisiteType.KPP => nameof(LegalEntityRequisiteType.KPP),
                LegalEntityRequisiteType.ZipCodeLegalAddress => nameof(LegalEntityRequisiteType.ZipCodeLegalAddress),
                LegalEntityRequisiteType.INN => nameof(LegalEntityRequisiteType.INN),
                LegalEntityRequisiteType.OGRN => nameof(LegalEntityRequisiteType.OGRN),
                LegalEntityRequisiteType.OKPO => nameof(LegalEntityRequisiteType.OKPO),
                LegalEntityRequisiteType.CityName => nameof(LegalEntityRequisiteType.CityName),
                LegalEntityRequisiteType.ContactPerson => nameof(LegalEntityRequisiteType.ContactPerson),
                LegalEntityRequisiteType.AccountType => nameof(LegalEntityRequisiteType.AccountType),
                LegalEntityRequisiteType.OKATO => nameof(LegalEntityRequisiteType.OKATO),
                LegalEntityRequisiteType.NdsRate => nameof(LegalEntityRequisiteType.NdsRate),
                _ => value.ToString(),
            };

        public static bool IsDefined(LegalEntityRequisiteType value)
        {
            switch(value)
            {
                case LegalEntityRequisiteType.Name:
                case LegalEntityRequisiteType.FullName:
                case LegalEntityRequisiteType.Post:
                case LegalEntityRequisiteType.NameForPaymentDocs:
                case LegalEntityRequisiteType.NameForPaymentDocsCut:
                case LegalEntityRequisiteType.LegalAddress:
                case LegalEntityRequisiteType.KPP:
                case LegalEntityRequisiteType.ZipCodeLegalAddress:
                case LegalEntityRequisiteType.INN:
                case LegalEntityRequisiteType.OGRN:
                case LegalEntityRequisiteType.OKPO:
                case LegalEntityRequisiteType.CityName:
                case LegalEntityRequisiteType.ContactPerson:
                case LegalEntityRequisiteType.AccountType:
                case LegalEntityRequisiteType.OKATO:
                case LegalEntityRequisiteType.NdsRate:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsDefined(string name) => IsDefined(name, false);
        
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Name":
                case "FullName":
                case "Post":
                case "NameForPaymentDocs":
                case "NameForPaymentDocsCut":
                case "LegalAddress":
                case "KPP":
                case "ZipCodeLegalAddress":
                case "INN":
                case "OGRN":
                case "OKPO":
                case "CityName":
                case "ContactPerson":
                case "AccountType":
                case "OKATO":
                case "NdsRate":
                    return true;
                default:
                    return false;
            }
        }


        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);
        
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            ReadOnlySpan<char> span = name;
            if (MemoryExtensions.Equals(span, "Name".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "FullName".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "Post".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "NameForPaymentDocs".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "NameForPaymentDocsCut".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "LegalAddress".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "KPP".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "ZipCodeLegalAddress".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "INN".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "OGRN".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "OKPO".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "CityName".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "ContactPerson".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "AccountType".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "OKATO".AsSpan(), StringComparison.Ordinal))
                return true;
            if (MemoryExtensions.Equals(span, "NdsRate".AsSpan(), StringComparison.Ordinal))
                return true;
            return false;
        }


        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out LegalEntityRequisiteType response, false, false))
                return ThrowValueNotFound(name);
            return response;
        }

        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out LegalEntityRequisiteType response, ignoreCase, false))
                return ThrowValueNotFound(name);
            return response;
        }


        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LegalEntityRequisiteType response, ignoreCase, allowMatchingMetadataAttribute))
                return ThrowValueNotFound(name);
            return response;
        }

        [DoesNotReturn]
        private static LegalEntityRequisiteType ThrowValueNotFound(string name) =>
            throw new ArgumentException($"Requested value '{name}' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityRequisiteType value) 
            => TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityRequisiteType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityRequisiteType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LegalEntityRequisiteType value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case null:
                    value = default;
                    return false;
                case var _ when name.Equals("Name", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.Name;
                    return true;
                case var _ when name.Equals("FullName", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.FullName;
                    return true;
                case var _ when name.Equals("Post", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.Post;
                    return true;
                case var _ when name.Equals("NameForPaymentDocs", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.NameForPaymentDocs;
                    return true;
                case var _ when name.Equals("NameForPaymentDocsCut", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.NameForPaymentDocsCut;
                    return true;
                case var _ when name.Equals("LegalAddress", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.LegalAddress;
                    return true;
                case var _ when name.Equals("KPP", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.KPP;
                    return true;
                case var _ when name.Equals("ZipCodeLegalAddress", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.ZipCodeLegalAddress;
                    return true;
                case var _ when name.Equals("INN", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.INN;
                    return true;
                case var _ when name.Equals("OGRN", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.OGRN;
                    return true;
                case var _ when name.Equals("OKPO", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.OKPO;
                    return true;
                case var _ when name.Equals("CityName", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.CityName;
                    return true;
                case var _ when name.Equals("ContactPerson", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.ContactPerson;
                    return true;
                case var _ when name.Equals("AccountType", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.AccountType;
                    return true;
                case var _ when name.Equals("OKATO", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.OKATO;
                    return true;
                case var _ when name.Equals("NdsRate", StringComparison.OrdinalIgnoreCase):
                    value = LegalEntityRequisiteType.NdsRate;
                    return true;
                case var _ when int.TryParse(name, out int result):
                    value = (LegalEntityRequisiteType)result;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LegalEntityRequisiteType value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Name":
                    value = LegalEntityRequisiteType.Name;
                    return true;
                case "FullName":
                    value = LegalEntityRequisiteType.FullName;
                    return true;
                case "Post":
                    value = LegalEntityRequisiteType.Post;
                    return true;
                case "NameForPaymentDocs":
                    value = LegalEntityRequisiteType.NameForPaymentDocs;
                    return true;
                case "NameForPaymentDocsCut":
                    value = LegalEntityRequisiteType.NameForPaymentDocsCut;
                    return true;
                case "LegalAddress":
                    value = LegalEntityRequisiteType.LegalAddress;
                    return true;
                case "KPP":
                    value = LegalEntityRequisiteType.KPP;
                    return true;
                case "ZipCodeLegalAddress":
                    value = LegalEntityRequisiteType.ZipCodeLegalAddress;
                    return true;
                case "INN":
                    value = LegalEntityRequisiteType.INN;
                    return true;
                case "OGRN":
                    value = LegalEntityRequisiteType.OGRN;
                    return true;
                case "OKPO":
                    value = LegalEntityRequisiteType.OKPO;
                    return true;
                case "CityName":
                    value = LegalEntityRequisiteType.CityName;
                    return true;
                case "ContactPerson":
                    value = LegalEntityRequisiteType.ContactPerson;
                    return true;
                case "AccountType":
                    value = LegalEntityRequisiteType.AccountType;
                    return true;
                case "OKATO":
                    value = LegalEntityRequisiteType.OKATO;
                    return true;
                case "NdsRate":
                    value = LegalEntityRequisiteType.NdsRate;
                    return true;
                case var _ when int.TryParse(name, out int result):
                    value = (LegalEntityRequisiteType)result;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }


        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out LegalEntityRequisiteType response, false, false))
                return ThrowValueNotFound(name.ToString());
            return response;
        }

        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out LegalEntityRequisiteType response, ignoreCase, false))
                return ThrowValueNotFound(name.ToString());
            return response;
        }


        public static LegalEntityRequisiteType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out LegalEntityRequisiteType response, ignoreCase, allowMatchingMetadataAttribute))
                return ThrowValueNotFound(name.ToString());
            return response;
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityRequisiteType value) 
            => TryParse(in name, out value, false,  false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityRequisiteType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);
        
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityRequisiteType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityRequisiteType result, bool allowMatchingMetadataAttribute)
        {
            ReadOnlySpan<char> span = name;
            if (MemoryExtensions.Equals(span, "Name".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.Name;
                return true;
            }
            if (MemoryExtensions.Equals(span, "FullName".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.FullName;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Post".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.Post;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NameForPaymentDocs".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.NameForPaymentDocs;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NameForPaymentDocsCut".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.NameForPaymentDocsCut;
                return true;
            }
            if (MemoryExtensions.Equals(span, "LegalAddress".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.LegalAddress;
                return true;
            }
            if (MemoryExtensions.Equals(span, "KPP".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.KPP;
                return true;
            }
            if (MemoryExtensions.Equals(span, "ZipCodeLegalAddress".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.ZipCodeLegalAddress;
                return true;
            }
            if (MemoryExtensions.Equals(span, "INN".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.INN;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OGRN".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.OGRN;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OKPO".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.OKPO;
                return true;
            }
            if (MemoryExtensions.Equals(span, "CityName".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.CityName;
                return true;
            }
            if (MemoryExtensions.Equals(span, "ContactPerson".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.ContactPerson;
                return true;
            }
            if (MemoryExtensions.Equals(span, "AccountType".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.AccountType;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OKATO".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.OKATO;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NdsRate".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LegalEntityRequisiteType.NdsRate;
                return true;
            }
            if (int.TryParse(name, out int result1))
            {
                result = (LegalEntityRequisiteType)result1;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityRequisiteType result, bool allowMatchingMetadataAttribute)
        {
            ReadOnlySpan<char> span = name;
            if (MemoryExtensions.Equals(span, "Name".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.Name;
                return true;
            }
            if (MemoryExtensions.Equals(span, "FullName".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.FullName;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Post".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.Post;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NameForPaymentDocs".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.NameForPaymentDocs;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NameForPaymentDocsCut".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.NameForPaymentDocsCut;
                return true;
            }
            if (MemoryExtensions.Equals(span, "LegalAddress".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.LegalAddress;
                return true;
            }
            if (MemoryExtensions.Equals(span, "KPP".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.KPP;
                return true;
            }
            if (MemoryExtensions.Equals(span, "ZipCodeLegalAddress".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.ZipCodeLegalAddress;
                return true;
            }
            if (MemoryExtensions.Equals(span, "INN".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.INN;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OGRN".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.OGRN;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OKPO".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.OKPO;
                return true;
            }
            if (MemoryExtensions.Equals(span, "CityName".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.CityName;
                return true;
            }
            if (MemoryExtensions.Equals(span, "ContactPerson".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.ContactPerson;
                return true;
            }
            if (MemoryExtensions.Equals(span, "AccountType".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.AccountType;
                return true;
            }
            if (MemoryExtensions.Equals(span, "OKATO".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.OKATO;
                return true;
            }
            if (MemoryExtensions.Equals(span, "NdsRate".AsSpan(), StringComparison.Ordinal))
            {
                result = LegalEntityRequisiteType.NdsRate;
                return true;
            }
            if (int.TryParse(name, out int result1))
            {
                result = (LegalEntityRequisiteType)result1;
                return true;
            }
            result = default;
            return false;
        }
    
        public static LegalEntityRequisiteType[] GetValues() => new LegalEntityRequisiteType[16]
        {
            LegalEntityRequisiteType.Name,
            LegalEntityRequisiteType.FullName,
            LegalEntityRequisiteType.Post,
            LegalEntityRequisiteType.NameForPaymentDocs,
            LegalEntityRequisiteType.NameForPaymentDocsCut,
            LegalEntityRequisiteType.LegalAddress,
            LegalEntityRequisiteType.KPP,
            LegalEntityRequisiteType.ZipCodeLegalAddress,
            LegalEntityRequisiteType.INN,
            LegalEntityRequisiteType.OGRN,
            LegalEntityRequisiteType.OKPO,
            LegalEntityRequisiteType.CityName,
            LegalEntityRequisiteType.ContactPerson,
            LegalEntityRequisiteType.AccountType,
            LegalEntityRequisiteType.OKATO,
            LegalEntityRequisiteType.NdsRate,
        };
    
        public static string[] GetNames() => new string[16]
        {
            nameof(LegalEntityRequisiteType.Name),
            nameof(LegalEntityRequisiteType.FullName),
            nameof(LegalEntityRequisiteType.Post),
            nameof(LegalEntityRequisiteType.NameForPaymentDocs),
            nameof(LegalEntityRequisiteType.NameForPaymentDocsCut),
            nameof(LegalEntityRequisiteType.LegalAddress),
            nameof(LegalEntityRequisiteType.KPP),
            nameof(LegalEntityRequisiteType.ZipCodeLegalAddress),
            nameof(LegalEntityRequisiteType.INN),
            nameof(LegalEntityRequisiteType.OGRN),
            nameof(LegalEntityRequisiteType.OKPO),
            nameof(LegalEntityRequisiteType.CityName),
            nameof(LegalEntityRequisiteType.ContactPerson),
            nameof(LegalEntityRequisiteType.AccountType),
            nameof(LegalEntityRequisiteType.OKATO),
            nameof(LegalEntityRequisiteType.NdsRate),
        };
    }
}
