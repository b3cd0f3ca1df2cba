/*
 * Describes a bank payment row that carries lists of candidate payer and recipient legal entities
 * and an Add checkbox. DisplayName attributes supply the column captions. Both lists start as
 * empty collections, so callers can enumerate them without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Common.DTO;

public class BankPaymentConflictDto : BaseDto
{
	[DisplayName("Дата операции")]
	public DateTime DateOperation { get; set; }

	[DisplayName("№ п/п")]
	public string DocumentNumber { get; set; }

	[DisplayName("Назначение платежа")]
	public string Destination { get; set; }

	[DisplayName("Сумма")]
	public decimal RublesSurface { get; set; }

	[DisplayName("Добавить")]
	public bool Add { get; set; }

	[DisplayName("Юр лицо плательщика")]
	public List<LegalEntityDto> SourceLegalEntities { get; set; } = [];

	[DisplayName("Юр лицо получателя")]
	public List<LegalEntityDto> RecipientLegalEntities { get; set; } = [];
}
