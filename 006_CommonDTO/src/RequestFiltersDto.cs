/*
 * Bundles the filter criteria for a request, together with the JSON context used to serialize
 * them. The criteria are an optional date range, two flags, lists of client ids and strings, and
 * count and offset values. Further members are inherited from BaseDto.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class RequestFiltersDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The format is day-first with 24-hour time and only shapes displayed text; System.Text.Json
    /// ignores it.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public virtual DateTime? DateFrom { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public virtual DateTime? DateTo { get; set; }

    public virtual bool IsOur { get; set; }
    public virtual bool WithContract { get; set; }
    /// <summary>
    /// Lists start empty rather than null, so callers can add items without a null check.
    /// </summary>
    public virtual List<Guid> SourceClients { get; set; } = new List<Guid>();
    public virtual List<Guid> RecipientClients { get; set; } = new List<Guid>();
    public virtual List<string> Docs { get; set; } = new List<string>();
    public virtual List<string> INN { get; set; } = new List<string>();
    public virtual List<string> KPP { get; set; } = new List<string>();
    public virtual int Count { get; set; }
    public virtual int Offset { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RequestFiltersContext.Default;
    }
}
