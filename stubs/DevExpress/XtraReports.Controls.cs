// Stand-in for DevExpress (DevExpress.XtraReports.UI): report controls and bands, holding their designer settings.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI;

public enum LineDirection
{
    Horizontal,
    Vertical,
    Slant,
    BackSlant
}

[Flags]
public enum HorizontalAnchorStyles
{
    None = 0,
    Left = 1,
    Right = 2,
    Both = Left | Right
}

public enum ReportUnit
{
    HundredthsOfAnInch,
    TenthsOfAMillimeter,
    Pixels
}

public class StylePriority
{
    public bool UseFont { get; set; } = true;

    public bool UseBorders { get; set; } = true;

    public bool UsePadding { get; set; } = true;

    public bool UseTextAlignment { get; set; } = true;

    public bool UseForeColor { get; set; } = true;

    public bool UseBackColor { get; set; } = true;

    public bool UseBorderColor { get; set; } = true;

    public bool UseBorderWidth { get; set; } = true;

    public bool UseBorderDashStyle { get; set; } = true;
}

public class ExpressionBinding
{
    public ExpressionBinding(string eventName, string propertyName, string expression)
    {
        EventName = eventName;
        PropertyName = propertyName;
        Expression = expression;
    }

    public string EventName { get; set; }

    public string PropertyName { get; set; }

    public string Expression { get; set; }
}

public class XRBinding
{
    public XRBinding(Parameter parameter, string propertyName, string formatString)
    {
        Parameter = parameter;
        PropertyName = propertyName;
        FormatString = formatString;
    }

    public Parameter Parameter { get; }

    public string PropertyName { get; }

    public string FormatString { get; }
}

/// <summary>A list whose items learn their owner when added.</summary>
public class OwnedCollection<T> : Collection<T> where T : XRControl
{
    private readonly XRControl _owner;

    internal OwnedCollection(XRControl owner)
    {
        _owner = owner;
    }

    public T LastRow => Count == 0 ? null : this[Count - 1];

    public void AddRange(IEnumerable<T> items)
    {
        foreach (var item in items)
        {
            Add(item);
        }
    }

    protected override void InsertItem(int index, T item)
    {
        item.Parent = _owner;
        base.InsertItem(index, item);
    }

    protected override void SetItem(int index, T item)
    {
        item.Parent = _owner;
        base.SetItem(index, item);
    }
}

public class XRControlStyle : Component
{
    public string Name { get; set; }

    public DXFont Font { get; set; }

    public BorderSide Borders { get; set; }

    public float BorderWidth { get; set; }

    public Color BorderColor { get; set; }

    public Color ForeColor { get; set; }

    public Color BackColor { get; set; }

    public PaddingInfo Padding { get; set; }

    public TextAlignment TextAlignment { get; set; }
}

public class XRControl : Component, ISupportInitialize
{
    private static readonly DXFont DefaultFont = new("Arial", 9.75f);
    private DXFont _font;
    private float _dpi;

    public XRControl()
    {
        Controls = new OwnedCollection<XRControl>(this);
    }

    public event CancelEventHandler BeforePrint;

    public string Name { get; set; }

    public virtual string Text { get; set; } = string.Empty;

    public XRControl Parent { get; internal set; }

    public OwnedCollection<XRControl> Controls { get; }

    public List<ExpressionBinding> ExpressionBindings { get; } = [];

    public List<XRBinding> DataBindings { get; } = [];

    public StylePriority StylePriority { get; } = new();

    /// <summary>The control's own font, or its parent's when it has none.</summary>
    public DXFont Font
    {
        get => _font ?? Parent?.Font ?? DefaultFont;
        set => _font = value;
    }

    public PaddingInfo Padding { get; set; }

    /// <summary>Units per inch of the control's sizes: its own setting, else the report's unit.</summary>
    public float Dpi
    {
        get => _dpi > 0 ? _dpi : Parent?.Dpi ?? 100f;
        set => _dpi = value;
    }

    public PointFloat LocationFloat { get; set; }

    public SizeF SizeF { get; set; }

    public float HeightF
    {
        get => SizeF.Height;
        set => SizeF = new SizeF(SizeF.Width, value);
    }

    public float WidthF
    {
        get => SizeF.Width;
        set => SizeF = new SizeF(value, SizeF.Height);
    }

    public int Width
    {
        get => (int)Math.Round(SizeF.Width);
        set => SizeF = new SizeF(value, SizeF.Height);
    }

    public bool Multiline { get; set; }

    public bool CanGrow { get; set; } = true;

    public bool CanShrink { get; set; }

    public bool KeepTogether { get; set; }

    public bool Visible { get; set; } = true;

    public BorderSide Borders { get; set; }

    public BorderDashStyle BorderDashStyle { get; set; }

    public float BorderWidth { get; set; } = 1f;

    public Color BorderColor { get; set; } = Color.Black;

    public Color ForeColor { get; set; } = Color.Black;

    public Color BackColor { get; set; } = Color.Transparent;

    public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;

    public string TextFormatString { get; set; }

    public string NavigateUrl { get; set; }

    public string Target { get; set; }

    public HorizontalAnchorStyles AnchorHorizontal { get; set; }

    public string StyleName { get; set; }

    /// <summary>The report this control stands in, found through its parents.</summary>
    public XtraReport Report => this as XtraReport ?? Parent?.Report;

    public virtual void BeginInit()
    {
    }

    public virtual void EndInit()
    {
    }

    /// <summary>Raises BeforePrint and tells whether a handler cancelled printing of the control.</summary>
    internal bool RaiseBeforePrint()
    {
        var args = new CancelEventArgs();
        BeforePrint?.Invoke(this, args);
        return args.Cancel;
    }
}

public class XRLabel : XRControl
{
}

public class XRLine : XRControl
{
    public LineDirection LineDirection { get; set; }

    public float LineWidth { get; set; } = 1f;
}

public class XRPanel : XRControl
{
}

public class XRPageInfo : XRControl
{
    public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
}

public class XRPictureBox : XRControl
{
    public ImageSizeMode Sizing { get; set; }

    public XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
}

public class XRRichText : XRControl
{
    /// <summary>The control's content as RTF; its "[Field]" placeholders are filled from the data row.</summary>
    public string SerializableRtfString { get; set; }
}

public class XRSubreport : XRControl
{
    public XtraReport ReportSource { get; set; }

    public bool GenerateOwnPages { get; set; }

    /// <summary>Inner report parameters that take a field of the outer report's current row.</summary>
    public List<ParameterBinding> ParameterBindings { get; } = [];

    /// <summary>Rows the inner report would print from its data source.</summary>
    public int ReportSourceRowCount => ReportSource == null ? 0 : XtraPrinting.Native.DataRows.Of(ReportSource.DataSource).Count;
}

public class ParameterBinding
{
    public ParameterBinding(string parameterName, object dataSource, string dataMember)
    {
        ParameterName = parameterName;
        DataSource = dataSource;
        DataMember = dataMember;
    }

    public string ParameterName { get; }

    public object DataSource { get; }

    public string DataMember { get; }
}

public class XRTable : XRControl
{
    public XRTable()
    {
        Rows = new OwnedCollection<XRTableRow>(this);
    }

    public OwnedCollection<XRTableRow> Rows { get; }
}

public class XRTableRow : XRControl
{
    public XRTableRow()
    {
        Cells = new OwnedCollection<XRTableCell>(this);
    }

    public OwnedCollection<XRTableCell> Cells { get; }

    public double Weight { get; set; } = 1d;
}

public class XRTableCell : XRControl
{
    public double Weight { get; set; } = 1d;

    public int RowSpan { get; set; } = 1;
}

public class HierarchyPrintOptions
{
    public float Indent { get; set; }
}

public class Band : XRControl
{
    public HierarchyPrintOptions HierarchyPrintOptions { get; } = new();
}

public class DetailBand : Band
{
}

public class TopMarginBand : Band
{
}

public class BottomMarginBand : Band
{
}

public class ReportHeaderBand : Band
{
}

public class ReportFooterBand : Band
{
}

public class PageHeaderBand : Band
{
}

public class PageFooterBand : Band
{
}

/// <summary>A nested band set printed for the rows of its own data source, or once per row of its parent.</summary>
public class DetailReportBand : Band
{
    public OwnedCollection<XRControl> Bands => Controls;

    public int Level { get; set; }

    public object DataSource { get; set; }

    public string DataMember { get; set; }
}
