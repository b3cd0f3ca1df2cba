/*
 * Builds the print model for a contract attachment from its DTO and, optionally, a contract passed
 * in separately; a contract passed in takes precedence over the one in the attachment. All values
 * are computed once, in the constructor: party names and ids, formatted dates, the total in
 * figures and words, route-unit rows, signatory short names, e-mail list, VAT wording and
 * payment-terms text. Contract is resolved first because every later step reads it. GetVehileName
 * supplies the vehicle text for each route row. ClientSourceId returns the source legal entity id
 * when that entity is ours, and the client entity id otherwise.
 */
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using System.Text.RegularExpressions;
using Utils.Docs.Code;

namespace Utils.Docs.Models
{
	/// <summary>
	/// Print model of one contract attachment; its computed properties are never recalculated after
	/// construction.
	/// </summary>
	public class ContractAttachmentForPrint : BaseDocForPrint
	{
		/// <summary>
		/// Most inputs may be missing. Every Contract and Order access is null-conditional, so a
		/// missing part falls back to false, null, an empty string or a default id.
		/// </summary>
		public ContractAttachmentForPrint(ContractAttachmentForPrintDto attachment, ContractForPrintDto contract = null)
		{
			AttachmentId = attachment.Id;
			SalesManager = attachment.Order?.SalesManager;

			// Contract is still unset here, so it becomes the explicit contract if given,
			// otherwise the attachment's own contract.
			Contract ??= contract ?? attachment.Contract;

			// From here on, values read through a null Contract collapse to their fallbacks
			// instead of throwing.
			ContractSourceIsProducer = Contract?.Source?.IsProducer ?? false;
			ContractSourceLegalEntityIsOur = Contract?.SourceLegalEntity?.IsOur ?? false;
			ContractSourceLegalEntityAccountType = Contract?.SourceLegalEntity?.AccountType;
			ContractSourceLegalEntityContactPerson = Contract?.SourceLegalEntity?.ContactPerson ?? string.Empty;
			ClientFullName = Contract?.ClientLegalEntity?.NameForPaymentDocs ?? string.Empty;
			ClientName = Contract?.ClientLegalEntity?.NameForPaymentDocsCut ?? string.Empty;
			SourceFullName = Contract?.SourceLegalEntity?.NameForPaymentDocs ?? string.Empty;
			SourceName = Contract?.SourceLegalEntity?.NameForPaymentDocsCut ?? string.Empty;
			ContractSourceLegalEntityId = Contract?.SourceLegalEntity?.Id ?? default;
			ContractClientLegalEntityId = Contract?.ClientLegalEntity?.Id ?? default;
			ContractClientLegalEntityContactPerson = Contract?.ClientLegalEntity?.ContactPerson ?? string.Empty;
			Number = attachment.Number;
			// The Aztec payload is a file-type prefix plus the converted attachment id. The prefix
			// is AttachmentClient when the contract's client is a producer, and AttachmentProducer
			// otherwise.
			Aztec = AztecCodeHelper.Encode(AztecCodeHelper.PrefixConvert(Contract?.Client?.IsProducer == true ? FileType.AttachmentClient : FileType.AttachmentProducer) + AztecCodeHelper.ConvertId(attachment.Id));
			// The format starts with a space and the month name follows the current culture; "г."
			// is appended after the year.
			DateFrom = $"{attachment.DateFrom: «dd» MMMM yyyy}г.";
			// With no contract the date interpolates to nothing, leaving just "г.".
			ContractDate = $"{Contract?.DateFrom: «dd» MMMM yyyy}г.";
			// Uses the larger of the summed producer prices and the client price, or 0 when there
			// are no producers. Example: producers 30000 and 20000 against client price 45000 give
			// 50000. Equal values also keep the producer sum.
			var sum = attachment.Order?.Producers != null ? attachment.Order.Producers.Sum(p => p.ProducerPrice) < attachment.Order.ClientPrice ? attachment.Order.ClientPrice : attachment.Order.Producers.Sum(p => p.ProducerPrice) : 0;
			// Wraps the amount in words in an opening parenthesis and closes it by rewriting "
			// рублей" as ") рублей". Double spaces from the words output are collapsed.
			var rubleEnd = $"({RusCurrency.Str(sum, "RUR", false)}".ToLower().Replace(" рублей", ") рублей").Replace("  ", " ");
			SumWithText = $"{sum} {rubleEnd}";
			ClientShortName = CommonHelper.ShortInitial(Contract?.ClientLegalEntity?.ContactPerson);
			ProducerShortName = string.Empty;
			// These two source entities always get a fixed short name; otherwise initials come
			// from the source contact person, and the name stays empty when there is none.
			if (Contract?.SourceLegalEntity?.Id is Constants.LegalZaoAvangardId or Constants.LeagalOooBusinessPartnerId)
			{
				ProducerShortName = "Петров П. П. ";
			}
			else if (Contract?.SourceLegalEntity?.ContactPerson != null)
			{
				ProducerShortName = CommonHelper.ShortInitial(Contract?.SourceLegalEntity?.ContactPerson);
			}
			ContractNumber = Contract?.Number ?? string.Empty;
			// Removes "№", any character, one digit and one more character from unit names.
			// Example: "Рейс № 3 утро" becomes "Рейс утро".
			var regex = new Regex("№.\\d.");
			// Rows are ordered by start time. Price and count aggregate only producers linked to
			// the same route unit, and Address is taken from the point numbered 1. An attachment
			// without an order yields an empty list.
			RouteUnits = attachment.Order?.RouteUnits
				.OrderBy(e => e.DtStart)
				.Select(unit => new RouteUnitForPrintForAttachmentDto
				{
					AttachmentId = attachment.Id, Number = unit.Number ?? 0, VehicleType = GetVehileName(attachment, unit),
					Address = unit.Points.FirstOrDefault(i => i.Number == 1)?.Address,
					ProducerPrice = attachment.Order.Producers.Where(e => e.RouteUnit?.Id == unit.Id).Sum(e => e.ProducerPrice),
					ProducersCount = attachment.Order.Producers.Count(i => i.RouteUnit?.Id == unit.Id),
					DtStart = unit.DtStart.ToString(), DtEnd = unit.DtEnd.ToString(),
					Name = !string.IsNullOrEmpty(unit.Name) ? regex.Replace(unit.Name, string.Empty) : string.Empty,
				})
				.ToList() ?? [];
			Attorney = attachment.Attorney;
			// An attorney overrides a signatory. For sales-cluster contracts it replaces the
			// producer short name with the attorney's initials; otherwise it replaces the client
			// short name with the attorney's full, unshortened name.
			if (attachment.Attorney != null)
			{
				var producerName = CommonHelper.ShortInitial(attachment.Attorney.EmployeeName);
				if (Contract?.TypeGroup == TypeGroup.SalesCluster)
				{
					ProducerShortName = producerName;
				}
				else
				{
					ClientShortName = attachment.Attorney?.EmployeeName;
				}
			}
			ContractForClient = Contract?.Client?.IsProducer == true;
			// Only HasNds == true selects the VAT-included text; false or missing data gives the
			// exemption wording.
			ReasonVAT = Contract?.SourceLegalEntity?.HasNds == true ? "В т.ч. НДС." : "НДС не облагается на основании ст. 346.11 НК РФ.";
			ServiceType = Contract?.OrderType;
			// Empty when the attachment has no order start date; the date format depends on the
			// current culture.
			ServiceStartDate = attachment.OrderStartDate?.Date.ToShortDateString() ?? string.Empty;
			// In December the document year is the next year; in any other month it is the current
			// year.
			CurrentYear = $"{(DateTime.Now.Month == 12 ? DateTime.Now.Year + 1 : DateTime.Now.Year)}";
			// Branch order matters: a client contract with a mail modifier is handled before the
			// plain client case. Here the login and the modifier are simply concatenated.
			if (Contract?.Type?.Id == (int)ContractType.WithClient && Contract?.SourceLegalEntity?.EmployeeMailModifier != null)
			{
				OurEmails = Contract?.ResponsibleManager?.Login + Contract?.SourceLegalEntity?.EmployeeMailModifier?.MailModifier;
			}
			else if (Contract?.Type?.Id == (int)ContractType.WithProducer)
			{
				// Producer contracts get a fixed address list, chosen by whether the client entity
				// is the listed constant, plus the manager's login on the matching domain.
				OurEmails = Contract?.ClientLegalEntity?.Id == Constants.LegalOooMagistralId ? $"{"manager@carrier.example"}, {Contract?.ResponsibleManager?.Login}@carrier.example" : $"{"manager@group.example"}, {"manager@transfer.example"}, {Contract?.ResponsibleManager?.Login}@transfer.example";
			}
			else if (Contract?.Type?.Id == (int)ContractType.WithClient)
			{
				// Without a responsible manager the result is empty, except for the listed source
				// entity, whose branch still builds an address from an empty login.
				OurEmails = Contract?.SourceLegalEntity?.Id == Constants.LegalOooMagistralId ? $"{Contract?.ResponsibleManager?.Login}@carrier.example" : Contract?.ResponsibleManager != null ? $"{Contract?.ResponsibleManager?.Login}{"@transfer.example"}" : string.Empty;
			}
			else
			{
				OurEmails = Contract?.ResponsibleManager != null ? $"{Contract?.ResponsibleManager?.Login}{"@transfer.example"}" : string.Empty;
			}
			// Event orders get schedule-change terms, with SumWithText as the prepayment. This
			// check runs before the individual-entrepreneur check, so events never get the other
			// texts.
			if (ServiceType == OrderType.Event)
			{
				Description = $"Фактический график поездок может измениться, повлияв на итоговую стоимость услуг. В таком случае Стороны составляют дополнительное соглашение к договору, в котором фиксируют произошедшие изменения и корректируют итоговую стоимость услуг.\r\n" +
					$"\tОплата услуг осуществляется в следующем порядке:\r\n" +
					$"\t1. {SumWithText} оплачивается за три банковских дня до даты начала оказания услуг.\r\n" +
					$"\t2. Оставшаяся сумма, после возможной корректировки, оплачивается в течение пяти банковских дней после подписания Сторонами акта оказанных услуг.\r\n";
			}
			else if (Contract?.ClientLegalEntity?.OrganisationType?.Id == (int)OrntType.IP || Contract?.SourceLegalEntity?.OrganisationType?.Id == (int)OrntType.IP)
			{
				// Chosen when either party's organisation type is individual entrepreneur: full
				// prepayment before service start.
				Description = $"Оплата оказываемых по настоящему Договору услуг осуществляется в следующем порядке: предоплата 100% суммы планируемых к оказанию услуг не менее, чем за 3 (три) рабочих дня до даты начала оказания услуг.{"\r\n"}" +
					$"\tСтороны согласовали, что обязательство Заказчика по предоплате за услуги, планируемые к оказанию, является встречным по отношению к обязанности Исполнителя по оказанию услуг, предусмотренных настоящим Договором";
			}
			else
			{
				// Default terms: monthly 100% advance for the next month's services.
				Description = $"Оплата оказываемых по настоящему Договору услуг осуществляется в следующем порядке: ежемесячным авансовым платежом в размере 100% суммы планируемых к оказанию в следующем месяце услуг не менее, чем за 3 (три) рабочих дня до начала следующего отчетного месяца, на основании выставленного Исполнителем счета.{"\r\n"}" +
					$"\tСтороны согласовали, что обязательство Заказчика по ежемесячной оплате аванса за услуги, планируемые к оказанию в следующем месяце, является встречным по отношению к обязанности Исполнителя по оказанию услуг, предусмотренных настоящим Договором.{"\r\n"}";
			}
		}

		/// <summary>
		///  Вид аккаунта контракта.
		/// </summary>
		public AccountType? ContractSourceLegalEntityAccountType { get; set; }

		/// <summary>
		/// Контактное лицо источника в договоре.
		/// </summary>
		public string ContractSourceLegalEntityContactPerson { get; set; }

		/// <summary>
		/// Контактное лицо клиента в договоре.
		/// </summary>
		public string ContractClientLegalEntityContactPerson { get; set; }

		/// <summary>
		/// Является ли юрлицо источника в договоре наша.
		/// </summary>
		public bool ContractSourceLegalEntityIsOur { get; set; }

		/// <summary>
		/// Идентификатор юрлица источника в договоре.
		/// </summary>
		public int? ContractSourceLegalEntityId { get; set; }

		/// <summary>
		/// Идентификатор юрлица клиента в договоре.
		/// </summary>
		public int? ContractClientLegalEntityId { get; set; }

		/// <summary>
		/// Получение полного названия поставщика.
		/// </summary>
		public string SourceFullName { get; set; }

		/// <summary>
		/// Получение полного названия покупателя.
		/// </summary>
		public string ClientFullName { get; set; }

		/// <summary>
		/// Имя юрлица-источника.
		/// </summary>
		public string SourceName { get; set; }

		/// <summary>
		/// Имя юрлица-клиента.
		/// </summary>
		public string ClientName { get; set; }

		/// <summary>
		/// Получение сокращенного имени представителя клиента в договоре.
		/// </summary>
		public string ClientShortContactAttachment { get; set; } = string.Empty;

		/// <summary>
		/// Получение сокращенного имени представителя источника в договоре.
		/// </summary>
		public string SourceShortContactAttachment { get; set; } = string.Empty;

		/// <summary>
		/// Идентификатор приложения.
		/// </summary>
		public int AttachmentId { get; set; }

		/// <summary>
		/// Дата начала заказа в строковом представлении.
		/// </summary>
		public string OrderStartDate { get; set; } = string.Empty;

		/// <summary>
		/// Дата вступления в силу.
		/// </summary>
		public string DateFrom { get; set; }

		/// <summary>
		/// Дата договора.
		/// </summary>
		public string ContractDate { get; set; }

		/// <summary>
		/// Сумма в текстовом виде.
		/// </summary>
		public string SumWithText { get; set; }

		/// <summary>
		/// Сокращенное имя клиента.
		/// </summary>
		public string ClientShortName { get; set; }

		/// <summary>
		/// Сокращенное имя источника.
		/// </summary>
		public string ProducerShortName { get; set; }

		/// <summary>
		/// Номер договора приложения.
		/// </summary>
		public string ContractNumber { get; set; }

		/// <summary>
		/// Номер приложения.
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// Список выделенных автобусов.
		/// </summary>
		public List<RouteUnitForPrintForAttachmentDto> RouteUnits { get; set; }

		/// <summary>
		/// Штамп поставщика.
		/// </summary>
		public byte[] SourceStamp { get; set; } = [];

		/// <summary>
		/// Штамп покупателя.
		/// </summary>
		public byte[] ClientStamp { get; set; } = [];

		/// <summary>
		/// Владелец печати.
		/// </summary>
		public byte[] ClientAttorneyStamp { get; set; } = [];

		/// <summary>
		/// Владелец печати источника.
		/// </summary>
		public byte[] SourceAttorneyStamp { get; set; } = [];

		/// <summary>
		/// Скан доверенности.
		/// </summary>
		public byte[] AttorneyScan { get; set; } = [];

		/// <summary>
		/// Договор объединяет приложения для заказчика.
		/// </summary>
		public bool ContractForClient { get; set; }

		/// <summary>
		/// Является ли источник договора исполнителем.
		/// </summary>
		public bool ContractSourceIsProducer { get; set; }

		/// <summary>
		/// Контракт.
		/// </summary>
		public ContractForPrintDto Contract { get; set; }

		/// <summary>
		/// Менеджер.
		/// </summary>
		public EmployeeShortDto SalesManager { get; set; }

		/// <summary>
		/// Получение идентификатора клиента-источника.
		/// </summary>
		public override int ClientSourceId => (ContractSourceLegalEntityIsOur ? ContractSourceLegalEntityId : ContractClientLegalEntityId) ?? default;

		/// <summary>
		/// Основание применения НДС.
		/// </summary>
		public string ReasonVAT { get; set; }

		/// <summary>
		/// Тип услуги.
		/// </summary>
		public OrderType? ServiceType { get; set; }

		/// <summary>
		/// Наши почты.
		/// </summary>
		public string OurEmails { get; set; }

		/// <summary>
		/// Дата начала услуги.
		/// </summary>
		public string ServiceStartDate { get; set; }

		/// <summary>
		/// Год актуального документа.
		/// </summary>
		public string CurrentYear { get; set; }

		/// <summary>
		/// Описание для доп соглашения.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Генерация названия транспорта.
		/// </summary>
		/// <param name="attachment">Приложение.</param>
		/// <param name="unit">Перевозка.</param>
		private static string GetVehileName(ContractAttachmentForPrintDto attachment, BaseRouteUnitForAttachmentDto unit)
		{
			// Turns the plural vehicle-type names in the table into singular when change is true.
			// Unknown names and the empty string come back unchanged.
			static string ChangeNumber(string vehicleName, bool change)
			{
				if (!change)
				{
					return vehicleName;
				}
				return vehicleName switch
				{
					"Автобусы" => "Автобус",
					"Городские автобусы" => "Городской автобус",
					"Легковые автомобили" => "Легковой автомобиль",
					"Микроавтобусы" => "Микроавтобус",
					"Минивэны" => "Минивэн",
					"2-х этажные автобусы" => "2-х этажный автобус",
					"" => "",
					_ => vehicleName
				};
			}
			// Models of vehicles assigned to this route unit, comma-joined; producers without a
			// vehicle are skipped.
			var vehicleName = attachment.Order?.Producers.Where(r => r.RouteUnit?.Id == unit.Id && r.Vehicle != null).Select(r => r.Vehicle?.ModelName).JoinWith(",");
			// Concrete vehicle models take priority over the cluster description.
			if (!string.IsNullOrEmpty(vehicleName))
			{
				return vehicleName;
			}
			// Falls back to the vehicle cluster of the first producer on this unit that has one;
			// with none, the result is an empty string.
			var vehicle = attachment.Order?.Producers.FirstOrDefault(e => e.RouteUnit?.Id == unit.Id && e.VehicleCluster != null)?.VehicleCluster;
			// The type name is made singular when the order has more than one producer. Example:
			// "Микроавтобусы", comfort "Стандарт", 20 places, with two producers gives
			// "Микроавтобус. Стандарт. 20 мест."
			return vehicle is null ? string.Empty : $"{ChangeNumber(vehicle.VehicleType?.Name ?? string.Empty, (attachment.Order?.Producers.Count > 1))}. {vehicle.ComfortClass?.Name}. {vehicle.NumPlaces} мест.";
		}
	}
}
