namespace CTDT_CN_DangKyLichHocSV
{
    partial class Frm_CTDT_CN_DangKyLichHocSV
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl_maSinhVien = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_sinhVien = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dataGridView_dsMon = new System.Windows.Forms.DataGridView();
            this.maMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenLoaiMonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenLopHocDaChonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dataGridView_dsLopHoc = new System.Windows.Forms.DataGridView();
            this.tenLopHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dienGiaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tENPHONGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.simpleButton_dangKy = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_chonLop = new DevExpress.XtraEditors.SimpleButton();
            this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMon)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsLopHoc)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl_maSinhVien);
            this.groupBox1.Controls.Add(this.labelControl_sinhVien);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 40);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // labelControl_maSinhVien
            // 
            this.labelControl_maSinhVien.Location = new System.Drawing.Point(80, 15);
            this.labelControl_maSinhVien.Name = "labelControl_maSinhVien";
            this.labelControl_maSinhVien.Size = new System.Drawing.Size(0, 13);
            this.labelControl_maSinhVien.TabIndex = 1;
            // 
            // labelControl_sinhVien
            // 
            this.labelControl_sinhVien.Location = new System.Drawing.Point(20, 15);
            this.labelControl_sinhVien.Name = "labelControl_sinhVien";
            this.labelControl_sinhVien.Size = new System.Drawing.Size(53, 13);
            this.labelControl_sinhVien.TabIndex = 0;
            this.labelControl_sinhVien.Text = "Sinh Viên : ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridView_dsMon);
            this.groupBox2.Location = new System.Drawing.Point(0, 46);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(784, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách môn đăng ký :";
            // 
            // dataGridView_dsMon
            // 
            this.dataGridView_dsMon.AllowUserToAddRows = false;
            this.dataGridView_dsMon.AllowUserToDeleteRows = false;
            this.dataGridView_dsMon.AutoGenerateColumns = false;
            this.dataGridView_dsMon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dsMon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.maMonHocDataGridViewTextBoxColumn,
            this.tenMonHocDataGridViewTextBoxColumn,
            this.tenLoaiMonDataGridViewTextBoxColumn,
            this.tenLopHocDaChonDataGridViewTextBoxColumn});
            this.dataGridView_dsMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dsMon.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_dsMon.MultiSelect = false;
            this.dataGridView_dsMon.Name = "dataGridView_dsMon";
            this.dataGridView_dsMon.ReadOnly = true;
            this.dataGridView_dsMon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_dsMon.Size = new System.Drawing.Size(778, 171);
            this.dataGridView_dsMon.TabIndex = 0;
            this.dataGridView_dsMon.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_dsMon_RowEnter);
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
            // tenLoaiMonDataGridViewTextBoxColumn
            // 
            this.tenLoaiMonDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenLoaiMonDataGridViewTextBoxColumn.DataPropertyName = "TenLoaiMon";
            this.tenLoaiMonDataGridViewTextBoxColumn.HeaderText = "Loại Môn";
            this.tenLoaiMonDataGridViewTextBoxColumn.Name = "tenLoaiMonDataGridViewTextBoxColumn";
            // 
            // tenLopHocDaChonDataGridViewTextBoxColumn
            // 
            this.tenLopHocDaChonDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenLopHocDaChonDataGridViewTextBoxColumn.DataPropertyName = "TenLopHoc";
            this.tenLopHocDaChonDataGridViewTextBoxColumn.HeaderText = "Lớp Học Đã Chọn";
            this.tenLopHocDaChonDataGridViewTextBoxColumn.Name = "tenLopHocDaChonDataGridViewTextBoxColumn";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridView_dsLopHoc);
            this.groupBox3.Location = new System.Drawing.Point(0, 242);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(784, 170);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Danh sách lớp học của môn đang chọn :";
            // 
            // dataGridView_dsLopHoc
            // 
            this.dataGridView_dsLopHoc.AllowUserToAddRows = false;
            this.dataGridView_dsLopHoc.AllowUserToDeleteRows = false;
            this.dataGridView_dsLopHoc.AutoGenerateColumns = false;
            this.dataGridView_dsLopHoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dsLopHoc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tenLopHocDataGridViewTextBoxColumn,
            this.dienGiaiDataGridViewTextBoxColumn,
            this.tENPHONGDataGridViewTextBoxColumn});
            this.dataGridView_dsLopHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dsLopHoc.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_dsLopHoc.MultiSelect = false;
            this.dataGridView_dsLopHoc.Name = "dataGridView_dsLopHoc";
            this.dataGridView_dsLopHoc.ReadOnly = true;
            this.dataGridView_dsLopHoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_dsLopHoc.Size = new System.Drawing.Size(778, 151);
            this.dataGridView_dsLopHoc.TabIndex = 0;
            // 
            // tenLopHocDataGridViewTextBoxColumn
            // 
            this.tenLopHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenLopHocDataGridViewTextBoxColumn.DataPropertyName = "TenLopHoc";
            this.tenLopHocDataGridViewTextBoxColumn.HeaderText = "Tên Lớp Học";
            this.tenLopHocDataGridViewTextBoxColumn.Name = "tenLopHocDataGridViewTextBoxColumn";
            // 
            // dienGiaiDataGridViewTextBoxColumn
            // 
            this.dienGiaiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dienGiaiDataGridViewTextBoxColumn.DataPropertyName = "DienGiai";
            this.dienGiaiDataGridViewTextBoxColumn.HeaderText = "Diễn Giải";
            this.dienGiaiDataGridViewTextBoxColumn.Name = "dienGiaiDataGridViewTextBoxColumn";
            // 
            // tENPHONGDataGridViewTextBoxColumn
            // 
            this.tENPHONGDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tENPHONGDataGridViewTextBoxColumn.DataPropertyName = "TENPHONG";
            this.tENPHONGDataGridViewTextBoxColumn.HeaderText = "Phòng";
            this.tENPHONGDataGridViewTextBoxColumn.Name = "tENPHONGDataGridViewTextBoxColumn";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.simpleButton_dangKy);
            this.groupBox4.Controls.Add(this.simpleButton_chonLop);
            this.groupBox4.Location = new System.Drawing.Point(0, 418);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(784, 47);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // simpleButton_dangKy
            // 
            this.simpleButton_dangKy.Location = new System.Drawing.Point(457, 14);
            this.simpleButton_dangKy.Name = "simpleButton_dangKy";
            this.simpleButton_dangKy.Size = new System.Drawing.Size(103, 23);
            this.simpleButton_dangKy.TabIndex = 1;
            this.simpleButton_dangKy.Text = "Đăng ký";
            this.simpleButton_dangKy.Click += new System.EventHandler(this.simpleButton_dangKy_Click);
            // 
            // simpleButton_chonLop
            // 
            this.simpleButton_chonLop.Location = new System.Drawing.Point(224, 14);
            this.simpleButton_chonLop.Name = "simpleButton_chonLop";
            this.simpleButton_chonLop.Size = new System.Drawing.Size(103, 23);
            this.simpleButton_chonLop.TabIndex = 0;
            this.simpleButton_chonLop.Text = "Chọn Lớp Học";
            this.simpleButton_chonLop.Click += new System.EventHandler(this.simpleButton_chonLop_Click);
            // 
            // ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1
            // 
            this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_DangKyLichHocSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 471);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_CTDT_CN_DangKyLichHocSV";
            this.Text = "Frm_CTDT_CN_DangKyLichHocSV";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichHocSV_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMon)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsLopHoc)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl_maSinhVien;
        private DevExpress.XtraEditors.LabelControl labelControl_sinhVien;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dataGridView_dsMon;
        private System.Windows.Forms.DataGridViewTextBoxColumn maMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenLoaiMonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenLopHocDaChonDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView dataGridView_dsLopHoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenLopHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dienGiaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tENPHONGDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dangKy;
        private DevExpress.XtraEditors.SimpleButton simpleButton_chonLop;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1;
    }
}
