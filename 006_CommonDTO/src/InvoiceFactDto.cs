/*
 * Invoice-fact DTO that adds nothing to BaseInvoiceFactDto beyond an explicit public parameterless
 * constructor.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class InvoiceFactDto : BaseInvoiceFactDto
{
	public InvoiceFactDto()
	{
	}
}
