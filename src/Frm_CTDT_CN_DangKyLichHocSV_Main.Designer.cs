namespace CTDT_CN_DangKyLichHocSV
{
    partial class Frm_CTDT_CN_DangKyLichHocSV_Main
    {
        private System.ComponentModel.IContainer components = null;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CTDT_CN_DangKyLichHocSV_Main));
            this.barButtonItem_naplai = new DevExpress.XtraBars.Bar();
            this.components = new System.ComponentModel.Container();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_Xoa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Luu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_nap = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_in = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_nhap = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_dangky = new DevExpress.XtraBars.BarButtonItem();
            this.bar7 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.gridControl_dangKyLichHoc = new DevExpress.XtraGrid.GridControl();
            this.thongTinNenBindingSource = new System.Windows.Forms.BindingSource();
            this.qLTDHDataSet = new CTDT_CN_DangKyLichHocSV.QLTDHDataSet();
            this.gridView_dangKyLichHoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaSinhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoTenSV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTENPHONG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.thongTinNenTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.thongTinNenTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dangKyLichHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thongTinNenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dangKyLichHoc)).BeginInit();
            this.SuspendLayout();
            // 
            // barButtonItem_naplai
            // 
            this.barButtonItem_naplai.BarName = "Main menu";
            this.barButtonItem_naplai.DockCol = 0;
            this.barButtonItem_naplai.DockRow = 0;
            this.barButtonItem_naplai.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barButtonItem_naplai.OptionsBar.MultiLine = true;
            this.barButtonItem_naplai.OptionsBar.UseWholeRow = true;
            this.barButtonItem_naplai.Text = "Main menu";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5,
            this.bar4,
            this.bar7});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_Xoa,
            this.barButtonItem_Luu,
            this.barButtonItem_in,
            this.barButtonItem_xuat,
            this.barButtonItem_nhap,
            this.barButtonItem_nap,
            this.barButtonItem_dangky});
            this.barManager2.MainMenu = this.bar4;
            this.barManager2.MaxItemId = 7;
            this.barManager2.StatusBar = this.bar7;
            // 
            // bar5
            // 
            this.bar5.BarName = "Tools";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 1;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.Text = "Tools";
            this.bar5.Visible = false;
            // 
            // bar4
            // 
            this.bar4.BarName = "Main menu";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Xoa),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Luu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_nap),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_in, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_xuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_nhap),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_dangky, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar4.OptionsBar.MultiLine = true;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Main menu";
            // 
            // barButtonItem_Xoa
            // 
            this.barButtonItem_Xoa.Caption = "Xóa";
            this.barButtonItem_Xoa.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Xoa.Glyph")));
            this.barButtonItem_Xoa.Id = 0;
            this.barButtonItem_Xoa.Name = "barButtonItem_Xoa";
            this.barButtonItem_Xoa.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Xoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xoa_ItemClick);
            // 
            // barButtonItem_Luu
            // 
            this.barButtonItem_Luu.Caption = "Lưu";
            this.barButtonItem_Luu.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Luu.Glyph")));
            this.barButtonItem_Luu.Id = 1;
            this.barButtonItem_Luu.Name = "barButtonItem_Luu";
            this.barButtonItem_Luu.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Luu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Luu_ItemClick);
            // 
            // barButtonItem_nap
            // 
            this.barButtonItem_nap.Caption = "Nạp Lại";
            this.barButtonItem_nap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_nap.Glyph")));
            this.barButtonItem_nap.Id = 5;
            this.barButtonItem_nap.Name = "barButtonItem_nap";
            this.barButtonItem_nap.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_nap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_nap_ItemClick);
            // 
            // barButtonItem_in
            // 
            this.barButtonItem_in.Caption = "In";
            this.barButtonItem_in.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_in.Glyph")));
            this.barButtonItem_in.Id = 2;
            this.barButtonItem_in.Name = "barButtonItem_in";
            this.barButtonItem_in.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_in.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_in_ItemClick);
            // 
            // barButtonItem_xuat
            // 
            this.barButtonItem_xuat.Caption = "Xuất";
            this.barButtonItem_xuat.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_xuat.Glyph")));
            this.barButtonItem_xuat.Id = 3;
            this.barButtonItem_xuat.Name = "barButtonItem_xuat";
            this.barButtonItem_xuat.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_xuat_ItemClick);
            // 
            // barButtonItem_nhap
            // 
            this.barButtonItem_nhap.Caption = "Nhập";
            this.barButtonItem_nhap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_nhap.Glyph")));
            this.barButtonItem_nhap.Id = 4;
            this.barButtonItem_nhap.Name = "barButtonItem_nhap";
            this.barButtonItem_nhap.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_nhap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_nhap_ItemClick);
            // 
            // barButtonItem_dangky
            // 
            this.barButtonItem_dangky.Caption = "Đăng ký";
            this.barButtonItem_dangky.Id = 6;
            this.barButtonItem_dangky.Name = "barButtonItem_dangky";
            this.barButtonItem_dangky.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_dangky_ItemClick);
            // 
            // bar7
            // 
            this.bar7.BarName = "Status bar";
            this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar7.DockCol = 0;
            this.bar7.DockRow = 0;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar7.OptionsBar.AllowQuickCustomization = false;
            this.bar7.OptionsBar.DrawDragBorder = false;
            this.bar7.OptionsBar.UseWholeRow = true;
            this.bar7.Text = "Status bar";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(741, 54);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 332);
            this.barDockControl2.Size = new System.Drawing.Size(741, 23);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 54);
            this.barDockControl3.Size = new System.Drawing.Size(0, 278);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(741, 54);
            this.barDockControl4.Size = new System.Drawing.Size(0, 278);
            // 
            // gridControl_dangKyLichHoc
            // 
            this.gridControl_dangKyLichHoc.DataSource = this.thongTinNenBindingSource;
            this.gridControl_dangKyLichHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_dangKyLichHoc.Location = new System.Drawing.Point(0, 54);
            this.gridControl_dangKyLichHoc.MainView = this.gridView_dangKyLichHoc;
            this.gridControl_dangKyLichHoc.MenuManager = this.barManager2;
            this.gridControl_dangKyLichHoc.Name = "gridControl_dangKyLichHoc";
            this.gridControl_dangKyLichHoc.Size = new System.Drawing.Size(741, 278);
            this.gridControl_dangKyLichHoc.TabIndex = 4;
            this.gridControl_dangKyLichHoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_dangKyLichHoc});
            // 
            // thongTinNenBindingSource
            // 
            this.thongTinNenBindingSource.DataMember = "thongTinNen";
            this.thongTinNenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_dangKyLichHoc
            // 
            this.gridView_dangKyLichHoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaSinhVien,
            this.colHoTenSV,
            this.colTenLop,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colTenNhomMon,
            this.colTenLoaiMon,
            this.colTenLopHoc,
            this.colDienGiai,
            this.colTENPHONG});
            this.gridView_dangKyLichHoc.GridControl = this.gridControl_dangKyLichHoc;
            this.gridView_dangKyLichHoc.Name = "gridView_dangKyLichHoc";
            // 
            // colMaSinhVien
            // 
            this.colMaSinhVien.Caption = "Mã Sinh Viên";
            this.colMaSinhVien.FieldName = "MaSinhVien";
            this.colMaSinhVien.Name = "colMaSinhVien";
            this.colMaSinhVien.Visible = true;
            this.colMaSinhVien.VisibleIndex = 0;
            this.colMaSinhVien.Width = 79;
            // 
            // colHoTenSV
            // 
            this.colHoTenSV.Caption = "Tên Sinh Viên";
            this.colHoTenSV.FieldName = "HoTenSV";
            this.colHoTenSV.Name = "colHoTenSV";
            this.colHoTenSV.Visible = true;
            this.colHoTenSV.VisibleIndex = 1;
            // 
            // colTenLop
            // 
            this.colTenLop.Caption = "Tên Lớp";
            this.colTenLop.FieldName = "TenLop";
            this.colTenLop.Name = "colTenLop";
            this.colTenLop.Visible = true;
            this.colTenLop.VisibleIndex = 2;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 3;
            this.colTenMonHoc.Width = 81;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Tín Chỉ";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 4;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Nhóm Môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 5;
            this.colTenNhomMon.Width = 90;
            // 
            // colTenLoaiMon
            // 
            this.colTenLoaiMon.Caption = "Loại Môn";
            this.colTenLoaiMon.FieldName = "TenLoaiMon";
            this.colTenLoaiMon.Name = "colTenLoaiMon";
            this.colTenLoaiMon.Visible = true;
            this.colTenLoaiMon.VisibleIndex = 6;
            this.colTenLoaiMon.Width = 82;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.Caption = "Tên Lớp Học";
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.VisibleIndex = 7;
            this.colTenLopHoc.Width = 78;
            // 
            // colDienGiai
            // 
            this.colDienGiai.Caption = "Diễn Giải";
            this.colDienGiai.FieldName = "DienGiai";
            this.colDienGiai.Name = "colDienGiai";
            this.colDienGiai.Visible = true;
            this.colDienGiai.VisibleIndex = 8;
            // 
            // colTENPHONG
            // 
            this.colTENPHONG.Caption = "Phòng";
            this.colTENPHONG.FieldName = "TENPHONG";
            this.colTENPHONG.Name = "colTENPHONG";
            this.colTENPHONG.Visible = true;
            this.colTENPHONG.VisibleIndex = 9;
            // 
            // thongTinNenTableAdapter
            // 
            this.thongTinNenTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_DangKyLichHocSV_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 355);
            this.Controls.Add(this.gridControl_dangKyLichHoc);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "Frm_CTDT_CN_DangKyLichHocSV_Main";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichHocSV_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dangKyLichHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thongTinNenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dangKyLichHoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Bar barButtonItem_naplai;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xoa;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Luu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_nap;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_in;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_xuat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_nhap;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_dangky;
        private DevExpress.XtraBars.Bar bar7;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.GridControl gridControl_dangKyLichHoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_dangKyLichHoc;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource thongTinNenBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.thongTinNenTableAdapter thongTinNenTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaSinhVien;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTenSV;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLop;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn colTENPHONG;
    }
}
