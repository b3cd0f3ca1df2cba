/*
 * Data shape for a client preview that carries the client's contact list, which starts empty
 * rather than null.
 */
using Common.Models;
using CALVIREL.Common.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientForPreviewDto : BaseDto
    {
        public List<ContactForObvirexDto> Contacts { get; set; } = new List<ContactForObvirexDto>();
    }
}
