/*
 * Two invoice enums, one for distribution status and one for how much of the document exists, with
 * Display names as labels; EnumExtensions makes the generator emit extension helpers.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

//статус по распределению
[EnumExtensions]
public enum InvoiceDistributeStatus
{
    /// <summary>
    /// Undistributed is 0, so an unset status defaults to undistributed.
    /// </summary>
    [Display(Name="Распределённые счета")]
    Distributed = 1,
    [Display(Name="Нераспределённые счета")]
    Undistributed = 0
}

//состояние документа
[EnumExtensions]
public enum InvoiceDocState
{
    /// <summary>
    /// Values rise with completeness: nothing 0, unapproved scan 1, approved scan 2, original 3.
    /// </summary>
    [Display(Name="Есть оригинал")]
    ExistsOriginal = 3,
    [Display(Name="Есть только скан(утверждён)")]
    ExistsOnlyScanAppproved = 2,
    [Display(Name="Есть только скан(не утверждён)")]
    ExistsOnlyScanUnapproved = 1,
    /// <summary>
    /// Empty is 0, so a default value means no document at all.
    /// </summary>
    [Display(Name = "Нет ничего")]
    Empty = 0
}
