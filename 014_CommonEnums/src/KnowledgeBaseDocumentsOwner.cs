/*
 * Classifies knowledge-base document ownership; implicit numbering makes Internal 0, so it is the
 * default value.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;


namespace Common.Enums;

[EnumExtensions]
public enum KnowledgeBaseDocumentsOwner
{     
    [Display(Name = "Внутренний")]
    Internal,
    [Display(Name = "Внешний")]
    External
}
