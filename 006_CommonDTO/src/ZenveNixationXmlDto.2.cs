namespace Common.DTO;

/// <summary>Информация о банке</summary>
public sealed class ZenveNixationXmlDto {
    /// <summary>Наименование банка</summary>
    public string Name { get; set; }

    /// <summary>БИК</summary>
    public string Bic { get; set; }

    /// <summary>Номер счета в банке</summary>
    public string Invoice { get; set; }
}
