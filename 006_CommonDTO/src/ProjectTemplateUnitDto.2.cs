/*
 * Carries a project template unit, adding to BaseDto a ticket template link and id, an optional
 * list of previous entries, and their privately set text form.
 */
using Common.DTO.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using static CALVIREL.Common.CONSTS.ConstantsKeyValues;

namespace Common.DTO
{
    public class ProjectTemplateUnitDto : BaseDto
    {
        //回傳欄位
        public string TicketTemplateEntityLink { get; set; } = default!;
        /// <summary>
        /// A zero id is left out when written through ProjectTemplateUnitContext, which skips
        /// default values.
        /// </summary>
        public int TicketTemplateId { get; set; } = default!;
        public List<SimpleDto>? Previous { get; set; } = default!;
        public string? PreviousToString { get; private set; } = default!;

    }
}
