using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A movement needs its item (found by code for a move or an out), its date, type and reason; a new item needs its model,
/// a new item and a move the employee who becomes its holder.
/// </summary>
public class GoodsMovementValidator : BaseValidator<GoodsMovement>
{
    public override Task<(bool isValid, string message)> ValidateAsync(GoodsMovement model)
    {
        var messages = new List<string>();
        if (model.GoodsOrganization == null) messages.Add("Имущество с указанным кодом не найдено");
        else if (model.GoodsOrganization.GoodsModel == null) messages.Add("Укажите модель имущества");
        if (model.DateMovement == null) messages.Add("Укажите дату движения");
        if (model.GoodsMovementType == null) messages.Add("Укажите тип движения имущества");
        if (string.IsNullOrWhiteSpace(model.MovementReason)) messages.Add("Укажите причину движения");
        if (model.FixGoods != FixGoodsEnum.FixOut && model.EmployeeBecome == null) messages.Add("Укажите, у кого находится имущество");
        return Task.FromResult(messages.Count == 0 ? (true, string.Empty) : (false, string.Join("<br>", messages)));
    }
}
