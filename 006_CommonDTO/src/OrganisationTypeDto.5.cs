using CALVIREL.Common.DTO;

namespace Common.DTO;
/// <summary>
/// Организационно-правовая форма
/// </summary>
public class OrganisationTypeDto : SimpleDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public virtual string Name { get; set; }

    /// <summary>
    /// Полное наименование
    /// </summary>
    public string FullName { get; set; }

    /// <summary>
    /// Наименование на английском языке
    /// </summary>
    public string NameEng { get; set; }

    /// <summary>
    /// Полное наименование на английском языке
    /// </summary>
    public string FullNameEng { get; set; }

    /// <summary>
    /// Наименование на национальном языке
    /// </summary>
    public string NameNational { get; set; }

    /// <summary>
    /// Полное наименование на национальном языке
    /// </summary>
    public string FullNameNational { get; set; }

    /// <summary>
    /// Страна (ИФНС)
    /// </summary>
    public SimpleDto Country { get; set; }

    /// <summary>
    /// Country name kept as plain text beside the Country reference; nothing in this class keeps
    /// the two in step, so set both together.
    /// </summary>
    public string CountryName { get; set; }

    /// <summary>
    /// Обозначение "Вид собственности" в регистре ГИБДД
    /// </summary>
    public SimpleDto GibddOwnershipType { get; set; }
    /// <summary>
    /// Text form of GibddOwnershipType, likewise not tied to the reference.
    /// </summary>
    public string GibddOwnershipTypeName { get; set; }
}
