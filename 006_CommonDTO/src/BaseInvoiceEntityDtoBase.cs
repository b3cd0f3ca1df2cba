/*
 * Abstract base for the invoice DTOs that adds no members to PipelineEntityDto and cannot itself
 * be instantiated.
 */
using System.ComponentModel.DataAnnotations;
using static System.Math;

namespace Common.DTO
{
    public abstract class BaseInvoiceEntityDtoBase : PipelineEntityDto
    {
	}
}
