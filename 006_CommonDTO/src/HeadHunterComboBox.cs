namespace Common.DTO;

/// <summary>
/// An item of an hh.ru dictionary as the filter card's lists show it: the dictionary's key and its name
/// (001 reads it as HeadHunterDictionaryModel).
/// </summary>
public class HeadHunterComboBox
{
    public string Id { get; set; }
    public string Name { get; set; }
}
