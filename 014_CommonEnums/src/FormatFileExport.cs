/*
 * Export layout choice, either one file or separate files, with Russian Description labels.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum FormatFileExport
{
    [Description("В один файл")]
    OneFile = 0,
    [Description("В разные файлы")]
    DifferentFiles = 1
}
