/*
 * Flags for outside services. Each value is a single bit, so several can be combined with bitwise
 * OR, and Description supplies the label.
 */
using System;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление с типами внешних сервисов
/// </summary>
[Flags]
public enum ExternalServices
{
	None = 0,
	[Description("Таскер")]
	Obvirex = 0x1,
	/// <summary>
	/// Bit 0x2 is not assigned, so Obvirex | Cabinet gives 0x5.
	/// </summary>
	[Description("Кабинет")]
	Cabinet = 0x4,
	[Description("Сайты")]
	Sites = 0x8,
	[Description("Мобильное приложение")]
	MobileApp = 0x10,
	[Description("Телефония")]
	Asterisk = 0x20,
	[Description("Автоконтроль поездок")]
	AutoControl = 0x40,
	[Description("Slack")]
	Slack = 0x80,
	[Description("Telegram")]
	Telegram = 0x100,
	[Description("Сервисы")]
	Services = 0x200,
	[Description("Зарплатный проект")]
	Salary = 0x400,
	[Description("https://hosting.wialon.com/")]
	NavigationServices = 0x800,
	[Description("Hr проект")]
	Hr = 0x1000,
};
