// Stand-in for DevExpress (XtraEditors, XtraGrid, XtraBars), which no registry here serves.
// It holds only the types and members that the program's forms use, each built on the
// Windows Forms control that does the same work. It is not DevExpress.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Unlike DevExpress, this stub does not keep an appearance of its own: Font and ForeColor read
    /// and write the owning control directly, and the Options flags are stored but have no effect.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
    }

    public class AppearanceObject
    {
        readonly Control chu;
        public AppearanceObject(Control chu) { this.chu = chu; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get { return chu.Font; } set { chu.Font = value; } }
        public Color ForeColor { get { return chu.ForeColor; } set { chu.ForeColor = value; } }
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public class XtraForm : Form { }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>A drop-down list of Properties.DataSource; EditValue is the ValueMember of the picked item.</summary>
    public class GridLookUpEdit : ComboBox
    {
        readonly List<object> giaTri = new List<object>();
        object editValue;

        public GridLookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemGridLookUpEdit(this);
            SelectionChangeCommitted += (s, e) => EditValue = SelectedIndex < 0 ? null : giaTri[SelectedIndex];
        }

        public RepositoryItemGridLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            // Every set raises EditValueChanged, even when the value is unchanged; DevExpress
            // raises it only when the value actually changes. A value that is not in the list
            // leaves no item selected.
            set
            {
                editValue = value;
                SelectedIndex = giaTri.IndexOf(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void NapDanhSach()
        {
            Items.Clear();
            giaTri.Clear();
            var ds = Properties.DataSource as IList ?? (Properties.DataSource as IListSource)?.GetList();
            if (ds == null) return;
            var thuocTinh = ListBindingHelper.GetListItemProperties(ds);
            foreach (var muc in ds)
            {
                Items.Add(Convert.ToString(thuocTinh[Properties.DisplayMember]?.GetValue(muc)));
                giaTri.Add(thuocTinh[Properties.ValueMember]?.GetValue(muc));
            }
            SelectedIndex = giaTri.IndexOf(editValue);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;

    public class RepositoryItemGridLookUpEdit : ISupportInitialize
    {
        readonly GridLookUpEdit chu;
        object dataSource;

        public RepositoryItemGridLookUpEdit(GridLookUpEdit chu) { this.chu = chu; }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public XtraGrid.Views.Grid.GridView View { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList cu) cu.ListChanged -= DanhSachDoi;
                dataSource = value;
                if (dataSource is IBindingList moi) moi.ListChanged += DanhSachDoi;
            }
        }

        void DanhSachDoi(object sender, ListChangedEventArgs e) { chu.NapDanhSach(); }

        public void BeginInit() { }
        public void EndInit() { chu.NapDanhSach(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        /// <summary>
        /// Here Visible is a separate flag, and DungLai shows only columns that have it set. Giving
        /// VisibleIndex a value of 0 or more does not show the column, whereas in DevExpress it
        /// does.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Columns;

    public enum DrawFocusRectStyle { RowFocus }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : Base.BaseView, ISupportInitialize
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public string NewItemRowText { get; set; }

        /// <summary>
        /// This stub starts the group panel text empty. DevExpress starts it with its own prompt to
        /// drag a column header there.
        /// </summary>
        string groupPanelText = "";
        public string GroupPanelText
        {
            get { return groupPanelText; }
            set { groupPanelText = value; GridControl?.DungLai(); }
        }

        /// <summary>Removes the focused row from the list the grid shows.</summary>
        public void DeleteSelectedRows()
        {
            // Only the grid's current row is removed, and only from a data source that is an
            // IList. DevExpress deletes every selected row.
            var luoi = GridControl.Luoi;
            if (luoi.CurrentRow != null) ((IList)luoi.DataSource).Remove(luoi.CurrentRow.DataBoundItem);
        }

        public void BeginInit() { }
        public void EndInit() { GridControl?.DungLai(); }
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>A DataGridView over DataSource with one column per visible GridColumn of MainView,
    /// under a group panel that shows the view's GroupPanelText.</summary>
    public class GridControl : Panel, ISupportInitialize
    {
        readonly Label nhanNhom = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleLeft };
        object dataSource;

        public GridControl()
        {
            Luoi = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
            Controls.Add(Luoi);
            Controls.Add(nhanNhom);
        }

        internal DataGridView Luoi { get; }
        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Luoi.DataSource = value; }
        }

        internal void DungLai()
        {
            var view = MainView as GridView;
            if (view == null) return;
            nhanNhom.Text = view.GroupPanelText;
            nhanNhom.Visible = view.OptionsView.ShowGroupPanel;
            Luoi.Columns.Clear();
            foreach (var cot in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                Luoi.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = cot.Name, DataPropertyName = cot.FieldName, HeaderText = cot.Caption,
                    Width = cot.Width, ReadOnly = cot.OptionsColumn.ReadOnly
                });
        }

        /// <summary>Draws the list's pages and shows them in a preview window.</summary>
        public void ShowPrintPreview()
        {
            // DevExpress builds the preview with its printing library. This stub draws the cell
            // text onto fixed-size bitmap pages and splits them by rows only, with no paging
            // across columns.
            var cot = Luoi.Columns.Cast<DataGridViewColumn>().ToList();
            var dong = Luoi.Rows.Cast<DataGridViewRow>().ToList();
            var trang = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            const int rong = 1169, cao = 827, le = 40, hang = 20;
            int soDong = (cao - 2 * le) / hang - 1;
            for (int dau = 0; dau == 0 || dau < dong.Count; dau += soDong)
            {
                var anh = new Bitmap(rong, cao);
                using (var g = Graphics.FromImage(anh))
                using (var chu = new Font(FontFamily.GenericSansSerif, 8))
                using (var dam = new Font(chu, FontStyle.Bold))
                {
                    g.Clear(Color.White);
                    float x = le, oRong = (rong - 2f * le) / Math.Max(1, cot.Count);
                    for (int j = 0; j < cot.Count; j++)
                    {
                        g.DrawString(cot[j].HeaderText, dam, Brushes.Black, new RectangleF(x + j * oRong, le, oRong, hang));
                        for (int i = dau; i < Math.Min(dong.Count, dau + soDong); i++)
                            g.DrawString(Convert.ToString(dong[i].Cells[j].Value), chu, Brushes.Black,
                                new RectangleF(x + j * oRong, le + (i - dau + 1) * hang, oRong, hang));
                    }
                }
                trang.Controls.Add(new PictureBox { Image = anh, Size = anh.Size, BorderStyle = BorderStyle.FixedSingle });
            }
            var f = new Form { Text = "Print Preview", Size = new Size(1000, 700) };
            f.Controls.Add(trang);
            f.Show(FindForm());
        }

        public void BeginInit() { }
        public void EndInit() { DungLai(); }
    }
}

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }
    public enum BarCanDockStyle { Bottom }
    public enum BarItemPaintStyle { CaptionGlyph }
    public enum BarLinkUserDefines { PaintStyle }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem
    {
        internal readonly List<ToolStripItem> nut = new List<ToolStripItem>();
        string caption;
        public string Caption
        {
            get { return caption; }
            set { caption = value; foreach (var n in nut) n.Text = value; }
        }
        public Image Glyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// The user-define and paint-style arguments are dropped here. In DevExpress this
        /// constructor gives the link its own paint style.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class OptionsBar
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarDockControl : Panel { }

    /// <summary>Shows each visible bar as a ToolStrip inside the dock control of its side.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Form Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var bar in Bars.Where(b => b.Visible))
            {
                var ben = bar.DockStyle == BarDockStyle.Top ? DockStyle.Top : DockStyle.Bottom;
                var dock = DockControls.FirstOrDefault(d => d.Dock == ben);
                if (dock == null) continue;
                var thanh = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                foreach (var link in bar.LinksPersistInfo)
                {
                    if (link.BeginGroup) thanh.Items.Add(new ToolStripSeparator());
                    var item = link.Item;
                    var nut = new ToolStripButton(item.Caption, item.Glyph, (s, e) => item.PerformClick())
                    {
                        Name = item.Name, TextImageRelation = TextImageRelation.ImageAboveText
                    };
                    item.nut.Add(nut);
                    thanh.Items.Add(nut);
                }
                dock.Controls.Add(thanh);
            }
        }
    }
}
