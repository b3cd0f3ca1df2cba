/*
 * Question categories, with a label on the enum; its only member is the mobile app, 0.
 */
using System.ComponentModel;

namespace Common.Enums;

[Description("Категория вопросов")]
public enum QuestionCategory
{
    [Description("Мобильное приложение")]
    MobileApp = 0
}
