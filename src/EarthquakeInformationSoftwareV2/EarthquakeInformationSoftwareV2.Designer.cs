namespace EarthquakeInformationSoftwareV2
{
    partial class EarthquakeInformationSoftwareV2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EarthquakeInformationSoftwareV2));
            this.color1 = new System.Windows.Forms.Panel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.color2 = new System.Windows.Forms.Panel();
            this.color3 = new System.Windows.Forms.Panel();
            this.color4 = new System.Windows.Forms.Panel();
            this.color5 = new System.Windows.Forms.Panel();
            this.color6 = new System.Windows.Forms.Panel();
            this.color7 = new System.Windows.Forms.Panel();
            this.MaxShindo_lbl1 = new System.Windows.Forms.Label();
            this.Shindo_lbl1 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl2 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl3 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl4 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl5 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl6 = new System.Windows.Forms.Label();
            this.MaxShindo_lbl7 = new System.Windows.Forms.Label();
            this.Shindo_lbl2 = new System.Windows.Forms.Label();
            this.Shindo_lbl3 = new System.Windows.Forms.Label();
            this.Shindo_lbl4 = new System.Windows.Forms.Label();
            this.Shindo_lbl5 = new System.Windows.Forms.Label();
            this.Shindo_lbl6 = new System.Windows.Forms.Label();
            this.Shindo_lbl7 = new System.Windows.Forms.Label();
            this.TUNAMI_lbl = new System.Windows.Forms.Label();
            this.Shingen_lbl1 = new System.Windows.Forms.Label();
            this.magnitude_lbl1 = new System.Windows.Forms.Label();
            this.M_lbl1 = new System.Windows.Forms.Label();
            this.time_lbl1 = new System.Windows.Forms.Label();
            this.Shingen_lbl2 = new System.Windows.Forms.Label();
            this.magnitude_lbl2 = new System.Windows.Forms.Label();
            this.M_lbl2 = new System.Windows.Forms.Label();
            this.time_lbl2 = new System.Windows.Forms.Label();
            this.Shingen_lbl3 = new System.Windows.Forms.Label();
            this.magnitube_lbl3 = new System.Windows.Forms.Label();
            this.M_lbl3 = new System.Windows.Forms.Label();
            this.time_lbl3 = new System.Windows.Forms.Label();
            this.Shingen_lbl4 = new System.Windows.Forms.Label();
            this.Shingen_lbl5 = new System.Windows.Forms.Label();
            this.Shingen_lbl6 = new System.Windows.Forms.Label();
            this.Shingen_lbl7 = new System.Windows.Forms.Label();
            this.magnitube_lbl4 = new System.Windows.Forms.Label();
            this.magnitube_lbl5 = new System.Windows.Forms.Label();
            this.magnitube_lbl6 = new System.Windows.Forms.Label();
            this.magnitube_lbl7 = new System.Windows.Forms.Label();
            this.M_lbl4 = new System.Windows.Forms.Label();
            this.M_lbl5 = new System.Windows.Forms.Label();
            this.M_lbl6 = new System.Windows.Forms.Label();
            this.M_lbl7 = new System.Windows.Forms.Label();
            this.time_lbl4 = new System.Windows.Forms.Label();
            this.time_lbl5 = new System.Windows.Forms.Label();
            this.time_lbl6 = new System.Windows.Forms.Label();
            this.time_lbl7 = new System.Windows.Forms.Label();
            this.Earthquakeinformation_tm = new System.Windows.Forms.Timer(this.components);
            this.Tunami_tm = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Test = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // color1
            // 
            this.color1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color1.ContextMenuStrip = this.contextMenuStrip1;
            this.color1.Location = new System.Drawing.Point(2, 2);
            this.color1.Name = "color1";
            this.color1.Size = new System.Drawing.Size(10, 76);
            this.color1.TabIndex = 0;
            this.color1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 26);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // color2
            // 
            this.color2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color2.ContextMenuStrip = this.contextMenuStrip1;
            this.color2.Location = new System.Drawing.Point(2, 80);
            this.color2.Name = "color2";
            this.color2.Size = new System.Drawing.Size(10, 59);
            this.color2.TabIndex = 1;
            this.color2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // color3
            // 
            this.color3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color3.ContextMenuStrip = this.contextMenuStrip1;
            this.color3.Location = new System.Drawing.Point(2, 141);
            this.color3.Name = "color3";
            this.color3.Size = new System.Drawing.Size(10, 59);
            this.color3.TabIndex = 2;
            this.color3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // color4
            // 
            this.color4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color4.ContextMenuStrip = this.contextMenuStrip1;
            this.color4.Location = new System.Drawing.Point(2, 202);
            this.color4.Name = "color4";
            this.color4.Size = new System.Drawing.Size(10, 59);
            this.color4.TabIndex = 2;
            this.color4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // color5
            // 
            this.color5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color5.ContextMenuStrip = this.contextMenuStrip1;
            this.color5.Location = new System.Drawing.Point(2, 263);
            this.color5.Name = "color5";
            this.color5.Size = new System.Drawing.Size(10, 59);
            this.color5.TabIndex = 2;
            this.color5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // color6
            // 
            this.color6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color6.ContextMenuStrip = this.contextMenuStrip1;
            this.color6.Location = new System.Drawing.Point(2, 324);
            this.color6.Name = "color6";
            this.color6.Size = new System.Drawing.Size(10, 59);
            this.color6.TabIndex = 2;
            this.color6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // color7
            // 
            this.color7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.color7.ContextMenuStrip = this.contextMenuStrip1;
            this.color7.Location = new System.Drawing.Point(2, 385);
            this.color7.Name = "color7";
            this.color7.Size = new System.Drawing.Size(10, 59);
            this.color7.TabIndex = 2;
            this.color7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.color7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl1
            // 
            this.MaxShindo_lbl1.AutoSize = true;
            this.MaxShindo_lbl1.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl1.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl1.Location = new System.Drawing.Point(12, 3);
            this.MaxShindo_lbl1.Name = "MaxShindo_lbl1";
            this.MaxShindo_lbl1.Size = new System.Drawing.Size(56, 17);
            this.MaxShindo_lbl1.TabIndex = 3;
            this.MaxShindo_lbl1.Text = "最大震度";
            // 
            // Shindo_lbl1
            // 
            this.Shindo_lbl1.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl1.Font = new System.Drawing.Font("Roboto", 36.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl1.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl1.Location = new System.Drawing.Point(-2, 17);
            this.Shindo_lbl1.Name = "Shindo_lbl1";
            this.Shindo_lbl1.Size = new System.Drawing.Size(85, 59);
            this.Shindo_lbl1.TabIndex = 4;
            this.Shindo_lbl1.Text = "0";
            this.Shindo_lbl1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Shindo_lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl2
            // 
            this.MaxShindo_lbl2.AutoSize = true;
            this.MaxShindo_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl2.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl2.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl2.Location = new System.Drawing.Point(14, 78);
            this.MaxShindo_lbl2.Name = "MaxShindo_lbl2";
            this.MaxShindo_lbl2.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl2.TabIndex = 5;
            this.MaxShindo_lbl2.Text = "震度";
            this.MaxShindo_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl3
            // 
            this.MaxShindo_lbl3.AutoSize = true;
            this.MaxShindo_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl3.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl3.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl3.Location = new System.Drawing.Point(14, 139);
            this.MaxShindo_lbl3.Name = "MaxShindo_lbl3";
            this.MaxShindo_lbl3.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl3.TabIndex = 6;
            this.MaxShindo_lbl3.Text = "震度";
            this.MaxShindo_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl4
            // 
            this.MaxShindo_lbl4.AutoSize = true;
            this.MaxShindo_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl4.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl4.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl4.Location = new System.Drawing.Point(14, 200);
            this.MaxShindo_lbl4.Name = "MaxShindo_lbl4";
            this.MaxShindo_lbl4.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl4.TabIndex = 7;
            this.MaxShindo_lbl4.Text = "震度";
            this.MaxShindo_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl5
            // 
            this.MaxShindo_lbl5.AutoSize = true;
            this.MaxShindo_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl5.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl5.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl5.Location = new System.Drawing.Point(14, 261);
            this.MaxShindo_lbl5.Name = "MaxShindo_lbl5";
            this.MaxShindo_lbl5.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl5.TabIndex = 8;
            this.MaxShindo_lbl5.Text = "震度";
            this.MaxShindo_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl6
            // 
            this.MaxShindo_lbl6.AutoSize = true;
            this.MaxShindo_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl6.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl6.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl6.Location = new System.Drawing.Point(14, 322);
            this.MaxShindo_lbl6.Name = "MaxShindo_lbl6";
            this.MaxShindo_lbl6.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl6.TabIndex = 9;
            this.MaxShindo_lbl6.Text = "震度";
            this.MaxShindo_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // MaxShindo_lbl7
            // 
            this.MaxShindo_lbl7.AutoSize = true;
            this.MaxShindo_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.MaxShindo_lbl7.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaxShindo_lbl7.ForeColor = System.Drawing.Color.White;
            this.MaxShindo_lbl7.Location = new System.Drawing.Point(14, 384);
            this.MaxShindo_lbl7.Name = "MaxShindo_lbl7";
            this.MaxShindo_lbl7.Size = new System.Drawing.Size(32, 17);
            this.MaxShindo_lbl7.TabIndex = 10;
            this.MaxShindo_lbl7.Text = "震度";
            this.MaxShindo_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MaxShindo_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl2
            // 
            this.Shindo_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl2.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl2.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl2.Location = new System.Drawing.Point(13, 92);
            this.Shindo_lbl2.Name = "Shindo_lbl2";
            this.Shindo_lbl2.Size = new System.Drawing.Size(79, 44);
            this.Shindo_lbl2.TabIndex = 12;
            this.Shindo_lbl2.Text = "0";
            this.Shindo_lbl2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl2.Click += new System.EventHandler(this.Shindo_lbl2_Click);
            this.Shindo_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl3
            // 
            this.Shindo_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl3.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl3.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl3.Location = new System.Drawing.Point(13, 153);
            this.Shindo_lbl3.Name = "Shindo_lbl3";
            this.Shindo_lbl3.Size = new System.Drawing.Size(79, 44);
            this.Shindo_lbl3.TabIndex = 12;
            this.Shindo_lbl3.Text = "0";
            this.Shindo_lbl3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl3.Click += new System.EventHandler(this.Shindo_lbl3_Click);
            this.Shindo_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl4
            // 
            this.Shindo_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl4.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl4.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl4.Location = new System.Drawing.Point(13, 214);
            this.Shindo_lbl4.Name = "Shindo_lbl4";
            this.Shindo_lbl4.Size = new System.Drawing.Size(79, 44);
            this.Shindo_lbl4.TabIndex = 12;
            this.Shindo_lbl4.Text = "0";
            this.Shindo_lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl5
            // 
            this.Shindo_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl5.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl5.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl5.Location = new System.Drawing.Point(13, 275);
            this.Shindo_lbl5.Name = "Shindo_lbl5";
            this.Shindo_lbl5.Size = new System.Drawing.Size(79, 44);
            this.Shindo_lbl5.TabIndex = 12;
            this.Shindo_lbl5.Text = "0";
            this.Shindo_lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl6
            // 
            this.Shindo_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl6.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl6.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl6.Location = new System.Drawing.Point(13, 336);
            this.Shindo_lbl6.Name = "Shindo_lbl6";
            this.Shindo_lbl6.Size = new System.Drawing.Size(79, 44);
            this.Shindo_lbl6.TabIndex = 12;
            this.Shindo_lbl6.Text = "0";
            this.Shindo_lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shindo_lbl7
            // 
            this.Shindo_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.Shindo_lbl7.Font = new System.Drawing.Font("Roboto", 32.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shindo_lbl7.ForeColor = System.Drawing.Color.White;
            this.Shindo_lbl7.Location = new System.Drawing.Point(13, 398);
            this.Shindo_lbl7.Name = "Shindo_lbl7";
            this.Shindo_lbl7.Size = new System.Drawing.Size(79, 43);
            this.Shindo_lbl7.TabIndex = 12;
            this.Shindo_lbl7.Text = "0";
            this.Shindo_lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Shindo_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shindo_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // TUNAMI_lbl
            // 
            this.TUNAMI_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TUNAMI_lbl.ContextMenuStrip = this.contextMenuStrip1;
            this.TUNAMI_lbl.Font = new System.Drawing.Font("Koruri Bold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TUNAMI_lbl.ForeColor = System.Drawing.Color.White;
            this.TUNAMI_lbl.Location = new System.Drawing.Point(-8, 1);
            this.TUNAMI_lbl.Name = "TUNAMI_lbl";
            this.TUNAMI_lbl.Size = new System.Drawing.Size(262, 15);
            this.TUNAMI_lbl.TabIndex = 17;
            this.TUNAMI_lbl.Text = "津波情報";
            this.TUNAMI_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TUNAMI_lbl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.TUNAMI_lbl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl1
            // 
            this.Shingen_lbl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Shingen_lbl1.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl1.Font = new System.Drawing.Font("Koruri Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl1.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl1.Location = new System.Drawing.Point(-3, 17);
            this.Shingen_lbl1.Name = "Shingen_lbl1";
            this.Shingen_lbl1.Size = new System.Drawing.Size(256, 32);
            this.Shingen_lbl1.TabIndex = 18;
            this.Shingen_lbl1.Text = "読み込み中";
            this.Shingen_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl1.TextAlignChanged += new System.EventHandler(this.Shingen_lbl1_TextAlignChanged);
            this.Shingen_lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitude_lbl1
            // 
            this.magnitude_lbl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.magnitude_lbl1.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitude_lbl1.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitude_lbl1.ForeColor = System.Drawing.Color.White;
            this.magnitude_lbl1.Location = new System.Drawing.Point(195, 42);
            this.magnitude_lbl1.Name = "magnitude_lbl1";
            this.magnitude_lbl1.Size = new System.Drawing.Size(62, 34);
            this.magnitude_lbl1.TabIndex = 19;
            this.magnitude_lbl1.Text = "0.0";
            this.magnitude_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitude_lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitude_lbl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl1
            // 
            this.M_lbl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.M_lbl1.AutoSize = true;
            this.M_lbl1.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl1.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl1.ForeColor = System.Drawing.Color.White;
            this.M_lbl1.Location = new System.Drawing.Point(177, 51);
            this.M_lbl1.Name = "M_lbl1";
            this.M_lbl1.Size = new System.Drawing.Size(27, 23);
            this.M_lbl1.TabIndex = 20;
            this.M_lbl1.Text = "M";
            this.M_lbl1.Click += new System.EventHandler(this.M_lbl1_Click);
            this.M_lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl1
            // 
            this.time_lbl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.time_lbl1.AutoSize = true;
            this.time_lbl1.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl1.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl1.ForeColor = System.Drawing.Color.White;
            this.time_lbl1.Location = new System.Drawing.Point(-3, 55);
            this.time_lbl1.Name = "time_lbl1";
            this.time_lbl1.Size = new System.Drawing.Size(183, 18);
            this.time_lbl1.TabIndex = 21;
            this.time_lbl1.Text = "0000年00月00日00時00分ごろ";
            this.time_lbl1.TextAlignChanged += new System.EventHandler(this.time_lbl1_TextAlignChanged);
            this.time_lbl1.CursorChanged += new System.EventHandler(this.time_lbl1_CursorChanged);
            this.time_lbl1.DockChanged += new System.EventHandler(this.time_lbl1_DockChanged);
            this.time_lbl1.TextChanged += new System.EventHandler(this.time_lbl1_TextChanged);
            this.time_lbl1.Click += new System.EventHandler(this.time_lbl1_Click);
            this.time_lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl2
            // 
            this.Shingen_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl2.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl2.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl2.Location = new System.Drawing.Point(100, 87);
            this.Shingen_lbl2.Name = "Shingen_lbl2";
            this.Shingen_lbl2.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl2.TabIndex = 22;
            this.Shingen_lbl2.Text = "読み込み中";
            this.Shingen_lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitude_lbl2
            // 
            this.magnitude_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitude_lbl2.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitude_lbl2.ForeColor = System.Drawing.Color.White;
            this.magnitude_lbl2.Location = new System.Drawing.Point(295, 111);
            this.magnitude_lbl2.Name = "magnitude_lbl2";
            this.magnitude_lbl2.Size = new System.Drawing.Size(62, 32);
            this.magnitude_lbl2.TabIndex = 23;
            this.magnitude_lbl2.Text = "0.0";
            this.magnitude_lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitude_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitude_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl2
            // 
            this.M_lbl2.AutoSize = true;
            this.M_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl2.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl2.ForeColor = System.Drawing.Color.White;
            this.M_lbl2.Location = new System.Drawing.Point(281, 123);
            this.M_lbl2.Name = "M_lbl2";
            this.M_lbl2.Size = new System.Drawing.Size(23, 19);
            this.M_lbl2.TabIndex = 24;
            this.M_lbl2.Text = "M";
            this.M_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl2
            // 
            this.time_lbl2.AutoSize = true;
            this.time_lbl2.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl2.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl2.ForeColor = System.Drawing.Color.White;
            this.time_lbl2.Location = new System.Drawing.Point(97, 124);
            this.time_lbl2.Name = "time_lbl2";
            this.time_lbl2.Size = new System.Drawing.Size(183, 18);
            this.time_lbl2.TabIndex = 25;
            this.time_lbl2.Text = "0000時00月00日00時00分ごろ";
            this.time_lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl3
            // 
            this.Shingen_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl3.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl3.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl3.Location = new System.Drawing.Point(100, 145);
            this.Shingen_lbl3.Name = "Shingen_lbl3";
            this.Shingen_lbl3.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl3.TabIndex = 26;
            this.Shingen_lbl3.Text = "読み込み中";
            this.Shingen_lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitube_lbl3
            // 
            this.magnitube_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitube_lbl3.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitube_lbl3.ForeColor = System.Drawing.Color.White;
            this.magnitube_lbl3.Location = new System.Drawing.Point(295, 169);
            this.magnitube_lbl3.Name = "magnitube_lbl3";
            this.magnitube_lbl3.Size = new System.Drawing.Size(62, 32);
            this.magnitube_lbl3.TabIndex = 27;
            this.magnitube_lbl3.Text = "0.0";
            this.magnitube_lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitube_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitube_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl3
            // 
            this.M_lbl3.AutoSize = true;
            this.M_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl3.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl3.ForeColor = System.Drawing.Color.White;
            this.M_lbl3.Location = new System.Drawing.Point(281, 181);
            this.M_lbl3.Name = "M_lbl3";
            this.M_lbl3.Size = new System.Drawing.Size(23, 19);
            this.M_lbl3.TabIndex = 28;
            this.M_lbl3.Text = "M";
            this.M_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl3
            // 
            this.time_lbl3.AutoSize = true;
            this.time_lbl3.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl3.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl3.ForeColor = System.Drawing.Color.White;
            this.time_lbl3.Location = new System.Drawing.Point(97, 182);
            this.time_lbl3.Name = "time_lbl3";
            this.time_lbl3.Size = new System.Drawing.Size(183, 18);
            this.time_lbl3.TabIndex = 29;
            this.time_lbl3.Text = "0000時00月00日00時00分ごろ";
            this.time_lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl4
            // 
            this.Shingen_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl4.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl4.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl4.Location = new System.Drawing.Point(100, 205);
            this.Shingen_lbl4.Name = "Shingen_lbl4";
            this.Shingen_lbl4.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl4.TabIndex = 30;
            this.Shingen_lbl4.Text = "読み込み中";
            this.Shingen_lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl5
            // 
            this.Shingen_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl5.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl5.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl5.Location = new System.Drawing.Point(100, 268);
            this.Shingen_lbl5.Name = "Shingen_lbl5";
            this.Shingen_lbl5.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl5.TabIndex = 31;
            this.Shingen_lbl5.Text = "読み込み中";
            this.Shingen_lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl6
            // 
            this.Shingen_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl6.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl6.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl6.Location = new System.Drawing.Point(100, 327);
            this.Shingen_lbl6.Name = "Shingen_lbl6";
            this.Shingen_lbl6.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl6.TabIndex = 32;
            this.Shingen_lbl6.Text = "読み込み中";
            this.Shingen_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Shingen_lbl7
            // 
            this.Shingen_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.Shingen_lbl7.Font = new System.Drawing.Font("Koruri Bold", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Shingen_lbl7.ForeColor = System.Drawing.Color.White;
            this.Shingen_lbl7.Location = new System.Drawing.Point(97, 391);
            this.Shingen_lbl7.Name = "Shingen_lbl7";
            this.Shingen_lbl7.Size = new System.Drawing.Size(256, 30);
            this.Shingen_lbl7.TabIndex = 33;
            this.Shingen_lbl7.Text = "読み込み中";
            this.Shingen_lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shingen_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.Shingen_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitube_lbl4
            // 
            this.magnitube_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitube_lbl4.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitube_lbl4.ForeColor = System.Drawing.Color.White;
            this.magnitube_lbl4.Location = new System.Drawing.Point(295, 229);
            this.magnitube_lbl4.Name = "magnitube_lbl4";
            this.magnitube_lbl4.Size = new System.Drawing.Size(62, 32);
            this.magnitube_lbl4.TabIndex = 34;
            this.magnitube_lbl4.Text = "0.0";
            this.magnitube_lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitube_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitube_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitube_lbl5
            // 
            this.magnitube_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitube_lbl5.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitube_lbl5.ForeColor = System.Drawing.Color.White;
            this.magnitube_lbl5.Location = new System.Drawing.Point(295, 292);
            this.magnitube_lbl5.Name = "magnitube_lbl5";
            this.magnitube_lbl5.Size = new System.Drawing.Size(62, 32);
            this.magnitube_lbl5.TabIndex = 35;
            this.magnitube_lbl5.Text = "0.0";
            this.magnitube_lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitube_lbl5.Click += new System.EventHandler(this.magnitube_lbl5_Click);
            this.magnitube_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitube_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitube_lbl6
            // 
            this.magnitube_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitube_lbl6.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitube_lbl6.ForeColor = System.Drawing.Color.White;
            this.magnitube_lbl6.Location = new System.Drawing.Point(295, 351);
            this.magnitube_lbl6.Name = "magnitube_lbl6";
            this.magnitube_lbl6.Size = new System.Drawing.Size(62, 32);
            this.magnitube_lbl6.TabIndex = 36;
            this.magnitube_lbl6.Text = "0.0";
            this.magnitube_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitube_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitube_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // magnitube_lbl7
            // 
            this.magnitube_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.magnitube_lbl7.Font = new System.Drawing.Font("Roboto", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magnitube_lbl7.ForeColor = System.Drawing.Color.White;
            this.magnitube_lbl7.Location = new System.Drawing.Point(295, 415);
            this.magnitube_lbl7.Name = "magnitube_lbl7";
            this.magnitube_lbl7.Size = new System.Drawing.Size(62, 32);
            this.magnitube_lbl7.TabIndex = 37;
            this.magnitube_lbl7.Text = "0.0";
            this.magnitube_lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.magnitube_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.magnitube_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl4
            // 
            this.M_lbl4.AutoSize = true;
            this.M_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl4.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl4.ForeColor = System.Drawing.Color.White;
            this.M_lbl4.Location = new System.Drawing.Point(281, 241);
            this.M_lbl4.Name = "M_lbl4";
            this.M_lbl4.Size = new System.Drawing.Size(23, 19);
            this.M_lbl4.TabIndex = 38;
            this.M_lbl4.Text = "M";
            this.M_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl5
            // 
            this.M_lbl5.AutoSize = true;
            this.M_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl5.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl5.ForeColor = System.Drawing.Color.White;
            this.M_lbl5.Location = new System.Drawing.Point(281, 304);
            this.M_lbl5.Name = "M_lbl5";
            this.M_lbl5.Size = new System.Drawing.Size(23, 19);
            this.M_lbl5.TabIndex = 39;
            this.M_lbl5.Text = "M";
            this.M_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl6
            // 
            this.M_lbl6.AutoSize = true;
            this.M_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl6.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl6.ForeColor = System.Drawing.Color.White;
            this.M_lbl6.Location = new System.Drawing.Point(281, 363);
            this.M_lbl6.Name = "M_lbl6";
            this.M_lbl6.Size = new System.Drawing.Size(23, 19);
            this.M_lbl6.TabIndex = 40;
            this.M_lbl6.Text = "M";
            this.M_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // M_lbl7
            // 
            this.M_lbl7.AutoSize = true;
            this.M_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.M_lbl7.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M_lbl7.ForeColor = System.Drawing.Color.White;
            this.M_lbl7.Location = new System.Drawing.Point(281, 427);
            this.M_lbl7.Name = "M_lbl7";
            this.M_lbl7.Size = new System.Drawing.Size(23, 19);
            this.M_lbl7.TabIndex = 41;
            this.M_lbl7.Text = "M";
            this.M_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.M_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl4
            // 
            this.time_lbl4.AutoSize = true;
            this.time_lbl4.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl4.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl4.ForeColor = System.Drawing.Color.White;
            this.time_lbl4.Location = new System.Drawing.Point(97, 242);
            this.time_lbl4.Name = "time_lbl4";
            this.time_lbl4.Size = new System.Drawing.Size(183, 18);
            this.time_lbl4.TabIndex = 42;
            this.time_lbl4.Text = "0000時00月00日00時00分ごろ";
            this.time_lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl5
            // 
            this.time_lbl5.AutoSize = true;
            this.time_lbl5.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl5.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl5.ForeColor = System.Drawing.Color.White;
            this.time_lbl5.Location = new System.Drawing.Point(97, 305);
            this.time_lbl5.Name = "time_lbl5";
            this.time_lbl5.Size = new System.Drawing.Size(183, 18);
            this.time_lbl5.TabIndex = 43;
            this.time_lbl5.Text = "0000時00月00日00時00分ごろ";
            this.time_lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl6
            // 
            this.time_lbl6.AutoSize = true;
            this.time_lbl6.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl6.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl6.ForeColor = System.Drawing.Color.White;
            this.time_lbl6.Location = new System.Drawing.Point(97, 364);
            this.time_lbl6.Name = "time_lbl6";
            this.time_lbl6.Size = new System.Drawing.Size(183, 18);
            this.time_lbl6.TabIndex = 44;
            this.time_lbl6.Text = "0000時00月00日00時00分ごろ";
            this.time_lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // time_lbl7
            // 
            this.time_lbl7.AutoSize = true;
            this.time_lbl7.ContextMenuStrip = this.contextMenuStrip1;
            this.time_lbl7.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.time_lbl7.ForeColor = System.Drawing.Color.White;
            this.time_lbl7.Location = new System.Drawing.Point(97, 428);
            this.time_lbl7.Name = "time_lbl7";
            this.time_lbl7.Size = new System.Drawing.Size(183, 18);
            this.time_lbl7.TabIndex = 45;
            this.time_lbl7.Text = "0000年00月00日00時00分ごろ";
            this.time_lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.time_lbl7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Earthquakeinformation_tm
            // 
            this.Earthquakeinformation_tm.Enabled = true;
            this.Earthquakeinformation_tm.Interval = 20000;
            this.Earthquakeinformation_tm.Tick += new System.EventHandler(this.Earthquakeinformation_tm_Tick);
            // 
            // Tunami_tm
            // 
            this.Tunami_tm.Enabled = true;
            this.Tunami_tm.Interval = 5000;
            this.Tunami_tm.Tick += new System.EventHandler(this.Tunami_tm_Tick);
            // 
            // panel1
            // 
            this.panel1.ContextMenuStrip = this.contextMenuStrip1;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(14, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(336, 74);
            this.panel1.TabIndex = 46;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // panel2
            // 
            this.panel2.ContextMenuStrip = this.contextMenuStrip1;
            this.panel2.Controls.Add(this.M_lbl1);
            this.panel2.Controls.Add(this.Shingen_lbl1);
            this.panel2.Controls.Add(this.magnitude_lbl1);
            this.panel2.Controls.Add(this.TUNAMI_lbl);
            this.panel2.Controls.Add(this.time_lbl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(83, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(253, 74);
            this.panel2.TabIndex = 0;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Shindo_lbl1);
            this.panel3.Controls.Add(this.MaxShindo_lbl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(83, 74);
            this.panel3.TabIndex = 1;
            // 
            // Test
            // 
            this.Test.AutoSize = true;
            this.Test.ContextMenuStrip = this.contextMenuStrip1;
            this.Test.Font = new System.Drawing.Font("Koruri Bold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Test.ForeColor = System.Drawing.Color.White;
            this.Test.Location = new System.Drawing.Point(350, 278);
            this.Test.Name = "Test";
            this.Test.Size = new System.Drawing.Size(183, 18);
            this.Test.TabIndex = 47;
            this.Test.Text = "0000時00月00日00時00分ごろ";
            this.Test.TextAlignChanged += new System.EventHandler(this.Test_TextAlignChanged);
            this.Test.TabIndexChanged += new System.EventHandler(this.Test_TabIndexChanged);
            // 
            // EarthquakeInformationSoftwareV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(23)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(351, 446);
            this.Controls.Add(this.Test);
            this.Controls.Add(this.MaxShindo_lbl2);
            this.Controls.Add(this.MaxShindo_lbl3);
            this.Controls.Add(this.MaxShindo_lbl6);
            this.Controls.Add(this.MaxShindo_lbl7);
            this.Controls.Add(this.MaxShindo_lbl4);
            this.Controls.Add(this.MaxShindo_lbl5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.color7);
            this.Controls.Add(this.color6);
            this.Controls.Add(this.color5);
            this.Controls.Add(this.color4);
            this.Controls.Add(this.color3);
            this.Controls.Add(this.color1);
            this.Controls.Add(this.color2);
            this.Controls.Add(this.Shindo_lbl2);
            this.Controls.Add(this.Shindo_lbl7);
            this.Controls.Add(this.Shindo_lbl4);
            this.Controls.Add(this.Shindo_lbl6);
            this.Controls.Add(this.Shindo_lbl3);
            this.Controls.Add(this.Shindo_lbl5);
            this.Controls.Add(this.Shingen_lbl3);
            this.Controls.Add(this.Shingen_lbl4);
            this.Controls.Add(this.Shingen_lbl5);
            this.Controls.Add(this.Shingen_lbl7);
            this.Controls.Add(this.Shingen_lbl6);
            this.Controls.Add(this.Shingen_lbl2);
            this.Controls.Add(this.M_lbl4);
            this.Controls.Add(this.M_lbl2);
            this.Controls.Add(this.M_lbl3);
            this.Controls.Add(this.time_lbl7);
            this.Controls.Add(this.time_lbl6);
            this.Controls.Add(this.time_lbl5);
            this.Controls.Add(this.time_lbl4);
            this.Controls.Add(this.M_lbl7);
            this.Controls.Add(this.M_lbl6);
            this.Controls.Add(this.M_lbl5);
            this.Controls.Add(this.magnitube_lbl7);
            this.Controls.Add(this.magnitube_lbl6);
            this.Controls.Add(this.magnitube_lbl5);
            this.Controls.Add(this.magnitube_lbl4);
            this.Controls.Add(this.time_lbl3);
            this.Controls.Add(this.magnitube_lbl3);
            this.Controls.Add(this.time_lbl2);
            this.Controls.Add(this.magnitude_lbl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EarthquakeInformationSoftwareV2";
            this.Text = "EarthquakeInformationSoftwareV2";
            this.Load += new System.EventHandler(this.EarthquakeInformationSoftwareV2_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel color1;
        private System.Windows.Forms.Panel color2;
        private System.Windows.Forms.Panel color3;
        private System.Windows.Forms.Panel color4;
        private System.Windows.Forms.Panel color5;
        private System.Windows.Forms.Panel color6;
        private System.Windows.Forms.Panel color7;
        private System.Windows.Forms.Label MaxShindo_lbl1;
        private System.Windows.Forms.Label Shindo_lbl1;
        private System.Windows.Forms.Label MaxShindo_lbl2;
        private System.Windows.Forms.Label TUNAMI_lbl;
        private System.Windows.Forms.Label MaxShindo_lbl3;
        private System.Windows.Forms.Label MaxShindo_lbl4;
        private System.Windows.Forms.Label MaxShindo_lbl5;
        private System.Windows.Forms.Label MaxShindo_lbl6;
        private System.Windows.Forms.Label MaxShindo_lbl7;
        private System.Windows.Forms.Label Shindo_lbl2;
        private System.Windows.Forms.Label Shindo_lbl3;
        private System.Windows.Forms.Label Shindo_lbl4;
        private System.Windows.Forms.Label Shindo_lbl5;
        private System.Windows.Forms.Label Shindo_lbl6;
        private System.Windows.Forms.Label Shindo_lbl7;
        private System.Windows.Forms.Label Shingen_lbl1;
        private System.Windows.Forms.Label magnitude_lbl1;
        private System.Windows.Forms.Label M_lbl1;
        private System.Windows.Forms.Label time_lbl1;
        private System.Windows.Forms.Label Shingen_lbl2;
        private System.Windows.Forms.Label magnitude_lbl2;
        private System.Windows.Forms.Label M_lbl2;
        private System.Windows.Forms.Label time_lbl2;
        private System.Windows.Forms.Label Shingen_lbl3;
        private System.Windows.Forms.Label magnitube_lbl3;
        private System.Windows.Forms.Label M_lbl3;
        private System.Windows.Forms.Label time_lbl3;
        private System.Windows.Forms.Label Shingen_lbl4;
        private System.Windows.Forms.Label Shingen_lbl5;
        private System.Windows.Forms.Label Shingen_lbl6;
        private System.Windows.Forms.Label Shingen_lbl7;
        private System.Windows.Forms.Label magnitube_lbl4;
        private System.Windows.Forms.Label magnitube_lbl5;
        private System.Windows.Forms.Label magnitube_lbl6;
        private System.Windows.Forms.Label magnitube_lbl7;
        private System.Windows.Forms.Label M_lbl4;
        private System.Windows.Forms.Label M_lbl5;
        private System.Windows.Forms.Label M_lbl6;
        private System.Windows.Forms.Label M_lbl7;
        private System.Windows.Forms.Label time_lbl4;
        private System.Windows.Forms.Label time_lbl5;
        private System.Windows.Forms.Label time_lbl6;
        private System.Windows.Forms.Label time_lbl7;
        private System.Windows.Forms.Timer Earthquakeinformation_tm;
        private System.Windows.Forms.Timer Tunami_tm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.Label Test;
    }
}
