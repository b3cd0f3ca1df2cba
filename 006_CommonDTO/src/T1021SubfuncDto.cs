namespace Common.DTO;

/// <summary>
/// An employee's sub function: the ids of the records it gives the employee (e.g. the financial responsibility
/// centres whose control payments the employee sees).
/// </summary>
public class T1021SubfuncDto
{
    public string SubFunction { get; set; } = string.Empty;

    public List<int> ObjIdItems { get; set; } = [];
}
