using CALVIREL.Common;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Запись индивидуального отчета по долгам клиента (cons_df_debt_report).
/// </summary>
public class ConsolidatedClientDebtReportDto : BaseDto
{
	/// <summary>
	/// Ссылка на карточку клиента.
	/// </summary>
	public string ClientEntityLink { get; set; }

	/// <summary>
	/// Текст представления клиента.
	/// </summary>
	public string ClientEntityText { get; set; }

	/// <summary>
	/// Код основной записи клиента.
	/// </summary>
	public int? ClientId { get; set; }

	/// <summary>
	/// Сумма долга до 7 дней.
	/// </summary>
	public decimal? DebtLessThan7Days { get; set; }

	/// <summary>
	/// Сумма долга 7-14 дней.
	/// </summary>
	public decimal? DebtFrom7To14Days { get; set; }

	/// <summary>
	/// Сумма долга 14-21 день.
	/// </summary>
	public decimal? DebtFrom14To21Days { get; set; }

	/// <summary>
	/// Сумма долга более 21 дня.
	/// </summary>
	public decimal? DebtMoreThan21Days { get; set; }

	/// <summary>
	/// Сумма долга по контрактам с типом оплаты «Не указан».
	/// </summary>
	public decimal? DebtWithoutPaymentType { get; set; }

	/// <summary>
	/// Сумма долга клиентов со статусами «Работа с клиентом», «Прогноз дебиторки» и «Клиент. Получение денег».
	/// </summary>
	public decimal? DebtInWork { get; set; }

	/// <summary>
	/// Состав набора типов оплаты долга контрагента.
	/// </summary>
	public string PaymentTypeSet { get; set; }

	/// <summary>
	/// Текст представления юридического лица клиента.
	/// </summary>
	public string LegalEntity { get; set; }

	/// <summary>
	/// Ссылка на карточку юридического лица клиента.
	/// </summary>
	public string LegalEntityLink { get; set; }

	/// <summary>
	/// Текст представления ответственного менеджера клиента.
	/// </summary>
	public string ResponsibleManager { get; set; }

	/// <summary>
	/// Ссылка на карточку ответственного менеджера клиента.
	/// </summary>
	public string ResponsibleManagerLink { get; set; }

	/// <summary>
	/// Текст представления договора.
	/// </summary>
	public string Contract { get; set; }

	/// <summary>
	/// Название департамента или группы ответственного менеджера.
	/// </summary>
	public string Department { get; set; }

	/// <summary>
	/// Название должности ответственного менеджера.
	/// </summary>
	public string ResponsibleManagerPostBoardName { get; set; }

	/// <summary>
	/// Ссылка на связку ответственного менеджера и должности.
	/// </summary>
	public string ResponsibleManagerPostBoardEntityLink { get; set; }

	/// <summary>
	/// Текст представления подчинения клиента.
	/// </summary>
	public string Subordination { get; set; }

	/// <summary>
	/// Ссылка на подчинение клиента.
	/// </summary>
	public string SubordinationLink { get; set; }

	/// <summary>
	/// Должность клиента.
	/// </summary>
	public string Post { get; set; }

	/// <summary>
	/// Текст представления нашего клиента.
	/// </summary>
	public string OurClient { get; set; }

	/// <summary>
	/// Ссылка на нашего клиента.
	/// </summary>
	public string OurClientLink { get; set; }

	/// <summary>
	/// Текст представления нашего юридического лица.
	/// </summary>
	public string OurLegalEntity { get; set; }

	/// <summary>
	/// Ссылка на наше юридическое лицо.
	/// </summary>
	public string OurLegalEntityLink { get; set; }

	/// <summary>
	/// Сумма на стороне нашего клиента.
	/// </summary>
	public decimal? ClientDebt { get; set; }

	/// <summary>
	/// Сумма на нашей стороне.
	/// </summary>
	public decimal? OurDebt { get; set; }

	/// <summary>
	/// Общая сумма долга: the client's debt and ours (as the other copy, ConsolidatedClientDebtReportDto.cs, sums it).
	/// </summary>
	public decimal TotalDebt => (ClientDebt ?? 0) + (OurDebt ?? 0);

	/// <summary>
	/// Дата акта сверки.
	/// </summary>
	public DateTime ActDate { get; set; }

	/// <summary>
	/// Дата фиксации долга.
	/// </summary>
	public DateTime InvoiceDate { get; set; }

	/// <summary>
	/// Название группы статуса дебиторки.
	/// </summary>
	public string DebtorPipelineStatusGroupName { get; set; }

	/// <summary>
	/// Цвет группы статуса дебиторки.
	/// </summary>
	public string DebtorPipelineStatusGroupColor { get; set; }

	/// <summary>
	/// Сумма долга.
	/// </summary>
	public decimal? DebtSum { get; set; }

	/// <summary>
	/// Отсрочка подписания акта сверки.
	/// </summary>
	public int? DefermentOfActSign { get; set; }

	/// <summary>
	/// Долг, по которому назначен код «претензионная работа».
	/// </summary>
	public decimal? ClaimWorkDebt { get; set; }

	/// <summary>
	/// Долг, по которому назначен код «судебное производство».
	/// </summary>
	public decimal? CourtProceedingsDebt { get; set; }

	/// <summary>
	/// Долг, по которому назначен код «исполнительное производство».
	/// </summary>
	public decimal? CourtEnforcementDebt { get; set; }

	/// <summary>
	/// Долг, по которому назначен код «банкрот».
	/// </summary>
	public decimal? BankruptDebtorDebt { get; set; }

	/// <summary>
	/// Долг, по которому назначен код «умерший контрагент».
	/// </summary>
	public decimal? DeadDebtorsDebt { get; set; }

	/// <summary>
	/// Дата долга.
	/// </summary>
	public DateTime DebtDate { get; set; }

	/// <summary>
	/// Текст представления города и страны юридического лица.
	/// </summary>
	public string CityCountryName { get; set; }

	/// <summary>
	/// Текст представления макрорегиона города юридического лица.
	/// </summary>
	public string CityMacroregionNameRus { get; set; }

	/// <summary>
	/// Текст представления микрорегиона города юридического лица.
	/// </summary>
	public string CityMicroregionName { get; set; }

	/// <summary>
	/// Текст представления города юридического лица.
	/// </summary>
	public string CityName { get; set; }
}
