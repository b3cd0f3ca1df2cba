using Common.Enums;
using CALVIREL.Common.Helpers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Lists of these acts go through ServiceReceiptActContext, which omits default-valued properties
/// when writing. The EntityType constructor sets Type after the base constructor runs, overriding
/// whatever it assigned.
/// </summary>
public class ServiceReceiptActDto : BaseActDto
{
    // для быстрого создания акта без получения формы из номенклатуры
    public ServiceReceiptActDto()
        : base()
    {
    }

    /// <summary>
    /// Для демо, чтобы проставить тип документа
    /// </summary>
    public ServiceReceiptActDto(EntityType entityType)
        : base(entityType)
    {
        // не номенадлатура, основанное на документе, и оказании услуг
        Type = ActType.ServiceReceipt_BasedOnDocuments;
    }

    /// <summary>
    /// С заполнением из сущности
    /// </summary>
    public ServiceReceiptActDto(DDS.Data.Models.BaseAct baseAct, bool copyContractFromBaseAct = true) 
        : base(baseAct, copyContractFromBaseAct)
    {
    }
}
