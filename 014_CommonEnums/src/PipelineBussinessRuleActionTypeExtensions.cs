using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PipelineBussinessRuleActionTypeExtensions
{
	/// <summary>The number of members in the enum</summary>
	public const int Length = 6;

	/// <summary>
	/// Returns the string representation of the PipelineBussinessRuleActionType value.
	/// </summary>
	/// <remarks>
	/// This method does not box and does not allocate memory.
	/// This method will not return names that are not named constants in the enum.
	/// If the value does not match a named constant, the value will be returned as a string.
	/// </remarks>
	/// <param name="value">The value to convert to a string.</param>
	/// <returns>The string representation of the PipelineBussinessRuleActionType value.</returns>
	public static string ToStringFast(this PipelineBussinessRuleActionType value) =>
		value switch
		{
			PipelineBussinessRuleActionType.CreateTicket => "Создать задачу",
			PipelineBussinessRuleActionType.SendNotification => "Отправить уведомление на почту и в слак",
			PipelineBussinessRuleActionType.ChangePipeline => "Изменить воронку Сделки",
			PipelineBussinessRuleActionType.ChangeResponsible => "Изменить ответственного",
			PipelineBussinessRuleActionType.ChangeBoundEntityStatus => "Изменить Статус связанной сущности",
			PipelineBussinessRuleActionType.CreateEntityOnOrderComplite => "Создать сущность по Завершению Заказа",
			_ => value.ToString(),
		};

	/// <summary>
	/// Indicates whether a specified name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum. This method is primarily
	/// for defensive code. If this method returns true, you are guaranteed that
	/// parsing the same name will not throw an exception.
	/// </summary>
	/// <param name="value">The enum value to check for.</param>
	/// <returns>
	/// <see langword="true" /> if the name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum, otherwise <see langword="false" />.
	/// </returns>
	/// <remarks>
	/// This method will not return true for names that are not named constants in the enum.
	/// </remarks>
	public static bool IsDefined(PipelineBussinessRuleActionType value) =>
		value switch
		{
			PipelineBussinessRuleActionType.CreateTicket => true,
			PipelineBussinessRuleActionType.SendNotification => true,
			PipelineBussinessRuleActionType.ChangePipeline => true,
			PipelineBussinessRuleActionType.ChangeResponsible => true,
			PipelineBussinessRuleActionType.ChangeBoundEntityStatus => true,
			PipelineBussinessRuleActionType.CreateEntityOnOrderComplite => true,
			_ => false,
		};

	/// <summary>
	/// Indicates whether a specified name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum. This method is primarily
	/// for defensive code. If this method returns true, you are guaranteed that
	/// parsing the same name will not throw an exception.
	/// </summary>
	/// <param name="name">The enum value to check for.</param>
	/// <returns>
	/// <see langword="true" /> if the name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum, otherwise <see langword="false" />.
	/// </returns>
	/// <remarks>
	/// This method will not return true for names that are not named constants in the enum.
	/// </remarks>
	public static bool IsDefined(string name) => IsDefined(name, false);

	/// <summary>
	/// Indicates whether a specified name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum. This method is primarily
	/// for defensive code. If this method returns true, you are guaranteed that
	/// parsing the same name will not throw an exception.
	/// </summary>
	/// <param name="name">The enum value to check for.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns>
	/// <see langword="true" /> if the name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum, otherwise <see langword="false" />.
	/// </returns>
	/// <remarks>
	/// This method will not return true for names that are not named constants in the enum.
	/// </remarks>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
		allowMatchingMetadataAttribute && name is
			"Создать задачу" or
			"Отправить уведомление на почту и в слак" or
			"Изменить воронку Сделки" or
			"Изменить ответственного" or
			"Изменить Статус связанной сущности" or
			"Создать сущность по Завершению Заказа" ||
			name is
			nameof(PipelineBussinessRuleActionType.CreateTicket) or
			nameof(PipelineBussinessRuleActionType.SendNotification) or
			nameof(PipelineBussinessRuleActionType.ChangePipeline) or
			nameof(PipelineBussinessRuleActionType.ChangeResponsible) or
			nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus) or
			nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite);

	/// <summary>
	/// Indicates whether a specified name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum. This method is primarily
	/// for defensive code. If this method returns true, you are guaranteed that
	/// parsing the same name will not throw an exception.
	/// </summary>
	/// <param name="name">The enum value to check for.</param>
	/// <returns>
	/// <see langword="true" /> if the name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum, otherwise <see langword="false" />.
	/// </returns>
	/// <remarks>
	/// This method will not return true for names that are not named constants in the enum.
	/// </remarks>
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

	/// <summary>
	/// Indicates whether a specified name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum. This method is primarily
	/// for defensive code. If this method returns true, you are guaranteed that
	/// parsing the same name will not throw an exception.
	/// </summary>
	/// <param name="name">The enum value to check for.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns>
	/// <see langword="true" /> if the name exists as a value of the
	/// <see cref="PipelineBussinessRuleActionType"/> enum, otherwise <see langword="false" />.
	/// </returns>
	/// <remarks>
	/// This method will not return true for names that are not named constants in the enum.
	/// </remarks>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) =>
		(allowMatchingMetadataAttribute && (name switch
		{
			"Создать задачу" => true,
			"Отправить уведомление на почту и в слак" => true,
			"Изменить воронку Сделки" => true,
			"Изменить ответственного" => true,
			"Изменить Статус связанной сущности" => true,
			"Создать сущность по Завершению Заказа" => true,
			_ => false,
		}))
			? true
			: name switch
			{
				nameof(PipelineBussinessRuleActionType.CreateTicket) => true,
				nameof(PipelineBussinessRuleActionType.SendNotification) => true,
				nameof(PipelineBussinessRuleActionType.ChangePipeline) => true,
				nameof(PipelineBussinessRuleActionType.ChangeResponsible) => true,
				nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus) => true,
				nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite) => true,
				_ => false,
			};

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] string name) =>
		TryParse(name, out var result)
			? result
			: ThrowValueNotFound(name);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] string name, bool ignoreCase) =>
		TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute: false)
			? result
			: ThrowValueNotFound(name);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name);

	[DoesNotReturn]
	private static PipelineBussinessRuleActionType ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="value">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] string name, out PipelineBussinessRuleActionType value) =>
		TryParse(name, out value, false, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="value">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] string name, out PipelineBussinessRuleActionType value, bool ignoreCase) =>
		TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="value">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] string name, out PipelineBussinessRuleActionType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
		{
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out PipelineBussinessRuleActionType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null)
		{
			if (name.Equals("Создать задачу", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.CreateTicket;
				return true;
			}
			if (name.Equals("Отправить уведомление на почту и в слак", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.SendNotification;
				return true;
			}
			if (name.Equals("Изменить воронку Сделки", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangePipeline;
				return true;
			}
			if (name.Equals("Изменить ответственного", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangeResponsible;
				return true;
			}
			if (name.Equals("Изменить Статус связанной сущности", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
				return true;
			}
			if (name.Equals("Создать сущность по Завершению Заказа", StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
				return true;
			}
		}

		if (name is not null)
		{
			if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateTicket), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.CreateTicket;
				return true;
			}
			if (name.Equals(nameof(PipelineBussinessRuleActionType.SendNotification), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.SendNotification;
				return true;
			}
			if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangePipeline), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangePipeline;
				return true;
			}
			if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeResponsible), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangeResponsible;
				return true;
			}
			if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
				return true;
			}
			if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite), StringComparison.OrdinalIgnoreCase))
			{
				value = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
				return true;
			}
			if (int.TryParse(name, out var integer))
			{
				value = (PipelineBussinessRuleActionType)integer;
				return true;
			}
		}
		value = PipelineBussinessRuleActionType.CreateTicket;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string name, out PipelineBussinessRuleActionType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Создать задачу":
					value = PipelineBussinessRuleActionType.CreateTicket;
					return true;
				case "Отправить уведомление на почту и в слак":
					value = PipelineBussinessRuleActionType.SendNotification;
					return true;
				case "Изменить воронку Сделки":
					value = PipelineBussinessRuleActionType.ChangePipeline;
					return true;
				case "Изменить ответственного":
					value = PipelineBussinessRuleActionType.ChangeResponsible;
					return true;
				case "Изменить Статус связанной сущности":
					value = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
					return true;
				case "Создать сущность по Завершению Заказа":
					value = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
					return true;
			}
		}

		switch (name)
		{
			case nameof(PipelineBussinessRuleActionType.CreateTicket):
				value = PipelineBussinessRuleActionType.CreateTicket;
				return true;
			case nameof(PipelineBussinessRuleActionType.SendNotification):
				value = PipelineBussinessRuleActionType.SendNotification;
				return true;
			case nameof(PipelineBussinessRuleActionType.ChangePipeline):
				value = PipelineBussinessRuleActionType.ChangePipeline;
				return true;
			case nameof(PipelineBussinessRuleActionType.ChangeResponsible):
				value = PipelineBussinessRuleActionType.ChangeResponsible;
				return true;
			case nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus):
				value = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
				return true;
			case nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite):
				value = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
				return true;
			default:
				if (int.TryParse(name, out var integer))
				{
					value = (PipelineBussinessRuleActionType)integer;
					return true;
				}
				break;
		}

		value = PipelineBussinessRuleActionType.CreateTicket;
		return false;
	}

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
		TryParse(name, out var result)
			? result
			: ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
		TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute: false)
			? result
			: ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns>
	/// The corresponding enumeration member.
	/// </returns>
	public static PipelineBussinessRuleActionType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="value">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PipelineBussinessRuleActionType value) =>
		TryParse(name, out value, false, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="value">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PipelineBussinessRuleActionType value, bool ignoreCase) =>
		TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Retrieves an enum value from its string representation.
	/// </summary>
	/// <param name="name">The string representation to retrieve the enum value from.</param>
	/// <param name="result">When this method returns, contains the enumeration member that
	/// corresponds to the supplied string, if the parse succeeded, or default if
	/// the parse failed.</param>
	/// <param name="ignoreCase">Ignore the case of the string being parsed.</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// <see langword="true" /> to allow the value if any matching metadata attribute is present, otherwise <see langword="false" />.
	/// </param>
	/// <returns><see langword="true" /> if the parse was successful, otherwise <see langword="false" />.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PipelineBussinessRuleActionType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
		{
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
		}

		return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PipelineBussinessRuleActionType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Создать задачу", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.CreateTicket;
				return true;
			}
			if (name.Equals("Отправить уведомление на почту и в слак", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.SendNotification;
				return true;
			}
			if (name.Equals("Изменить воронку Сделки", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.ChangePipeline;
				return true;
			}
			if (name.Equals("Изменить ответственного", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.ChangeResponsible;
				return true;
			}
			if (name.Equals("Изменить Статус связанной сущности", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
				return true;
			}
			if (name.Equals("Создать сущность по Завершению Заказа", StringComparison.OrdinalIgnoreCase))
			{
				result = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
				return true;
			}
		}

		if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateTicket), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.CreateTicket;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.SendNotification), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.SendNotification;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangePipeline), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.ChangePipeline;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeResponsible), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.ChangeResponsible;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite), StringComparison.OrdinalIgnoreCase))
		{
			result = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
			return true;
		}
		if (int.TryParse(name, out int integer))
		{
			result = (PipelineBussinessRuleActionType)integer;
			return true;
		}

		result = PipelineBussinessRuleActionType.CreateTicket;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PipelineBussinessRuleActionType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Создать задачу", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.CreateTicket;
				return true;
			}
			if (name.Equals("Отправить уведомление на почту и в слак", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.SendNotification;
				return true;
			}
			if (name.Equals("Изменить воронку Сделки", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.ChangePipeline;
				return true;
			}
			if (name.Equals("Изменить ответственного", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.ChangeResponsible;
				return true;
			}
			if (name.Equals("Изменить Статус связанной сущности", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
				return true;
			}
			if (name.Equals("Создать сущность по Завершению Заказа", StringComparison.Ordinal))
			{
				result = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
				return true;
			}
		}

		if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateTicket), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.CreateTicket;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.SendNotification), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.SendNotification;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangePipeline), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.ChangePipeline;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeResponsible), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.ChangeResponsible;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.ChangeBoundEntityStatus;
			return true;
		}
		if (name.Equals(nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite), StringComparison.Ordinal))
		{
			result = PipelineBussinessRuleActionType.CreateEntityOnOrderComplite;
			return true;
		}
		if (int.TryParse(name, out int integer))
		{
			result = (PipelineBussinessRuleActionType)integer;
			return true;
		}

		result = PipelineBussinessRuleActionType.CreateTicket;
		return false;
	}

	/// <summary>
	/// Retrieves an array of the values of the constants in a specified enumeration.
	/// </summary>
	/// <returns>
	/// An array that contains the values of the constants in enumType.
	/// </returns>
	public static PipelineBussinessRuleActionType[] GetValues() =>
		new PipelineBussinessRuleActionType[]
		{
			PipelineBussinessRuleActionType.CreateTicket,
			PipelineBussinessRuleActionType.SendNotification,
			PipelineBussinessRuleActionType.ChangePipeline,
			PipelineBussinessRuleActionType.ChangeResponsible,
			PipelineBussinessRuleActionType.ChangeBoundEntityStatus,
			PipelineBussinessRuleActionType.CreateEntityOnOrderComplite,
		};

	/// <summary>
	/// Retrieves an array of the names of the constants in a specified enumeration.
	/// </summary>
	/// <returns>
	/// A string array of the names of the constants in the enumeration.
	/// </returns>
	public static string[] GetNames() =>
		new string[]
		{
			nameof(PipelineBussinessRuleActionType.CreateTicket),
			nameof(PipelineBussinessRuleActionType.SendNotification),
			nameof(PipelineBussinessRuleActionType.ChangePipeline),
			nameof(PipelineBussinessRuleActionType.ChangeResponsible),
			nameof(PipelineBussinessRuleActionType.ChangeBoundEntityStatus),
			nameof(PipelineBussinessRuleActionType.CreateEntityOnOrderComplite),
		};
}
