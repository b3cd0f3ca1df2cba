/*
 * Extends the base filter with optional count ranges for cycles and templates; each bound is
 * nullable, so either end may stay open.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

#region CountTicketTemplateFilterDto  ---------------------------
public class CountTicketTemplateFilterDto : BaseFilterDto
{
    #region COUNT
        
    public int? CyclesFrom { get; set; }
    public int? CyclesTo { get; set; }
    public int? TemplatesFrom { get; set; }
    public int? TemplatesTo { get; set; }
        
    #endregion
    
}
#endregion
