/*
 * Holds an account request's creation time, two participant link strings and an operation type
 * name, and renders them as the HTML short card that CustomPipelineEntityDto lets subclasses
 * override.
 */
using System;
using Common.DTO.Attributes;

namespace Common.DTO;

public class AccountRequestPipelineEntityDto : CustomPipelineEntityDto
{
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// These three strings are inserted into the card markup exactly as stored, so any HTML they
    /// contain is rendered as markup.
    /// </summary>
    public string InitiatorEntityLink { get; set; }
    public string ContractorEntityLink { get; set; }
    public string OperationTypeName { get; set; }
    
    public override string ShortCardView
    {
        get
        {
            // Builds a grid of four label rows. CreatedOn appears as two-digit day and month, a
            // four-digit year, then 24-hour hours and minutes.
            return $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div>
                        <label class='col-sm-4'>Дата создания</label>
                        <label class='col-sm-8'>{CreatedOn.ToString("dd.MM.yyyy HH:mm")}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Менеджер</label>
                        <label class='col-sm-8'>{InitiatorEntityLink}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Бухгалтер</label>
                        <label class='col-sm-8'>{ContractorEntityLink}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Тип операции c документом</label>
                        <label class='col-sm-8'>{OperationTypeName}</label>
                    </div>
                </div>";
        }
    }
}
