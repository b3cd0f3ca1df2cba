/*
 * Describes one document by its nullable date plus inherited base-DTO members.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class DocumentInfoForCabinetDto : BaseDto
{
    /// <summary>
    /// Дата документа
    /// </summary>
    public DateTime? DocDate { get; set; }
}
