/*
 * Extends OrderDto with a nullable order date shown as day.month.year hours:minutes.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class ConstOrderDto : OrderDto
{
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtOrder { get; set; }
}
