/*
 * Defines two entity kinds whose Display names ToStringFast returns and metadata-aware parsing
 * accepts.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

public enum LegalEntityType
{
	[Display(Name = "Физ. лица")]
	Phis,

	[Display(Name = "Юр. лица")]
	Legal,
}
