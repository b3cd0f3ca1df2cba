/*
 * Holds one row of a reconciliation act as two matching sides, debit and credit, each with its own
 * document, number, author, amount, date and link. The field labels come from Display attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO {
	public class ReconcilationDocElementDto : BaseDto {
		[Display(Name = "Отчетный документ по дебету", Description = "" )]
		public string DebitDoc { get; set; }
		
		[Display(Name = "Номер от", Description = "" )]
		public string DebitNumber { get; set; }
		
		[Display(Name = "Автор", Description = "" )]
		public string DebitAuthor { get; set; }
		
		/// <summary>
		/// Nullable, so a row can leave this side's amount absent.
		/// </summary>
		[Display(Name = "Сумма", Description = "" )]
		public decimal? DebitSum { get; set; }
		
		[Display(Name = "Дата", Description = "" )]
		public DateTime? DebitDateOperation { get; set; }
		
		/// <summary>
		/// Link for the debit number. Unlike the other debit fields, its Display name is empty.
		/// </summary>
		[Display(Name = "", Description = "" )]
		public string DebitNumberUrl { get; set; }
		
		[Display(Name = "Отчетный документ по кредиту", Description = "" )]
		public string CreditDoc { get; set; }
		
		[Display(Name = "Номер от", Description = "" )]
		public string CreditNumber { get; set; }

		[Display(Name = "Автор", Description = "" )]
		public string CreditAuthor { get; set; }
		
		[Display(Name = "Сумма", Description = "" )]
		public decimal? CreditSum { get; set; }
		
		[Display(Name = "Дата", Description = "" )]
		public DateTime? CreditDateOperation { get; set; }

		/// <summary>
		/// Credit counterpart of DebitNumberUrl, likewise with an empty Display name.
		/// </summary>
		[Display(Name = "", Description = "" )]
		public string CreditNumberUrl { get; set; }
	}
}
