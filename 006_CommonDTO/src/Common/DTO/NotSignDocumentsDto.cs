namespace Common.DTO;

public class NotSignDocumentsDto
{
    public DateTime ActPlannedSignDate { get; set; }
    public string DocumentType { get; set; }
    public string DoсumentsDueToSign { get; set; }
    public int OverDueDays { get; set; }
    public int ResponsibleId { get; set; }
    public string ResponsibleName { get; set; }
}
