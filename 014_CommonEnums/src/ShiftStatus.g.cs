namespace Common.Enums
{
    public enum ShiftStatus
    {
        Active,
        Archive
    }
}
