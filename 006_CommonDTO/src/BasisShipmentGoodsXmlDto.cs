namespace Common.DTO;

/// <summary>(Основание для отгрузки (передачи) товаров)</summary>
public sealed partial class BasisShipmentGoodsXmlDto {
    /// <summary>Наименование первоисточника финансово-хозяйственной операции</summary>
    public string NameFirstDocument { get; set; }

    /// <summary>Полное наименование функции органа Федерального казначейства, подразделения (должности, ФИО)</summary>
    public string FunctionName { get; set; }
}
