/*
 * Describes one row of a report on counterparties' legal entities: names, identifiers, dates of
 * the last payment, invoice and act, three integer flags and three stored links. Read-only
 * properties build two links from ClientId and the inherited Id and turn the flags into a yes/no
 * answer, so these values always follow the fields they read.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LegalEntityOtherProdReportDto : BaseDto
{
	[DisplayName("Название контрагента")]
	public string ClientName { get; set; }
	public string ClientActivityKindRubricLevel1 { get; set; }
	/// <summary>
	/// ClientUrl appends this value to a fixed path, so an unset id still yields a link ending in
	/// 0.
	/// </summary>
	public int ClientId { get; set; }

    [DisplayName("Ссылка на контрагента")]
    public string ClientUrl => $"http://erp.corp.example/EditClient/{ClientId}";


    [DisplayName("Название юр лица")]
	public string Name { get; set; }

	/// <summary>
	/// Id is not declared in this class and comes from BaseDto.
	/// </summary>
	[DisplayName("Ссылка на юр лицо")]
	public string LegalEntityUrl => $"http://erp.corp.example/EditLegalEntity/{Id}";
    [DisplayName("Дата последнего платежа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastPayment { get; set; }

	[DisplayName("Дата последнего счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastInvoice { get; set; }

	[DisplayName("Дата последнего акта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastAct { get; set; }

	[DisplayName("Есть ли незаполненные договоры")]

	public int AnyEmptyContracts { get; set; }

	[DisplayName("Есть ли платежи без договора")]

	public int AnyPaymentWithoutContract { get; set; }

    [DisplayName("Есть ли счета без договора")]

    public int AnyInvoiceWithoutContract { get; set; }

    /// <summary>
    /// Any nonzero flag, negative included, gives "Да"; for example flags 0, 2, 0 yield "Да" and 0,
    /// 0, 0 yield "Нет".
    /// </summary>
    [DisplayName("Нужно ли что-то делать?")]

	public string NeedProcess => (AnyEmptyContracts != 0 || AnyPaymentWithoutContract != 0 || AnyInvoiceWithoutContract != 0) ? "Да" : "Нет";



	[DisplayName("Договора")]
	public string ContractsUrl { get; set; }

	[DisplayName("Платежи")]
	public string PaymentsUrl { get; set; }

	[DisplayName("Счета")]
	public string InvoicesUrl { get; set; }


	[DisplayName("Поставщик. Прочий")]
	public bool ClientIsProducer { get; set;}

    [DisplayName("Поставщик. Основной")]
    public bool ClientIsGeneralProducer { get; set; }
}
