// Stand-in for DevExpress XtraReports (not served by any registry): report classes are plain
// components that hold bands, controls, bindings and properties. Nothing is rendered, previewed,
// printed or exported. SaveLayout/LoadLayout write and read the report's control tree (names,
// texts, bounds) as plain XML.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid }
    public enum GroupFooterUnion { None, WithLastDetail }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }
    public enum PageBreak { None, BeforeBand, BeforeBandExceptFirstEntry, AfterBand, AfterBandExceptLastEntry }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max, Custom }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum ValueSuppressType { Leave, Suppress, SuppressAndShrink, MergeByValue }
    public enum XRColumnSortOrder { None, Ascending, Descending }

    [Flags]
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }

    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    public class SummaryGetResultEventArgs : EventArgs
    {
        public bool Handled { get; set; }
        public decimal Result { get; set; }
    }

    /// <summary>A list with AddRange, as the designer code fills it.</summary>
    public class XRCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : XRCollection<XRBinding>
    {
        public XRBinding this[string propertyName]
        {
            get { return this.FirstOrDefault(b => b.PropertyName == propertyName); }
        }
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

    public class ExpressionBindingCollection : XRCollection<ExpressionBinding>
    {
    }

    public class Formatting
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public class FormattingRule : Component
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public Formatting Formatting { get; } = new Formatting();
    }

    public class FormattingRuleCollection : XRCollection<FormattingRule>
    {
    }

    public class FormattingRuleSheet : XRCollection<FormattingRule>
    {
    }

    public class DataContainerComponent : Component
    {
        public string DataMember { get; set; }
    }

    public class CalculatedField : DataContainerComponent
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public object DataSource { get; set; }
    }

    public class CalculatedFieldCollection : XRCollection<CalculatedField>
    {
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : XRCollection<GroupField>
    {
    }

    public class MultiColumn
    {
        public ColumnLayout Layout { get; set; }
        public MultiColumnMode Mode { get; set; }
        public float ColumnSpacing { get; set; }
        public float ColumnWidth { get; set; }
    }

    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
    }

    public class XRSummary
    {
        public bool IgnoreNullValues { get; set; }
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
    }

    /// <summary>The children of a report control; each added control gets this owner as parent.</summary>
    public class XRControlCollection : XRCollection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, XRControl item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }

        public void SetChildIndex(XRControl control, int index)
        {
            int old = IndexOf(control);
            if (old < 0 || old == index)
                return;
            Items.RemoveAt(old);
            Items.Insert(Math.Min(index, Count), control);
        }

        public XRControl this[string name]
        {
            get { return this.FirstOrDefault(c => c.Name == name); }
        }
    }

    public class XRControl : Component, ISupportInitialize
    {
        private XRControlCollection controls;

        public XRControl()
        {
            controls = new XRControlCollection(this);
        }

        public event PrintEventHandler BeforePrint;

        [Browsable(false)]
        public XRControl Parent { get; internal set; }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public bool WordWrap { get; set; } = true;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1f;
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public double Weight { get; set; } = 1d;
        public float Dpi { get; set; } = 100f;

        [Browsable(false)]
        public StylePriority StylePriority { get; } = new StylePriority();
        [Browsable(false)]
        public XRControlScripts Scripts { get; } = new XRControlScripts();
        [Browsable(false)]
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        [Browsable(false)]
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        [Browsable(false)]
        public FormattingRuleCollection FormattingRules { get; } = new FormattingRuleCollection();
        [Browsable(false)]
        public XRControlCollection Controls { get { return controls; } }

        [Browsable(false)]
        public RectangleF BoundsF { get; set; }

        public PointFloat LocationFloat
        {
            get { return new PointFloat(BoundsF.X, BoundsF.Y); }
            set { BoundsF = new RectangleF(value.X, value.Y, BoundsF.Width, BoundsF.Height); }
        }

        [Browsable(false)]
        public PointF LocationF
        {
            get { return BoundsF.Location; }
            set { BoundsF = new RectangleF(value, BoundsF.Size); }
        }

        public SizeF SizeF
        {
            get { return BoundsF.Size; }
            set { BoundsF = new RectangleF(BoundsF.Location, value); }
        }

        [Browsable(false)]
        public float TopF
        {
            get { return BoundsF.Y; }
            set { BoundsF = new RectangleF(BoundsF.X, value, BoundsF.Width, BoundsF.Height); }
        }

        [Browsable(false)]
        public float WidthF
        {
            get { return BoundsF.Width; }
            set { BoundsF = new RectangleF(BoundsF.X, BoundsF.Y, value, BoundsF.Height); }
        }

        [Browsable(false)]
        public float HeightF
        {
            get { return BoundsF.Height; }
            set { BoundsF = new RectangleF(BoundsF.X, BoundsF.Y, BoundsF.Width, value); }
        }

        [Browsable(false)]
        public float RightF { get { return BoundsF.Right; } }
        [Browsable(false)]
        public float BottomF { get { return BoundsF.Bottom; } }

        public int Height
        {
            get { return (int)HeightF; }
            set { HeightF = value; }
        }

        protected virtual void OnBeforePrint(PrintEventArgs e)
        {
            BeforePrint?.Invoke(this, e);
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        /// <summary>Raises BeforePrint of this control and then of its children.</summary>
        internal virtual void RaiseBeforePrint()
        {
            OnBeforePrint(new PrintEventArgs());
            foreach (XRControl child in Controls.ToArray())
                child.RaiseBeforePrint();
        }

        public override string ToString()
        {
            return Name ?? GetType().Name;
        }
    }

    public class XRFieldEmbeddableControl : XRControl
    {
    }

    public class XRLabel : XRFieldEmbeddableControl
    {
        public event SummaryGetResultHandler SummaryGetResult;
        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;

        public bool AutoWidth { get; set; }
        public bool Multiline { get; set; }
        public ValueSuppressType ProcessNullValues { get; set; }
        public XRSummary Summary { get; set; } = new XRSummary();

        internal void RunSummary(int rowCount, Action<int> moveTo)
        {
            if (Summary == null || Summary.Func != SummaryFunc.Custom)
                return;
            OnSummaryReset(EventArgs.Empty);
            for (int i = 0; i < rowCount; i++)
            {
                moveTo(i);
                OnSummaryRowChanged(EventArgs.Empty);
            }
            SummaryGetResultEventArgs e = new SummaryGetResultEventArgs();
            OnSummaryGetResult(e);
            if (e.Handled)
                Text = string.IsNullOrEmpty(Summary.FormatString) ? e.Result.ToString() : string.Format(Summary.FormatString, e.Result);
        }

        protected virtual void OnSummaryGetResult(SummaryGetResultEventArgs e)
        {
            SummaryGetResult?.Invoke(this, e);
        }

        protected virtual void OnSummaryReset(EventArgs e)
        {
            SummaryReset?.Invoke(this, e);
        }

        protected virtual void OnSummaryRowChanged(EventArgs e)
        {
            SummaryRowChanged?.Invoke(this, e);
        }
    }

    public class XRCheckBox : XRFieldEmbeddableControl
    {
    }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; }
        public GroupHeaderBand RunningBand { get; set; }
        public string Format { get; set; }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1f;
    }

    public class XRPanel : XRControl
    {
    }

    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }

    public class XRBarCode : XRControl
    {
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
        public XtraPrinting.BarCode.BarCodeGeneratorBase Symbology { get; set; }
        public TextAlignment Alignment { get; set; }
        public float Module { get; set; } = 2f;
    }

    public class XRTableCell : XRLabel
    {
        public ValueSuppressType ProcessDuplicates { get; set; }
        public string TextFormatString { get; set; }
    }

    public class XRTableCellCollection : XRCollection<XRTableCell>
    {
        private readonly XRTableRow owner;

        public XRTableCellCollection(XRTableRow owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Cells = new XRTableCellCollection(this);
        }

        [Browsable(false)]
        public XRTableCellCollection Cells { get; }
    }

    public class XRTableRowCollection : XRCollection<XRTableRow>
    {
        private readonly XRTable owner;

        public XRTableRowCollection(XRTable owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }
    }

    public class XRTable : XRControl
    {
        public XRTable()
        {
            Rows = new XRTableRowCollection(this);
        }

        [Browsable(false)]
        public XRTableRowCollection Rows { get; }
    }

    public class Band : XRControl
    {
        public bool PrintAtBottom { get; set; }
        public PageBreak PageBreak { get; set; }
    }

    public class BandCollection : XRCollection<Band>
    {
        private readonly XtraReportBase owner;

        public BandCollection(XtraReportBase owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Band item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }

    public class DetailBand : Band
    {
        public event EventHandler AfterPrint;

        public bool KeepTogetherWithDetailReports { get; set; }
        public bool PrintOnEmptyDataSource { get; set; }
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public MultiColumn MultiColumn { get; } = new MultiColumn();

        protected virtual void OnAfterPrint(EventArgs e)
        {
            AfterPrint?.Invoke(this, e);
        }
    }

    public class GroupBand : Band
    {
        public int Level { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        public bool RepeatEveryPage { get; set; }
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
    }

    public class GroupFooterBand : GroupBand
    {
        public GroupFooterUnion GroupUnion { get; set; }
    }

    public class MarginBand : Band
    {
    }

    public class TopMarginBand : MarginBand
    {
    }

    public class BottomMarginBand : MarginBand
    {
    }

    public class PageBand : Band
    {
    }

    public class PageHeaderBand : PageBand
    {
    }

    public class PageFooterBand : PageBand
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase()
        {
            Bands = new BandCollection(this);
        }

        [Browsable(false)]
        public BandCollection Bands { get; }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
    }

    /// <summary>Components the designer code keeps with the report.</summary>
    public class ComponentStorage : XRCollection<IComponent>
    {
    }

    public class XtraReport : XtraReportBase
    {
        private const string LayoutRoot = "Report";
        private const string LayoutControl = "Control";

        [Browsable(false)]
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();
        [Browsable(false)]
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        [Browsable(false)]
        public FormattingRuleSheet FormattingRuleSheet { get; } = new FormattingRuleSheet();
        [Browsable(false)]
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();

        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public string DataSourceSchema { get; set; }
        public string Version { get; set; }

        private int currentRowIndex;

        /// <summary>The rows of DataSource/DataMember the report walks.</summary>
        private System.Collections.IList GetRows()
        {
            if (DataSource == null)
                return new object[0];
            return System.Windows.Forms.ListBindingHelper.GetList(DataSource, DataMember ?? "") as System.Collections.IList ?? new object[0];
        }

        /// <summary>The current row (a DataRowView for tables), or null when there is none.</summary>
        public object GetCurrentRow()
        {
            System.Collections.IList rows = GetRows();
            return currentRowIndex >= 0 && currentRowIndex < rows.Count ? rows[currentRowIndex] : null;
        }

        public DataRow GetCurrentDataRow()
        {
            object row = GetCurrentRow();
            return row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
        }

        public object GetCurrentColumnValue(string columnName)
        {
            object row = GetCurrentRow();
            if (row == null)
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(columnName, true);
            return property == null ? null : property.GetValue(row);
        }

        public T GetCurrentColumnValue<T>(string columnName)
        {
            object value = GetCurrentColumnValue(columnName);
            return value == null || value == DBNull.Value ? default(T) : (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
        }

        /// <summary>
        /// Walks the data without rendering: BeforePrint of the report, then for each row BeforePrint
        /// of every band and its controls (report and page bands once), then the custom summaries.
        /// </summary>
        public void CreateDocument()
        {
            System.Collections.IList rows = GetRows();
            currentRowIndex = 0;
            OnBeforePrint(new PrintEventArgs());
            foreach (Band band in Bands.Where(b => !(b is DetailBand) && !(b is GroupBand)).ToArray())
                band.RaiseBeforePrint();
            for (int i = 0; i < rows.Count; i++)
            {
                currentRowIndex = i;
                foreach (Band band in Bands.Where(b => b is DetailBand || b is GroupBand).ToArray())
                    band.RaiseBeforePrint();
            }
            foreach (XRLabel label in Bands.SelectMany(b => Descendants(b)).OfType<XRLabel>().ToArray())
                label.RunSummary(rows.Count, i => currentRowIndex = i);
            currentRowIndex = 0;
        }

        private static IEnumerable<XRControl> Descendants(XRControl control)
        {
            foreach (XRControl child in control.Controls)
            {
                yield return child;
                foreach (XRControl grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        /// <summary>Writes the report's control tree (type, name, text, bounds) as XML.</summary>
        public void SaveLayout(Stream stream)
        {
            XElement root = ToElement(this, LayoutRoot);
            foreach (Band band in Bands)
                root.Add(ToElement(band, LayoutControl));
            // No byte order mark: callers keep the layout as text inside their own XML.
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false), Indent = true, CloseOutput = false };
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings))
                new XDocument(root).Save(writer);
        }

        public void SaveLayout(string fileName)
        {
            using (FileStream stream = File.Create(fileName))
                SaveLayout(stream);
        }

        /// <summary>
        /// Reads a layout written by SaveLayout onto this report: controls are matched by name and
        /// get the saved text and bounds; a saved control the report lacks is created.
        /// </summary>
        public void LoadLayout(Stream stream)
        {
            XElement root = XDocument.Load(stream).Root;
            if (root == null || root.Name != LayoutRoot)
                throw new InvalidDataException("Not a report layout.");
            Apply(this, root);
            foreach (XElement element in root.Elements(LayoutControl))
            {
                Band band = Bands.FirstOrDefault(b => b.Name == (string)element.Attribute("Name"));
                if (band == null)
                {
                    band = Create(element) as Band;
                    if (band == null)
                        continue;
                    Bands.Add(band);
                }
                Load(band, element);
            }
        }

        public void LoadLayout(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
                LoadLayout(stream);
        }

        private static XElement ToElement(XRControl control, string elementName)
        {
            RectangleF b = control.BoundsF;
            XElement element = new XElement(elementName,
                new XAttribute("Type", control.GetType().FullName),
                new XAttribute("Name", control.Name ?? ""),
                new XAttribute("Text", control.Text ?? ""),
                new XAttribute("Bounds", string.Join(",", new[] { b.X, b.Y, b.Width, b.Height }.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
            foreach (XRControl child in control.Controls)
                element.Add(ToElement(child, LayoutControl));
            return element;
        }

        private static void Load(XRControl control, XElement element)
        {
            Apply(control, element);
            foreach (XElement childElement in element.Elements(LayoutControl))
            {
                XRControl child = control.Controls[(string)childElement.Attribute("Name")];
                if (child == null)
                {
                    child = Create(childElement);
                    if (child == null)
                        continue;
                    control.Controls.Add(child);
                }
                Load(child, childElement);
            }
        }

        private static void Apply(XRControl control, XElement element)
        {
            control.Name = (string)element.Attribute("Name");
            control.Text = (string)element.Attribute("Text");
            string[] bounds = ((string)element.Attribute("Bounds") ?? "").Split(',');
            if (bounds.Length == 4)
            {
                float[] v = bounds.Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                control.BoundsF = new RectangleF(v[0], v[1], v[2], v[3]);
            }
        }

        private static XRControl Create(XElement element)
        {
            Type type = typeof(XRControl).Assembly.GetType((string)element.Attribute("Type"));
            return type != null && typeof(XRControl).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null
                ? (XRControl)Activator.CreateInstance(type) : null;
        }
    }
}
