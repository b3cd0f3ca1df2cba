/*
 * Distinguishes a template from a cycle, each member carrying a Russian display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum TemplateType
{
    [Display(Name = "Шаблон")]
    Template = 0,
    [Display(Name = "Цикл")]
    Cycle = 1
}
