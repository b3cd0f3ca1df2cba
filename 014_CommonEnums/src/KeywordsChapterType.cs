/*
 * Names résumé sections for keyword matching, each with a Russian Display label; EnumExtensions
 * has a source generator emit helper methods.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;


namespace Common.Enums;

[EnumExtensions]
public enum KeywordsChapterType
{
    [Display(Name = "В названии должности в предыдущем опыте работы")]
    TitlePositionInPreviousWorkExperience = 1,

    [Display(Name = "В описании опыта работы")]
    DescriptionWorkExperience = 2,

    [Display(Name = "В ключевых навыках")]
    KeySkills = 3,

    [Display(Name = "В образовании")]
    Education = 4,
}
