// Stand-in for TemplateEngine.Docx: the values to put into a template, each named after a content control tag.
namespace TemplateEngine.Docx;

public interface IContentItem
{
    string Name { get; }
}

/// <summary>Text for the content controls tagged with the name.</summary>
public class FieldContent : IContentItem
{
    public FieldContent(string name, string value)
    {
        Name = name;
        Value = value;
    }

    public string Name { get; }

    public string Value { get; }
}

/// <summary>Rows for the table inside the content control tagged with the name; each row fills a copy of the template row.</summary>
public class TableContent : IContentItem
{
    public TableContent(string name)
    {
        Name = name;
    }

    public string Name { get; }

    public List<IContentItem[]> Rows { get; } = [];

    public TableContent AddRow(params IContentItem[] items)
    {
        Rows.Add(items);
        return this;
    }
}

public class Content
{
    public Content(params IContentItem[] items)
    {
        Items = items.ToList();
    }

    public List<IContentItem> Items { get; }
}
