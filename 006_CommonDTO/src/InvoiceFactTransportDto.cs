/*
 * Invoice fact transport DTO that extends BaseDto with a keyed error map.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;


public class InvoiceFactTransportDto : BaseDto
{
    /// <summary>
    /// Starts empty, so it is not null by default.
    /// </summary>
    public Dictionary<string, string> Errors { get; set; } = new Dictionary<string, string>();
}
