/*
 * One row of unsigned documents: the document type, the planned act sign date, the overdue days,
 * the amount in DoсumentsDueToSign and the responsible person's id and name.
 */
using Common.Enums;

namespace Common.DTO;

public class NotSignDocumentsDto
{
    public DateTime ActPlannedSignDate { get; set; }
    public DocumentType DocumentType { get; set; }
    public decimal DoсumentsDueToSign { get; set; }
    public int OverDueDays { get; set; }
    public int ResponsibleId { get; set; }
    public string ResponsibleName { get; set; }
}
