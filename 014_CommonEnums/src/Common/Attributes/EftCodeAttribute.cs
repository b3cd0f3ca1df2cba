namespace Common.Attributes;

/// <summary>
/// Code, page path, group and permissions of an item.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class EftCodeAttribute : Attribute
{
    public EftCodeAttribute(int code, string path, string group, string[] permissions)
    {
        Code = code;
        Path = path;
        Group = group;
        Permissions = permissions;
    }

    public int Code { get; }
    public string Path { get; }
    public string Group { get; }
    public string[] Permissions { get; }
}
