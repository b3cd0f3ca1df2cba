using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Common.Interfaces;
using DbService.Dtos;
using CALVIREL.Common.Extensions;
using Invoices.Model;

namespace Common.DTO;

/// <summary>
/// Adds no members; every field comes from BaseInvoiceFactDto.
/// </summary>
public class InvoiceFactDto : BaseInvoiceFactDto
{
	public InvoiceFactDto()
	{
	}
}
