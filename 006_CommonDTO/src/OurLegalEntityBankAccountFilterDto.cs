/*
 * Holds list filters for bank accounts and exposes a source-generated JSON context for serialising
 * them.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class OurLegalEntityBankAccountFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list.
    /// </summary>
    public List<int> Type { get; set; } = [];
    public BinaryEnum IsActive { get; set; }

    public static JsonSerializerContext GetContext() =>
        OurLegalEntityBankAccountFilterContext.Default;
}
