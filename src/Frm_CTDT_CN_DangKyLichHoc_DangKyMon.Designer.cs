namespace CTDT_CN_DangKyLichHocSV
{
    partial class Frm_CTDT_CN_DangKyLichHoc_DangKyMon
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_nganh = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nganhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new CTDT_CN_DangKyLichHocSV.QLTDHDataSet();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_sinhVien = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_khoa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.phongBanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_lop = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_sinhVien = new DevExpress.XtraEditors.GridLookUpEdit();
            this.sinhVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHoTenSV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaSinhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl_nganh = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_lop = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lopBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_khoa = new DevExpress.XtraEditors.LabelControl();
            this.phongBanTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.PhongBanTableAdapter();
            this.nganhTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NganhTableAdapter();
            this.lopTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.LopTableAdapter();
            this.sinhVienTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.SinhVienTableAdapter();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridControl_dsMonQuiDinh = new DevExpress.XtraGrid.GridControl();
            this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_dsMonQuiDinh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelControl_tinChiDaChon = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tongTinChi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tenCTDT = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_xacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_dangKyMon = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.labelControl_reset = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tinChiConLai = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dataGridView_dsMonTuChon = new System.Windows.Forms.DataGridView();
            this.maMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soDVHTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBox_nhomMon = new System.Windows.Forms.TextBox();
            this.labelControl_tong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_viTri = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nhomMonSau = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nhomMonTruoc = new DevExpress.XtraEditors.SimpleButton();
            this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter();
            this.nhomMonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NhomMonTableAdapter();
            this.ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter();
            this.ctdtTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDTTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_nganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sinhVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dsMonQuiDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dsMonQuiDinh)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonTuChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxEdit_nganh);
            this.groupBox1.Controls.Add(this.labelControl_sinhVien);
            this.groupBox1.Controls.Add(this.comboBoxEdit_khoa);
            this.groupBox1.Controls.Add(this.labelControl_lop);
            this.groupBox1.Controls.Add(this.comboBoxEdit_sinhVien);
            this.groupBox1.Controls.Add(this.labelControl_nganh);
            this.groupBox1.Controls.Add(this.comboBoxEdit_lop);
            this.groupBox1.Controls.Add(this.labelControl_khoa);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1004, 46);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // comboBoxEdit_nganh
            // 
            this.comboBoxEdit_nganh.Location = new System.Drawing.Point(313, 12);
            this.comboBoxEdit_nganh.Name = "comboBoxEdit_nganh";
            this.comboBoxEdit_nganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_nganh.Properties.DataSource = this.nganhBindingSource;
            this.comboBoxEdit_nganh.Properties.DisplayMember = "TenNganh";
            this.comboBoxEdit_nganh.Properties.NullText = "";
            this.comboBoxEdit_nganh.Properties.PopupSizeable = false;
            this.comboBoxEdit_nganh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_nganh.Properties.ValueMember = "MaNganh";
            this.comboBoxEdit_nganh.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_nganh.Size = new System.Drawing.Size(176, 20);
            this.comboBoxEdit_nganh.TabIndex = 1;
            this.comboBoxEdit_nganh.EditValueChanged += new System.EventHandler(this.comboBoxEdit_nganh_EditValueChanged_1);
            // 
            // nganhBindingSource
            // 
            this.nganhBindingSource.DataMember = "Nganh";
            this.nganhBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_sinhVien
            // 
            this.labelControl_sinhVien.Location = new System.Drawing.Point(758, 15);
            this.labelControl_sinhVien.Name = "labelControl_sinhVien";
            this.labelControl_sinhVien.Size = new System.Drawing.Size(53, 13);
            this.labelControl_sinhVien.TabIndex = 4;
            this.labelControl_sinhVien.Text = "Sinh Viên : ";
            // 
            // comboBoxEdit_khoa
            // 
            this.comboBoxEdit_khoa.Location = new System.Drawing.Point(60, 12);
            this.comboBoxEdit_khoa.Name = "comboBoxEdit_khoa";
            this.comboBoxEdit_khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_khoa.Properties.DataSource = this.phongBanBindingSource;
            this.comboBoxEdit_khoa.Properties.DisplayMember = "TENPHONGBAN";
            this.comboBoxEdit_khoa.Properties.NullText = "";
            this.comboBoxEdit_khoa.Properties.PopupSizeable = false;
            this.comboBoxEdit_khoa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_khoa.Properties.ValueMember = "MAPHONGBAN";
            this.comboBoxEdit_khoa.Properties.View = this.gridView1;
            this.comboBoxEdit_khoa.Size = new System.Drawing.Size(176, 20);
            this.comboBoxEdit_khoa.TabIndex = 0;
            this.comboBoxEdit_khoa.EditValueChanged += new System.EventHandler(this.comboBoxEdit_khoa_EditValueChanged);
            // 
            // phongBanBindingSource
            // 
            this.phongBanBindingSource.DataMember = "PhongBan";
            this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_lop
            // 
            this.labelControl_lop.Location = new System.Drawing.Point(518, 15);
            this.labelControl_lop.Name = "labelControl_lop";
            this.labelControl_lop.Size = new System.Drawing.Size(27, 13);
            this.labelControl_lop.TabIndex = 4;
            this.labelControl_lop.Text = "Lớp : ";
            // 
            // comboBoxEdit_sinhVien
            // 
            this.comboBoxEdit_sinhVien.Location = new System.Drawing.Point(817, 12);
            this.comboBoxEdit_sinhVien.Name = "comboBoxEdit_sinhVien";
            this.comboBoxEdit_sinhVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sinhVien.Properties.DataSource = this.sinhVienBindingSource;
            this.comboBoxEdit_sinhVien.Properties.DisplayMember = "HoTenSV";
            this.comboBoxEdit_sinhVien.Properties.NullText = "";
            this.comboBoxEdit_sinhVien.Properties.PopupSizeable = false;
            this.comboBoxEdit_sinhVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_sinhVien.Properties.ValueMember = "MaSinhVien";
            this.comboBoxEdit_sinhVien.Properties.View = this.gridView3;
            this.comboBoxEdit_sinhVien.Size = new System.Drawing.Size(176, 20);
            this.comboBoxEdit_sinhVien.TabIndex = 3;
            this.comboBoxEdit_sinhVien.EditValueChanged += new System.EventHandler(this.comboBoxEdit_sinhVien_EditValueChanged_1);
            // 
            // sinhVienBindingSource
            // 
            this.sinhVienBindingSource.DataMember = "SinhVien";
            this.sinhVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHoTenSV,
            this.colMaSinhVien});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colHoTenSV
            // 
            this.colHoTenSV.Caption = "Họ Tên Sinh Viên";
            this.colHoTenSV.FieldName = "HoTenSV";
            this.colHoTenSV.Name = "colHoTenSV";
            this.colHoTenSV.Visible = true;
            this.colHoTenSV.VisibleIndex = 1;
            // 
            // colMaSinhVien
            // 
            this.colMaSinhVien.Caption = "Mã Sinh Viên";
            this.colMaSinhVien.FieldName = "MaSinhVien";
            this.colMaSinhVien.Name = "colMaSinhVien";
            this.colMaSinhVien.Visible = true;
            this.colMaSinhVien.VisibleIndex = 0;
            // 
            // labelControl_nganh
            // 
            this.labelControl_nganh.Location = new System.Drawing.Point(266, 15);
            this.labelControl_nganh.Name = "labelControl_nganh";
            this.labelControl_nganh.Size = new System.Drawing.Size(41, 13);
            this.labelControl_nganh.TabIndex = 4;
            this.labelControl_nganh.Text = "Ngành : ";
            // 
            // comboBoxEdit_lop
            // 
            this.comboBoxEdit_lop.Location = new System.Drawing.Point(551, 12);
            this.comboBoxEdit_lop.Name = "comboBoxEdit_lop";
            this.comboBoxEdit_lop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_lop.Properties.DataSource = this.lopBindingSource;
            this.comboBoxEdit_lop.Properties.DisplayMember = "TenLop";
            this.comboBoxEdit_lop.Properties.NullText = "";
            this.comboBoxEdit_lop.Properties.PopupSizeable = false;
            this.comboBoxEdit_lop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_lop.Properties.ValueMember = "MaLop";
            this.comboBoxEdit_lop.Properties.View = this.gridView2;
            this.comboBoxEdit_lop.Size = new System.Drawing.Size(176, 20);
            this.comboBoxEdit_lop.TabIndex = 2;
            this.comboBoxEdit_lop.EditValueChanged += new System.EventHandler(this.comboBoxEdit_lop_EditValueChanged_1);
            // 
            // lopBindingSource
            // 
            this.lopBindingSource.DataMember = "Lop";
            this.lopBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_khoa
            // 
            this.labelControl_khoa.Location = new System.Drawing.Point(20, 15);
            this.labelControl_khoa.Name = "labelControl_khoa";
            this.labelControl_khoa.Size = new System.Drawing.Size(34, 13);
            this.labelControl_khoa.TabIndex = 4;
            this.labelControl_khoa.Text = "Khoa : ";
            // 
            // phongBanTableAdapter
            // 
            this.phongBanTableAdapter.ClearBeforeFill = true;
            // 
            // nganhTableAdapter
            // 
            this.nganhTableAdapter.ClearBeforeFill = true;
            // 
            // lopTableAdapter
            // 
            this.lopTableAdapter.ClearBeforeFill = true;
            // 
            // sinhVienTableAdapter
            // 
            this.sinhVienTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridControl_dsMonQuiDinh);
            this.groupBox2.Location = new System.Drawing.Point(0, 139);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1004, 154);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách môn qui định :";
            // 
            // gridControl_dsMonQuiDinh
            // 
            this.gridControl_dsMonQuiDinh.DataSource = this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource;
            this.gridControl_dsMonQuiDinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_dsMonQuiDinh.Location = new System.Drawing.Point(3, 16);
            this.gridControl_dsMonQuiDinh.MainView = this.gridView_dsMonQuiDinh;
            this.gridControl_dsMonQuiDinh.Name = "gridControl_dsMonQuiDinh";
            this.gridControl_dsMonQuiDinh.Size = new System.Drawing.Size(998, 135);
            this.gridControl_dsMonQuiDinh.TabIndex = 0;
            this.gridControl_dsMonQuiDinh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_dsMonQuiDinh});
            this.gridControl_dsMonQuiDinh.Click += new System.EventHandler(this.gridControl_dsMonQuiDinh_Click);
            // 
            // cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource
            // 
            this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource.DataMember = "CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinh";
            this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView_dsMonQuiDinh
            // 
            this.gridView_dsMonQuiDinh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colTenNhomMon});
            this.gridView_dsMonQuiDinh.GridControl = this.gridControl_dsMonQuiDinh;
            this.gridView_dsMonQuiDinh.Name = "gridView_dsMonQuiDinh";
            this.gridView_dsMonQuiDinh.OptionsView.ShowAutoFilterRow = true;
            this.gridView_dsMonQuiDinh.OptionsView.ShowGroupPanel = false;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.Caption = "Mã Môn Học";
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.OptionsColumn.ReadOnly = true;
            this.colMaMonHoc.Visible = true;
            this.colMaMonHoc.VisibleIndex = 0;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.OptionsColumn.ReadOnly = true;
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 1;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Tín Chỉ";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.OptionsColumn.ReadOnly = true;
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 2;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Nhóm Môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.OptionsColumn.ReadOnly = true;
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelControl_tinChiDaChon);
            this.groupBox3.Controls.Add(this.labelControl_tongTinChi);
            this.groupBox3.Controls.Add(this.labelControl_tenCTDT);
            this.groupBox3.Controls.Add(this.labelControl6);
            this.groupBox3.Controls.Add(this.labelControl5);
            this.groupBox3.Controls.Add(this.labelControl2);
            this.groupBox3.Location = new System.Drawing.Point(0, 52);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1001, 81);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Thông tin cơ bản :";
            // 
            // labelControl_tinChiDaChon
            // 
            this.labelControl_tinChiDaChon.Location = new System.Drawing.Point(360, 57);
            this.labelControl_tinChiDaChon.Name = "labelControl_tinChiDaChon";
            this.labelControl_tinChiDaChon.Size = new System.Drawing.Size(0, 13);
            this.labelControl_tinChiDaChon.TabIndex = 0;
            // 
            // labelControl_tongTinChi
            // 
            this.labelControl_tongTinChi.Location = new System.Drawing.Point(360, 38);
            this.labelControl_tongTinChi.Name = "labelControl_tongTinChi";
            this.labelControl_tongTinChi.Size = new System.Drawing.Size(0, 13);
            this.labelControl_tongTinChi.TabIndex = 0;
            // 
            // labelControl_tenCTDT
            // 
            this.labelControl_tenCTDT.Location = new System.Drawing.Point(360, 19);
            this.labelControl_tenCTDT.Name = "labelControl_tenCTDT";
            this.labelControl_tenCTDT.Size = new System.Drawing.Size(0, 13);
            this.labelControl_tenCTDT.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(164, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(118, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Số tín chỉ đã được chọn :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(164, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(130, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Tổng số tín chỉ cho học kỳ :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(164, 19);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(137, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Tên Chương Trình Đào Tạo :";
            // 
            // cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter
            // 
            this.cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(6, 299);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(998, 330);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Đăng ký môn tự chọn :";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.simpleButton_thoat);
            this.groupBox7.Controls.Add(this.simpleButton_xacNhan);
            this.groupBox7.Controls.Add(this.simpleButton_dangKyMon);
            this.groupBox7.Location = new System.Drawing.Point(7, 276);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(983, 47);
            this.groupBox7.TabIndex = 15;
            this.groupBox7.TabStop = false;
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton_thoat.Appearance.Options.UseForeColor = true;
            this.simpleButton_thoat.Location = new System.Drawing.Point(767, 14);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_thoat.TabIndex = 9;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // simpleButton_xacNhan
            // 
            this.simpleButton_xacNhan.Location = new System.Drawing.Point(457, 14);
            this.simpleButton_xacNhan.Name = "simpleButton_xacNhan";
            this.simpleButton_xacNhan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_xacNhan.TabIndex = 8;
            this.simpleButton_xacNhan.Text = "Xác Nhận";
            this.simpleButton_xacNhan.Click += new System.EventHandler(this.simpleButton_xacNhan_Click);
            // 
            // simpleButton_dangKyMon
            // 
            this.simpleButton_dangKyMon.Location = new System.Drawing.Point(158, 14);
            this.simpleButton_dangKyMon.Name = "simpleButton_dangKyMon";
            this.simpleButton_dangKyMon.Size = new System.Drawing.Size(103, 23);
            this.simpleButton_dangKyMon.TabIndex = 7;
            this.simpleButton_dangKyMon.Text = "Đăng Ký Môn";
            this.simpleButton_dangKyMon.Click += new System.EventHandler(this.simpleButton_dangKyMon_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.labelControl_reset);
            this.groupBox8.Controls.Add(this.labelControl_tinChiConLai);
            this.groupBox8.Controls.Add(this.labelControl7);
            this.groupBox8.Controls.Add(this.labelControl4);
            this.groupBox8.Location = new System.Drawing.Point(6, 91);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(986, 64);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Chỉ dẫn :";
            // 
            // labelControl_reset
            // 
            this.labelControl_reset.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.labelControl_reset.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl_reset.Location = new System.Drawing.Point(839, 38);
            this.labelControl_reset.Name = "labelControl_reset";
            this.labelControl_reset.Size = new System.Drawing.Size(141, 13);
            this.labelControl_reset.TabIndex = 6;
            this.labelControl_reset.Text = "Xóa các thông tin đã đăng ký";
            this.labelControl_reset.Click += new System.EventHandler(this.labelControl_reset_Click);
            // 
            // labelControl_tinChiConLai
            // 
            this.labelControl_tinChiConLai.Location = new System.Drawing.Point(555, 38);
            this.labelControl_tinChiConLai.Name = "labelControl_tinChiConLai";
            this.labelControl_tinChiConLai.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tinChiConLai.TabIndex = 8;
            this.labelControl_tinChiConLai.Text = ".";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(432, 38);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(109, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "Số tín chỉ có thể chọn :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(408, 19);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(202, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Chọn môn bên dưới và nhấp Đăng Ký Môn";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dataGridView_dsMonTuChon);
            this.groupBox6.Location = new System.Drawing.Point(6, 154);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(986, 125);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Danh sách môn tự chọn :";
            // 
            // dataGridView_dsMonTuChon
            // 
            this.dataGridView_dsMonTuChon.AllowUserToAddRows = false;
            this.dataGridView_dsMonTuChon.AutoGenerateColumns = false;
            this.dataGridView_dsMonTuChon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dsMonTuChon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.maMonHocDataGridViewTextBoxColumn,
            this.tenMonHocDataGridViewTextBoxColumn,
            this.soDVHTDataGridViewTextBoxColumn});
            this.dataGridView_dsMonTuChon.DataSource = this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource;
            this.dataGridView_dsMonTuChon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dsMonTuChon.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_dsMonTuChon.Name = "dataGridView_dsMonTuChon";
            this.dataGridView_dsMonTuChon.Size = new System.Drawing.Size(980, 106);
            this.dataGridView_dsMonTuChon.TabIndex = 0;
            this.dataGridView_dsMonTuChon.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_dsMonTuChon_RowEnter);
            // 
            // maMonHocDataGridViewTextBoxColumn
            // 
            this.maMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.maMonHocDataGridViewTextBoxColumn.DataPropertyName = "MaMonHoc";
            this.maMonHocDataGridViewTextBoxColumn.HeaderText = "Mã Môn Học";
            this.maMonHocDataGridViewTextBoxColumn.Name = "maMonHocDataGridViewTextBoxColumn";
            // 
            // tenMonHocDataGridViewTextBoxColumn
            // 
            this.tenMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenMonHocDataGridViewTextBoxColumn.DataPropertyName = "TenMonHoc";
            this.tenMonHocDataGridViewTextBoxColumn.HeaderText = "Tên Môn Học";
            this.tenMonHocDataGridViewTextBoxColumn.Name = "tenMonHocDataGridViewTextBoxColumn";
            // 
            // soDVHTDataGridViewTextBoxColumn
            // 
            this.soDVHTDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.soDVHTDataGridViewTextBoxColumn.DataPropertyName = "SoDVHT";
            this.soDVHTDataGridViewTextBoxColumn.HeaderText = "Tín Chỉ";
            this.soDVHTDataGridViewTextBoxColumn.Name = "soDVHTDataGridViewTextBoxColumn";
            // 
            // cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource
            // 
            this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource.DataMember = "CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon";
            this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBox_nhomMon);
            this.groupBox5.Controls.Add(this.labelControl_tong);
            this.groupBox5.Controls.Add(this.labelControl3);
            this.groupBox5.Controls.Add(this.labelControl_viTri);
            this.groupBox5.Controls.Add(this.labelControl1);
            this.groupBox5.Controls.Add(this.simpleButton_nhomMonSau);
            this.groupBox5.Controls.Add(this.simpleButton_nhomMonTruoc);
            this.groupBox5.Location = new System.Drawing.Point(6, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(986, 74);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // textBox_nhomMon
            // 
            this.textBox_nhomMon.Location = new System.Drawing.Point(385, 19);
            this.textBox_nhomMon.Name = "textBox_nhomMon";
            this.textBox_nhomMon.Size = new System.Drawing.Size(250, 20);
            this.textBox_nhomMon.TabIndex = 6;
            this.textBox_nhomMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl_tong
            // 
            this.labelControl_tong.Location = new System.Drawing.Point(535, 45);
            this.labelControl_tong.Name = "labelControl_tong";
            this.labelControl_tong.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tong.TabIndex = 5;
            this.labelControl_tong.Text = ".";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(522, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "/";
            // 
            // labelControl_viTri
            // 
            this.labelControl_viTri.Location = new System.Drawing.Point(508, 45);
            this.labelControl_viTri.Name = "labelControl_viTri";
            this.labelControl_viTri.Size = new System.Drawing.Size(4, 13);
            this.labelControl_viTri.TabIndex = 3;
            this.labelControl_viTri.Text = ".";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(462, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Nhóm : ";
            // 
            // simpleButton_nhomMonSau
            // 
            this.simpleButton_nhomMonSau.Location = new System.Drawing.Point(660, 16);
            this.simpleButton_nhomMonSau.Name = "simpleButton_nhomMonSau";
            this.simpleButton_nhomMonSau.Size = new System.Drawing.Size(160, 23);
            this.simpleButton_nhomMonSau.TabIndex = 5;
            this.simpleButton_nhomMonSau.Text = ">>> nhóm môn sau >>>";
            this.simpleButton_nhomMonSau.Click += new System.EventHandler(this.simpleButton_nhomMonSau_Click);
            // 
            // simpleButton_nhomMonTruoc
            // 
            this.simpleButton_nhomMonTruoc.Location = new System.Drawing.Point(201, 16);
            this.simpleButton_nhomMonTruoc.Name = "simpleButton_nhomMonTruoc";
            this.simpleButton_nhomMonTruoc.Size = new System.Drawing.Size(160, 23);
            this.simpleButton_nhomMonTruoc.TabIndex = 4;
            this.simpleButton_nhomMonTruoc.Text = "<<< nhóm môn trước <<<";
            this.simpleButton_nhomMonTruoc.Click += new System.EventHandler(this.simpleButton_nhomMonTruoc_Click);
            // 
            // ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1
            // 
            this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1.ClearBeforeFill = true;
            // 
            // nhomMonTableAdapter1
            // 
            this.nhomMonTableAdapter1.ClearBeforeFill = true;
            // 
            // ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1
            // 
            this.ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1.ClearBeforeFill = true;
            // 
            // ctdtTableAdapter1
            // 
            this.ctdtTableAdapter1.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_DangKyLichHoc_DangKyMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 648);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_CTDT_CN_DangKyLichHoc_DangKyMon";
            this.Text = "Frm_CTDT_CN_DangKyLichHoc_DangKyMon";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichHoc_DangKyMon_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_nganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sinhVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dsMonQuiDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dsMonQuiDinh)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonTuChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_nganh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl_sinhVien;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_khoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl_lop;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_sinhVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTenSV;
        private DevExpress.XtraGrid.Columns.GridColumn colMaSinhVien;
        private DevExpress.XtraEditors.LabelControl labelControl_nganh;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_lop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl_khoa;
        private System.Windows.Forms.BindingSource nganhBindingSource;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource phongBanBindingSource;
        private System.Windows.Forms.BindingSource sinhVienBindingSource;
        private System.Windows.Forms.BindingSource lopBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.PhongBanTableAdapter phongBanTableAdapter;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NganhTableAdapter nganhTableAdapter;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.LopTableAdapter lopTableAdapter;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.SinhVienTableAdapter sinhVienTableAdapter;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraGrid.GridControl gridControl_dsMonQuiDinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_dsMonQuiDinh;
        private DevExpress.XtraGrid.Columns.GridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private System.Windows.Forms.BindingSource cTDTCNDangKyLichHocDangKyMonMonQuiDinhBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nhomMonSau;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nhomMonTruoc;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.DataGridView dataGridView_dsMonTuChon;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NhomMonTableAdapter nhomMonTableAdapter1;
        private DevExpress.XtraEditors.LabelControl labelControl_tong;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl_viTri;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox textBox_nhomMon;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1;
        private System.Windows.Forms.BindingSource cTDTCNDangKyLichHocDangKyMonMonTuChonBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl_tinChiDaChon;
        private DevExpress.XtraEditors.LabelControl labelControl_tongTinChi;
        private DevExpress.XtraEditors.LabelControl labelControl_tenCTDT;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private DevExpress.XtraEditors.SimpleButton simpleButton_xacNhan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dangKyMon;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDTTableAdapter ctdtTableAdapter1;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.LabelControl labelControl_tinChiConLai;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl_reset;
        private System.Windows.Forms.DataGridViewTextBoxColumn maMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn soDVHTDataGridViewTextBoxColumn;
    }
}
