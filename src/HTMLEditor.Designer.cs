namespace _HTMLエディター2._2
{
    partial class HTMLEditor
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTMLEditor));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_newfile = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_template = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_OpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Undo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_AllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_strong = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_em = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_u = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_s = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_sub = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_sup = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_comment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_p = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.スタイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_left = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_center = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_right = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_color = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_highlightcolor = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Size = new System.Windows.Forms.ToolStripMenuItem();
            this.その他OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Link = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Img = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_table = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_iframe = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_video = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_special = new System.Windows.Forms.ToolStripMenuItem();
            this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_ToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_FormatBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_SearchBar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_RightBack = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Font = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.About = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenu3_Undo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu3_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu3_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu3_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu3_AllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripMenu1_newfile = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_OpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu1_Cut = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Copy = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_paste = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Undo = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripMenu2_b = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_em = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_u = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_s = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_subscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_superscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_p = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenu2_h1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_bullet_points = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_ol = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_Link = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_Img = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_table = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_iframe = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_video = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_special = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_left = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_center = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_right = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_TextJustify = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_FontColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_BackgroundColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_FontSize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_Preview = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_comment = new System.Windows.Forms.ToolStripButton();
            this.toolStripPanel1 = new System.Windows.Forms.ToolStripPanel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.textBoxSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripMenu3_Up = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu3_Down = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new ScintillaNET.Scintilla();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStripPanel1.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.挿入IToolStripMenuItem,
            this.表示ToolStripMenuItem,
            this.設定ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Size = new System.Drawing.Size(1040, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.menuStrip1_Paint);
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_newfile,
            this.Menu1_template,
            this.Menu1_OpenFile,
            this.Menu1_Save,
            this.Menu1_SaveAs,
            this.toolStripMenuItem1,
            this.Menu1_exit});
            this.ファイルFToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(69, 25);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // Menu1_newfile
            // 
            this.Menu1_newfile.Image = global::_HTMLエディター2._2.Properties.Resources.NewDocument;
            this.Menu1_newfile.Name = "Menu1_newfile";
            this.Menu1_newfile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.Menu1_newfile.Size = new System.Drawing.Size(186, 22);
            this.Menu1_newfile.Text = "新規(&N)";
            this.Menu1_newfile.Click += new System.EventHandler(this.Menu1_newfile_Click);
            this.Menu1_newfile.MouseEnter += new System.EventHandler(this.Menu1_newfile_MouseEnter);
            this.Menu1_newfile.MouseLeave += new System.EventHandler(this.Menu1_newfile_MouseLeave);
            // 
            // Menu1_template
            // 
            this.Menu1_template.Name = "Menu1_template";
            this.Menu1_template.Size = new System.Drawing.Size(186, 22);
            this.Menu1_template.Text = "テンプレートを開く";
            this.Menu1_template.Click += new System.EventHandler(this.Menu1_template_Click);
            // 
            // Menu1_OpenFile
            // 
            this.Menu1_OpenFile.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFolder;
            this.Menu1_OpenFile.Name = "Menu1_OpenFile";
            this.Menu1_OpenFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.Menu1_OpenFile.Size = new System.Drawing.Size(186, 22);
            this.Menu1_OpenFile.Text = "開く(&O)...";
            this.Menu1_OpenFile.Click += new System.EventHandler(this.Menu1_OpenFile_Click);
            this.Menu1_OpenFile.MouseEnter += new System.EventHandler(this.Menu1_OpenFile_MouseEnter);
            this.Menu1_OpenFile.MouseLeave += new System.EventHandler(this.Menu1_OpenFile_MouseLeave);
            // 
            // Menu1_Save
            // 
            this.Menu1_Save.Image = global::_HTMLエディター2._2.Properties.Resources.Save;
            this.Menu1_Save.Name = "Menu1_Save";
            this.Menu1_Save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Menu1_Save.Size = new System.Drawing.Size(186, 22);
            this.Menu1_Save.Text = "上書き保存(&S)";
            this.Menu1_Save.Click += new System.EventHandler(this.Menu1_Save_Click);
            this.Menu1_Save.MouseEnter += new System.EventHandler(this.Menu1_Save_MouseEnter);
            this.Menu1_Save.MouseLeave += new System.EventHandler(this.Menu1_Save_MouseLeave);
            // 
            // Menu1_SaveAs
            // 
            this.Menu1_SaveAs.Image = global::_HTMLエディター2._2.Properties.Resources.SaveAs;
            this.Menu1_SaveAs.Name = "Menu1_SaveAs";
            this.Menu1_SaveAs.Size = new System.Drawing.Size(186, 22);
            this.Menu1_SaveAs.Text = "名前を付けて保存(&A)...";
            this.Menu1_SaveAs.Click += new System.EventHandler(this.Menu1_SaveAs_Click);
            this.Menu1_SaveAs.MouseEnter += new System.EventHandler(this.Menu1_SaveAs_MouseEnter);
            this.Menu1_SaveAs.MouseLeave += new System.EventHandler(this.Menu1_SaveAs_MouseLeave);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(183, 6);
            // 
            // Menu1_exit
            // 
            this.Menu1_exit.Name = "Menu1_exit";
            this.Menu1_exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.Menu1_exit.Size = new System.Drawing.Size(186, 22);
            this.Menu1_exit.Text = "閉じる(&X)";
            this.Menu1_exit.Click += new System.EventHandler(this.Menu1_exit_Click);
            this.Menu1_exit.MouseEnter += new System.EventHandler(this.Menu1_exit_MouseEnter);
            this.Menu1_exit.MouseLeave += new System.EventHandler(this.Menu1_exit_MouseLeave);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Undo,
            this.toolStripMenuItem2,
            this.Menu1_Cut,
            this.Menu1_Copy,
            this.Menu1_paste,
            this.toolStripMenuItem3,
            this.Menu1_AllSelect});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(59, 25);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // Menu1_Undo
            // 
            this.Menu1_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Return;
            this.Menu1_Undo.Name = "Menu1_Undo";
            this.Menu1_Undo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.Menu1_Undo.Size = new System.Drawing.Size(176, 22);
            this.Menu1_Undo.Text = "元に戻す(&U)";
            this.Menu1_Undo.Click += new System.EventHandler(this.Menu1_Undo_Click);
            this.Menu1_Undo.MouseEnter += new System.EventHandler(this.Menu1_Undo_MouseEnter);
            this.Menu1_Undo.MouseLeave += new System.EventHandler(this.Menu1_Undo_MouseLeave);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(173, 6);
            // 
            // Menu1_Cut
            // 
            this.Menu1_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.Menu1_Cut.Name = "Menu1_Cut";
            this.Menu1_Cut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.Menu1_Cut.Size = new System.Drawing.Size(176, 22);
            this.Menu1_Cut.Text = "切り取り(&T)";
            this.Menu1_Cut.Click += new System.EventHandler(this.Menu1_Cut_Click);
            this.Menu1_Cut.MouseEnter += new System.EventHandler(this.Menu1_Cut_MouseEnter);
            this.Menu1_Cut.MouseLeave += new System.EventHandler(this.Menu1_Cut_MouseLeave);
            // 
            // Menu1_Copy
            // 
            this.Menu1_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.Menu1_Copy.Name = "Menu1_Copy";
            this.Menu1_Copy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.Menu1_Copy.Size = new System.Drawing.Size(176, 22);
            this.Menu1_Copy.Text = "コピー(&C)";
            this.Menu1_Copy.Click += new System.EventHandler(this.Menu1_Copy_Click);
            this.Menu1_Copy.MouseEnter += new System.EventHandler(this.Menu1_Copy_MouseEnter);
            this.Menu1_Copy.MouseLeave += new System.EventHandler(this.Menu1_Copy_MouseLeave);
            // 
            // Menu1_paste
            // 
            this.Menu1_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.Menu1_paste.Name = "Menu1_paste";
            this.Menu1_paste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.Menu1_paste.Size = new System.Drawing.Size(176, 22);
            this.Menu1_paste.Text = "貼り付け(&P)";
            this.Menu1_paste.Click += new System.EventHandler(this.Menu1_paste_Click);
            this.Menu1_paste.MouseEnter += new System.EventHandler(this.Menu1_paste_MouseEnter);
            this.Menu1_paste.MouseLeave += new System.EventHandler(this.Menu1_paste_MouseLeave);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(173, 6);
            // 
            // Menu1_AllSelect
            // 
            this.Menu1_AllSelect.Name = "Menu1_AllSelect";
            this.Menu1_AllSelect.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.Menu1_AllSelect.Size = new System.Drawing.Size(176, 22);
            this.Menu1_AllSelect.Text = "全て選択(&A)";
            this.Menu1_AllSelect.Click += new System.EventHandler(this.Menu1_AllSelect_Click);
            this.Menu1_AllSelect.MouseEnter += new System.EventHandler(this.Menu1_AllSelect_MouseEnter);
            this.Menu1_AllSelect.MouseLeave += new System.EventHandler(this.Menu1_AllSelect_MouseLeave);
            // 
            // 挿入IToolStripMenuItem
            // 
            this.挿入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_strong,
            this.Menu1_em,
            this.Menu1_u,
            this.Menu1_s,
            this.Menu1_sub,
            this.Menu1_sup,
            this.Menu1_comment,
            this.toolStripMenuItem4,
            this.Menu1_p,
            this.Menu1_h1,
            this.Menu1_h2,
            this.Menu1_h3,
            this.Menu1_h4,
            this.toolStripMenuItem5,
            this.スタイルToolStripMenuItem,
            this.その他OToolStripMenuItem});
            this.挿入IToolStripMenuItem.Name = "挿入IToolStripMenuItem";
            this.挿入IToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.挿入IToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
            this.挿入IToolStripMenuItem.Text = "挿入(&I)";
            // 
            // Menu1_strong
            // 
            this.Menu1_strong.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.Menu1_strong.Name = "Menu1_strong";
            this.Menu1_strong.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.B)));
            this.Menu1_strong.Size = new System.Drawing.Size(218, 22);
            this.Menu1_strong.Text = "太字(&B)";
            this.Menu1_strong.Click += new System.EventHandler(this.Menu1_strong_Click);
            this.Menu1_strong.MouseEnter += new System.EventHandler(this.Menu1_strong_MouseEnter);
            this.Menu1_strong.MouseLeave += new System.EventHandler(this.Menu1_strong_MouseLeave);
            // 
            // Menu1_em
            // 
            this.Menu1_em.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_em.Name = "Menu1_em";
            this.Menu1_em.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.I)));
            this.Menu1_em.Size = new System.Drawing.Size(218, 22);
            this.Menu1_em.Text = "斜体(&I)";
            this.Menu1_em.Click += new System.EventHandler(this.Menu1_em_Click);
            this.Menu1_em.MouseEnter += new System.EventHandler(this.Menu1_em_MouseEnter);
            this.Menu1_em.MouseLeave += new System.EventHandler(this.Menu1_em_MouseLeave);
            // 
            // Menu1_u
            // 
            this.Menu1_u.Image = global::_HTMLエディター2._2.Properties.Resources.Underline;
            this.Menu1_u.Name = "Menu1_u";
            this.Menu1_u.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.U)));
            this.Menu1_u.Size = new System.Drawing.Size(218, 22);
            this.Menu1_u.Text = "下線(&U)";
            this.Menu1_u.Click += new System.EventHandler(this.Menu1_u_Click);
            this.Menu1_u.MouseEnter += new System.EventHandler(this.Menu1_u_MouseEnter);
            this.Menu1_u.MouseLeave += new System.EventHandler(this.Menu1_u_MouseLeave);
            // 
            // Menu1_s
            // 
            this.Menu1_s.Image = global::_HTMLエディター2._2.Properties.Resources.StrikeThrough;
            this.Menu1_s.Name = "Menu1_s";
            this.Menu1_s.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.T)));
            this.Menu1_s.Size = new System.Drawing.Size(218, 22);
            this.Menu1_s.Text = "取り消し線(&T)";
            this.Menu1_s.Click += new System.EventHandler(this.Menu1_s_Click);
            this.Menu1_s.MouseEnter += new System.EventHandler(this.Menu1_s_MouseEnter);
            this.Menu1_s.MouseLeave += new System.EventHandler(this.Menu1_s_MouseLeave);
            // 
            // Menu1_sub
            // 
            this.Menu1_sub.Image = global::_HTMLエディター2._2.Properties.Resources.Subscript;
            this.Menu1_sub.Name = "Menu1_sub";
            this.Menu1_sub.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.X)));
            this.Menu1_sub.Size = new System.Drawing.Size(218, 22);
            this.Menu1_sub.Text = "下付き文字(&X)";
            this.Menu1_sub.Click += new System.EventHandler(this.Menu1_sub_Click);
            this.Menu1_sub.MouseEnter += new System.EventHandler(this.Menu1_sub_MouseEnter);
            this.Menu1_sub.MouseLeave += new System.EventHandler(this.Menu1_sub_MouseLeave);
            // 
            // Menu1_sup
            // 
            this.Menu1_sup.Image = global::_HTMLエディター2._2.Properties.Resources.Superscript;
            this.Menu1_sup.Name = "Menu1_sup";
            this.Menu1_sup.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Y)));
            this.Menu1_sup.Size = new System.Drawing.Size(218, 22);
            this.Menu1_sup.Text = "上付き文字(&Y)";
            this.Menu1_sup.Click += new System.EventHandler(this.Menu1_sup_Click);
            this.Menu1_sup.MouseEnter += new System.EventHandler(this.Menu1_sup_MouseEnter);
            this.Menu1_sup.MouseLeave += new System.EventHandler(this.Menu1_sup_MouseLeave);
            // 
            // Menu1_comment
            // 
            this.Menu1_comment.Image = global::_HTMLエディター2._2.Properties.Resources.HTMLTagComment;
            this.Menu1_comment.Name = "Menu1_comment";
            this.Menu1_comment.Size = new System.Drawing.Size(218, 22);
            this.Menu1_comment.Text = "コメントアウト";
            this.Menu1_comment.Click += new System.EventHandler(this.Menu1_comment_Click);
            this.Menu1_comment.MouseEnter += new System.EventHandler(this.Menu1_comment_MouseEnter);
            this.Menu1_comment.MouseLeave += new System.EventHandler(this.Menu1_comment_MouseLeave);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(215, 6);
            // 
            // Menu1_p
            // 
            this.Menu1_p.Name = "Menu1_p";
            this.Menu1_p.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.P)));
            this.Menu1_p.Size = new System.Drawing.Size(218, 22);
            this.Menu1_p.Text = "段落(&P)";
            this.Menu1_p.Click += new System.EventHandler(this.Menu1_p_Click);
            this.Menu1_p.MouseEnter += new System.EventHandler(this.Menu1_p_MouseEnter);
            this.Menu1_p.MouseLeave += new System.EventHandler(this.Menu1_p_MouseLeave);
            // 
            // Menu1_h1
            // 
            this.Menu1_h1.Name = "Menu1_h1";
            this.Menu1_h1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.D1)));
            this.Menu1_h1.Size = new System.Drawing.Size(218, 22);
            this.Menu1_h1.Text = "最上位見出し(&1)";
            this.Menu1_h1.Click += new System.EventHandler(this.Menu1_h1_Click);
            this.Menu1_h1.MouseEnter += new System.EventHandler(this.Menu1_h1_MouseEnter);
            this.Menu1_h1.MouseLeave += new System.EventHandler(this.Menu1_h1_MouseLeave);
            // 
            // Menu1_h2
            // 
            this.Menu1_h2.Name = "Menu1_h2";
            this.Menu1_h2.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.D2)));
            this.Menu1_h2.Size = new System.Drawing.Size(218, 22);
            this.Menu1_h2.Text = "大見出し(&2)";
            this.Menu1_h2.Click += new System.EventHandler(this.Menu1_h2_Click);
            this.Menu1_h2.MouseEnter += new System.EventHandler(this.Menu1_h2_MouseEnter);
            this.Menu1_h2.MouseLeave += new System.EventHandler(this.Menu1_h2_MouseLeave);
            // 
            // Menu1_h3
            // 
            this.Menu1_h3.Name = "Menu1_h3";
            this.Menu1_h3.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.D3)));
            this.Menu1_h3.Size = new System.Drawing.Size(218, 22);
            this.Menu1_h3.Text = "中見出し(&3)";
            this.Menu1_h3.Click += new System.EventHandler(this.Menu1_h3_Click);
            this.Menu1_h3.MouseEnter += new System.EventHandler(this.Menu1_h3_MouseEnter);
            this.Menu1_h3.MouseLeave += new System.EventHandler(this.Menu1_h3_MouseLeave);
            // 
            // Menu1_h4
            // 
            this.Menu1_h4.Name = "Menu1_h4";
            this.Menu1_h4.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.D4)));
            this.Menu1_h4.Size = new System.Drawing.Size(218, 22);
            this.Menu1_h4.Text = "小見出し(&4)";
            this.Menu1_h4.Click += new System.EventHandler(this.Menu1_h4_Click);
            this.Menu1_h4.MouseEnter += new System.EventHandler(this.Menu1_h4_MouseEnter);
            this.Menu1_h4.MouseLeave += new System.EventHandler(this.Menu1_h4_MouseLeave);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(215, 6);
            // 
            // スタイルToolStripMenuItem
            // 
            this.スタイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_left,
            this.Menu1_center,
            this.Menu1_right,
            this.toolStripMenuItem6,
            this.Menu1_color,
            this.Menu1_highlightcolor,
            this.Menu1_Size});
            this.スタイルToolStripMenuItem.Name = "スタイルToolStripMenuItem";
            this.スタイルToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.スタイルToolStripMenuItem.Text = "スタイル(&S)";
            // 
            // Menu1_left
            // 
            this.Menu1_left.Image = global::_HTMLエディター2._2.Properties.Resources.AlignLeft;
            this.Menu1_left.Name = "Menu1_left";
            this.Menu1_left.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.A)));
            this.Menu1_left.Size = new System.Drawing.Size(281, 22);
            this.Menu1_left.Text = "左揃え(&L)";
            this.Menu1_left.Click += new System.EventHandler(this.Menu1_left_Click);
            this.Menu1_left.MouseEnter += new System.EventHandler(this.Menu1_left_MouseEnter);
            this.Menu1_left.MouseLeave += new System.EventHandler(this.Menu1_left_MouseLeave);
            // 
            // Menu1_center
            // 
            this.Menu1_center.Image = global::_HTMLエディター2._2.Properties.Resources.AlignCenter;
            this.Menu1_center.Name = "Menu1_center";
            this.Menu1_center.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.E)));
            this.Menu1_center.Size = new System.Drawing.Size(281, 22);
            this.Menu1_center.Text = "中央揃え(&E)";
            this.Menu1_center.Click += new System.EventHandler(this.Menu1_center_Click);
            this.Menu1_center.MouseEnter += new System.EventHandler(this.Menu1_center_MouseEnter);
            this.Menu1_center.MouseLeave += new System.EventHandler(this.Menu1_center_MouseLeave);
            // 
            // Menu1_right
            // 
            this.Menu1_right.Image = global::_HTMLエディター2._2.Properties.Resources.AlignRight;
            this.Menu1_right.Name = "Menu1_right";
            this.Menu1_right.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.R)));
            this.Menu1_right.Size = new System.Drawing.Size(281, 22);
            this.Menu1_right.Text = "右揃え(&R)";
            this.Menu1_right.Click += new System.EventHandler(this.Menu1_right_Click);
            this.Menu1_right.MouseEnter += new System.EventHandler(this.Menu1_right_MouseEnter);
            this.Menu1_right.MouseLeave += new System.EventHandler(this.Menu1_right_MouseLeave);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(278, 6);
            // 
            // Menu1_color
            // 
            this.Menu1_color.Image = global::_HTMLエディター2._2.Properties.Resources.FontColor;
            this.Menu1_color.Name = "Menu1_color";
            this.Menu1_color.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.C)));
            this.Menu1_color.Size = new System.Drawing.Size(281, 22);
            this.Menu1_color.Text = "文字色(&C)...";
            this.Menu1_color.Click += new System.EventHandler(this.Menu1_color_Click);
            this.Menu1_color.MouseEnter += new System.EventHandler(this.Menu1_color_MouseEnter);
            this.Menu1_color.MouseLeave += new System.EventHandler(this.Menu1_color_MouseLeave);
            // 
            // Menu1_highlightcolor
            // 
            this.Menu1_highlightcolor.Image = global::_HTMLエディター2._2.Properties.Resources.HighlightText;
            this.Menu1_highlightcolor.Name = "Menu1_highlightcolor";
            this.Menu1_highlightcolor.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.H)));
            this.Menu1_highlightcolor.Size = new System.Drawing.Size(281, 22);
            this.Menu1_highlightcolor.Text = "テキストのハイライト カラー(&H)";
            this.Menu1_highlightcolor.Click += new System.EventHandler(this.Menu1_highlightcolor_Click);
            this.Menu1_highlightcolor.MouseEnter += new System.EventHandler(this.Menu1_highlightcolor_MouseEnter);
            this.Menu1_highlightcolor.MouseLeave += new System.EventHandler(this.Menu1_highlightcolor_MouseLeave);
            // 
            // Menu1_Size
            // 
            this.Menu1_Size.Image = global::_HTMLエディター2._2.Properties.Resources.FontSize;
            this.Menu1_Size.Name = "Menu1_Size";
            this.Menu1_Size.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S)));
            this.Menu1_Size.Size = new System.Drawing.Size(281, 22);
            this.Menu1_Size.Text = "文字サイズ(&S)...";
            this.Menu1_Size.Click += new System.EventHandler(this.Menu1_Size_Click);
            this.Menu1_Size.MouseEnter += new System.EventHandler(this.Menu1_Size_MouseEnter);
            this.Menu1_Size.MouseLeave += new System.EventHandler(this.Menu1_Size_MouseLeave);
            // 
            // その他OToolStripMenuItem
            // 
            this.その他OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Link,
            this.Menu1_Img,
            this.Menu1_table,
            this.Menu1_iframe,
            this.Menu1_video,
            this.Menu1_special});
            this.その他OToolStripMenuItem.Name = "その他OToolStripMenuItem";
            this.その他OToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.その他OToolStripMenuItem.Text = "その他(&O)";
            // 
            // Menu1_Link
            // 
            this.Menu1_Link.Image = global::_HTMLエディター2._2.Properties.Resources.AddLink;
            this.Menu1_Link.Name = "Menu1_Link";
            this.Menu1_Link.Size = new System.Drawing.Size(197, 22);
            this.Menu1_Link.Text = "リンクの挿入(&L)...";
            this.Menu1_Link.Click += new System.EventHandler(this.Menu1_Link_Click);
            this.Menu1_Link.MouseEnter += new System.EventHandler(this.Menu1_Link_MouseEnter);
            this.Menu1_Link.MouseLeave += new System.EventHandler(this.Menu1_Link_MouseLeave);
            // 
            // Menu1_Img
            // 
            this.Menu1_Img.Image = global::_HTMLエディター2._2.Properties.Resources.AddImage;
            this.Menu1_Img.Name = "Menu1_Img";
            this.Menu1_Img.Size = new System.Drawing.Size(197, 22);
            this.Menu1_Img.Text = "画像の挿入(&I)...";
            this.Menu1_Img.Click += new System.EventHandler(this.Menu1_Img_Click);
            this.Menu1_Img.MouseEnter += new System.EventHandler(this.Menu1_Img_MouseEnter);
            this.Menu1_Img.MouseLeave += new System.EventHandler(this.Menu1_Img_MouseLeave);
            // 
            // Menu1_table
            // 
            this.Menu1_table.Image = global::_HTMLエディター2._2.Properties.Resources.AddTable;
            this.Menu1_table.Name = "Menu1_table";
            this.Menu1_table.Size = new System.Drawing.Size(197, 22);
            this.Menu1_table.Text = "テーブルタグの挿入";
            this.Menu1_table.Click += new System.EventHandler(this.Menu1_table_Click);
            this.Menu1_table.MouseEnter += new System.EventHandler(this.Menu1_table_MouseEnter);
            this.Menu1_table.MouseLeave += new System.EventHandler(this.Menu1_table_MouseLeave);
            // 
            // Menu1_iframe
            // 
            this.Menu1_iframe.Image = global::_HTMLエディター2._2.Properties.Resources.IFrame;
            this.Menu1_iframe.Name = "Menu1_iframe";
            this.Menu1_iframe.Size = new System.Drawing.Size(197, 22);
            this.Menu1_iframe.Text = "Webコンテンツの埋め込み";
            this.Menu1_iframe.Click += new System.EventHandler(this.Menu1_iframe_Click);
            this.Menu1_iframe.MouseEnter += new System.EventHandler(this.Menu1_iframe_MouseEnter);
            this.Menu1_iframe.MouseLeave += new System.EventHandler(this.Menu1_iframe_MouseLeave);
            // 
            // Menu1_video
            // 
            this.Menu1_video.Name = "Menu1_video";
            this.Menu1_video.Size = new System.Drawing.Size(197, 22);
            this.Menu1_video.Text = "動画の挿入";
            this.Menu1_video.Click += new System.EventHandler(this.Menu1_video_Click);
            this.Menu1_video.MouseEnter += new System.EventHandler(this.Menu1_video_MouseEnter);
            this.Menu1_video.MouseLeave += new System.EventHandler(this.Menu1_video_MouseLeave);
            // 
            // Menu1_special
            // 
            this.Menu1_special.Name = "Menu1_special";
            this.Menu1_special.Size = new System.Drawing.Size(197, 22);
            this.Menu1_special.Text = "特殊文字の挿入(&U)...";
            this.Menu1_special.Click += new System.EventHandler(this.Menu1_special_Click);
            this.Menu1_special.MouseEnter += new System.EventHandler(this.Menu1_special_MouseEnter);
            this.Menu1_special.MouseLeave += new System.EventHandler(this.Menu1_special_MouseLeave);
            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_ToolBar,
            this.Menu1_FormatBar,
            this.Menu1_SearchBar,
            this.toolStripMenuItem8,
            this.Menu1_RightBack,
            this.Menu1_setting,
            this.toolStripMenuItem11,
            this.Menu1_reset});
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.表示ToolStripMenuItem.Size = new System.Drawing.Size(60, 25);
            this.表示ToolStripMenuItem.Text = "表示(&V)";
            // 
            // Menu1_ToolBar
            // 
            this.Menu1_ToolBar.Checked = true;
            this.Menu1_ToolBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu1_ToolBar.Name = "Menu1_ToolBar";
            this.Menu1_ToolBar.Size = new System.Drawing.Size(165, 22);
            this.Menu1_ToolBar.Text = "ツールバー(&T)";
            this.Menu1_ToolBar.Click += new System.EventHandler(this.Menu1_ToolBar_Click);
            this.Menu1_ToolBar.MouseEnter += new System.EventHandler(this.Menu1_ToolBar_MouseEnter);
            this.Menu1_ToolBar.MouseLeave += new System.EventHandler(this.Menu1_ToolBar_MouseLeave);
            // 
            // Menu1_FormatBar
            // 
            this.Menu1_FormatBar.Checked = true;
            this.Menu1_FormatBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu1_FormatBar.Name = "Menu1_FormatBar";
            this.Menu1_FormatBar.Size = new System.Drawing.Size(165, 22);
            this.Menu1_FormatBar.Text = "書式バー(&F)";
            this.Menu1_FormatBar.Click += new System.EventHandler(this.Menu1_FormatBar_Click);
            this.Menu1_FormatBar.MouseEnter += new System.EventHandler(this.Menu1_FormatBar_MouseEnter);
            this.Menu1_FormatBar.MouseLeave += new System.EventHandler(this.Menu1_FormatBar_MouseLeave);
            // 
            // Menu1_SearchBar
            // 
            this.Menu1_SearchBar.Name = "Menu1_SearchBar";
            this.Menu1_SearchBar.Size = new System.Drawing.Size(165, 22);
            this.Menu1_SearchBar.Text = "検索バー(&S)";
            this.Menu1_SearchBar.Click += new System.EventHandler(this.Menu1_SearchBar_Click);
            this.Menu1_SearchBar.MouseEnter += new System.EventHandler(this.Menu1_SearchBar_MouseEnter);
            this.Menu1_SearchBar.MouseLeave += new System.EventHandler(this.Menu1_SearchBar_MouseLeave);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(162, 6);
            // 
            // Menu1_RightBack
            // 
            this.Menu1_RightBack.Name = "Menu1_RightBack";
            this.Menu1_RightBack.Size = new System.Drawing.Size(165, 22);
            this.Menu1_RightBack.Text = "右端で折り返す(&R)";
            this.Menu1_RightBack.Click += new System.EventHandler(this.Menu1_RightBack_Click);
            this.Menu1_RightBack.MouseEnter += new System.EventHandler(this.Menu1_RightBack_MouseEnter);
            this.Menu1_RightBack.MouseLeave += new System.EventHandler(this.Menu1_RightBack_MouseLeave);
            // 
            // Menu1_setting
            // 
            this.Menu1_setting.Image = global::_HTMLエディター2._2.Properties.Resources.Font;
            this.Menu1_setting.Name = "Menu1_setting";
            this.Menu1_setting.Size = new System.Drawing.Size(165, 22);
            this.Menu1_setting.Text = "フォント(&F)...";
            this.Menu1_setting.Click += new System.EventHandler(this.Menu1_setting_click);
            this.Menu1_setting.MouseEnter += new System.EventHandler(this.Menu1_setting_MouseEnter);
            this.Menu1_setting.MouseLeave += new System.EventHandler(this.Menu1_setting_MouseLeave);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(162, 6);
            // 
            // Menu1_reset
            // 
            this.Menu1_reset.Name = "Menu1_reset";
            this.Menu1_reset.Size = new System.Drawing.Size(165, 22);
            this.Menu1_reset.Text = "表示のリセット(&A)";
            this.Menu1_reset.Click += new System.EventHandler(this.Menu1_reset_Click);
            this.Menu1_reset.MouseEnter += new System.EventHandler(this.Menu1_reset_MouseEnter);
            this.Menu1_reset.MouseLeave += new System.EventHandler(this.Menu1_reset_MouseLeave);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Font});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(59, 25);
            this.設定ToolStripMenuItem.Text = "設定(&S)";
            // 
            // Menu1_Font
            // 
            this.Menu1_Font.Image = global::_HTMLエディター2._2.Properties.Resources.Font;
            this.Menu1_Font.Name = "Menu1_Font";
            this.Menu1_Font.Size = new System.Drawing.Size(130, 22);
            this.Menu1_Font.Text = "フォント(&F)...";
            this.Menu1_Font.Click += new System.EventHandler(this.Menu1_Font_Click);
            this.Menu1_Font.MouseEnter += new System.EventHandler(this.Menu1_Font_MouseEnter);
            this.Menu1_Font.MouseLeave += new System.EventHandler(this.Menu1_Font_MouseLeave);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserGuide,
            this.toolStripMenuItem7,
            this.About});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(67, 25);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // UserGuide
            // 
            this.UserGuide.Name = "UserGuide";
            this.UserGuide.Size = new System.Drawing.Size(179, 22);
            this.UserGuide.Text = "ヘルプガイド(&H)";
            this.UserGuide.Click += new System.EventHandler(this.UserGuide_Click);
            this.UserGuide.MouseEnter += new System.EventHandler(this.UserGuide_MouseEnter);
            this.UserGuide.MouseLeave += new System.EventHandler(this.UserGuide_MouseLeave);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(176, 6);
            // 
            // About
            // 
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(179, 22);
            this.About.Text = "このソフトについて(&A)...";
            this.About.Click += new System.EventHandler(this.About_Click);
            this.About.MouseEnter += new System.EventHandler(this.About_MouseEnter);
            this.About.MouseLeave += new System.EventHandler(this.About_MouseLeave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu3_Undo,
            this.toolStripMenuItem9,
            this.toolStripMenu3_Cut,
            this.toolStripMenu3_Copy,
            this.toolStripMenu3_paste,
            this.toolStripMenuItem10,
            this.toolStripMenu3_AllSelect});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(120, 126);
            // 
            // toolStripMenu3_Undo
            // 
            this.toolStripMenu3_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Undo;
            this.toolStripMenu3_Undo.Name = "toolStripMenu3_Undo";
            this.toolStripMenu3_Undo.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Undo.Text = "元に戻す";
            this.toolStripMenu3_Undo.Click += new System.EventHandler(this.toolStripMenu3_Undo_Click);
            this.toolStripMenu3_Undo.MouseEnter += new System.EventHandler(this.toolStripMenu3_Undo_MouseEnter);
            this.toolStripMenu3_Undo.MouseLeave += new System.EventHandler(this.toolStripMenu3_Undo_MouseLeave);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenu3_Cut
            // 
            this.toolStripMenu3_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.toolStripMenu3_Cut.Name = "toolStripMenu3_Cut";
            this.toolStripMenu3_Cut.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Cut.Text = "切り取り";
            this.toolStripMenu3_Cut.Click += new System.EventHandler(this.toolStripMenu3_Cut_Click);
            this.toolStripMenu3_Cut.MouseEnter += new System.EventHandler(this.toolStripMenu3_Cut_MouseEnter);
            this.toolStripMenu3_Cut.MouseLeave += new System.EventHandler(this.toolStripMenu3_Cut_MouseLeave);
            // 
            // toolStripMenu3_Copy
            // 
            this.toolStripMenu3_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.toolStripMenu3_Copy.Name = "toolStripMenu3_Copy";
            this.toolStripMenu3_Copy.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Copy.Text = "コピー";
            this.toolStripMenu3_Copy.Click += new System.EventHandler(this.toolStripMenu3_Copy_Click);
            this.toolStripMenu3_Copy.MouseEnter += new System.EventHandler(this.toolStripMenu3_Copy_MouseEnter);
            this.toolStripMenu3_Copy.MouseLeave += new System.EventHandler(this.toolStripMenu3_Copy_MouseLeave);
            // 
            // toolStripMenu3_paste
            // 
            this.toolStripMenu3_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.toolStripMenu3_paste.Name = "toolStripMenu3_paste";
            this.toolStripMenu3_paste.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_paste.Text = "貼り付け";
            this.toolStripMenu3_paste.Click += new System.EventHandler(this.toolStripMenu3_paste_Click);
            this.toolStripMenu3_paste.MouseEnter += new System.EventHandler(this.toolStripMenu3_paste_MouseEnter);
            this.toolStripMenu3_paste.MouseLeave += new System.EventHandler(this.toolStripMenu3_paste_MouseLeave);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenu3_AllSelect
            // 
            this.toolStripMenu3_AllSelect.Name = "toolStripMenu3_AllSelect";
            this.toolStripMenu3_AllSelect.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_AllSelect.Text = "全て選択";
            this.toolStripMenu3_AllSelect.Click += new System.EventHandler(this.toolStripMenu3_AllSelect_Click);
            this.toolStripMenu3_AllSelect.MouseEnter += new System.EventHandler(this.toolStripMenu3_AllSelect_MouseEnter);
            this.toolStripMenu3_AllSelect.MouseLeave += new System.EventHandler(this.toolStripMenu3_AllSelect_MouseLeave);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu1_newfile,
            this.toolStripMenu1_Save,
            this.toolStripMenu1_OpenFile,
            this.toolStripSeparator5,
            this.toolStripMenu1_Cut,
            this.toolStripMenu1_Copy,
            this.toolStripMenu1_paste,
            this.toolStripMenu1_Undo});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStrip1.Size = new System.Drawing.Size(178, 27);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip1_Paint);
            // 
            // toolStripMenu1_newfile
            // 
            this.toolStripMenu1_newfile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_newfile.Image = global::_HTMLエディター2._2.Properties.Resources.Document;
            this.toolStripMenu1_newfile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_newfile.Name = "toolStripMenu1_newfile";
            this.toolStripMenu1_newfile.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_newfile.Text = "新規作成";
            this.toolStripMenu1_newfile.Click += new System.EventHandler(this.toolStripMenu1_newfile_Click);
            this.toolStripMenu1_newfile.MouseEnter += new System.EventHandler(this.toolStripMenu1_newfile_MouseEnter);
            this.toolStripMenu1_newfile.MouseLeave += new System.EventHandler(this.toolStripMenu1_newfile_MouseLeave);
            // 
            // toolStripMenu1_Save
            // 
            this.toolStripMenu1_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Save.Image = global::_HTMLエディター2._2.Properties.Resources.Save;
            this.toolStripMenu1_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Save.Name = "toolStripMenu1_Save";
            this.toolStripMenu1_Save.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_Save.Text = "保存";
            this.toolStripMenu1_Save.Click += new System.EventHandler(this.toolStripMenu1_Save_Click);
            this.toolStripMenu1_Save.MouseEnter += new System.EventHandler(this.toolStripMenu1_Save_MouseEnter);
            this.toolStripMenu1_Save.MouseLeave += new System.EventHandler(this.toolStripMenu1_Save_MouseLeave);
            // 
            // toolStripMenu1_OpenFile
            // 
            this.toolStripMenu1_OpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_OpenFile.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFolder;
            this.toolStripMenu1_OpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_OpenFile.Name = "toolStripMenu1_OpenFile";
            this.toolStripMenu1_OpenFile.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_OpenFile.Text = "開く";
            this.toolStripMenu1_OpenFile.Click += new System.EventHandler(this.toolStripMenu1_OpenFile_Click);
            this.toolStripMenu1_OpenFile.MouseEnter += new System.EventHandler(this.toolStripMenu1_OpenFile_MouseEnter);
            this.toolStripMenu1_OpenFile.MouseLeave += new System.EventHandler(this.toolStripMenu1_OpenFile_MouseLeave);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu1_Cut
            // 
            this.toolStripMenu1_Cut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.toolStripMenu1_Cut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Cut.Name = "toolStripMenu1_Cut";
            this.toolStripMenu1_Cut.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_Cut.Text = "切り取り";
            this.toolStripMenu1_Cut.Click += new System.EventHandler(this.toolStripMenu1_Cut_Click);
            this.toolStripMenu1_Cut.MouseEnter += new System.EventHandler(this.toolStripMenu1_Cut_MouseEnter);
            this.toolStripMenu1_Cut.MouseLeave += new System.EventHandler(this.toolStripMenu1_Cut_MouseLeave);
            // 
            // toolStripMenu1_Copy
            // 
            this.toolStripMenu1_Copy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.toolStripMenu1_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Copy.Name = "toolStripMenu1_Copy";
            this.toolStripMenu1_Copy.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_Copy.Text = "コピー";
            this.toolStripMenu1_Copy.Click += new System.EventHandler(this.toolStripMenu1_Copy_Click);
            this.toolStripMenu1_Copy.MouseEnter += new System.EventHandler(this.toolStripMenu1_Copy_MouseEnter);
            this.toolStripMenu1_Copy.MouseLeave += new System.EventHandler(this.toolStripMenu1_Copy_MouseLeave);
            // 
            // toolStripMenu1_paste
            // 
            this.toolStripMenu1_paste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.toolStripMenu1_paste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_paste.Name = "toolStripMenu1_paste";
            this.toolStripMenu1_paste.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_paste.Text = "貼り付け";
            this.toolStripMenu1_paste.Click += new System.EventHandler(this.toolStripMenu1_paste_Click);
            this.toolStripMenu1_paste.MouseEnter += new System.EventHandler(this.toolStripMenu1_paste_MouseEnter);
            this.toolStripMenu1_paste.MouseLeave += new System.EventHandler(this.toolStripMenu1_paste_MouseLeave);
            // 
            // toolStripMenu1_Undo
            // 
            this.toolStripMenu1_Undo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Undo;
            this.toolStripMenu1_Undo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Undo.Name = "toolStripMenu1_Undo";
            this.toolStripMenu1_Undo.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu1_Undo.Text = "元に戻す";
            this.toolStripMenu1_Undo.Click += new System.EventHandler(this.toolStripMenu1_Undo_Click);
            this.toolStripMenu1_Undo.MouseEnter += new System.EventHandler(this.toolStripMenu1_Undo_MouseEnter);
            this.toolStripMenu1_Undo.MouseLeave += new System.EventHandler(this.toolStripMenu1_Undo_MouseLeave);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_b,
            this.toolStripMenu2_em,
            this.toolStripMenu2_u,
            this.toolStripMenu2_s,
            this.toolStripMenu2_subscript,
            this.toolStripMenu2_superscript,
            this.toolStripSeparator2,
            this.toolStripMenu2_p,
            this.toolStripButton5,
            this.toolStripMenu2_bullet_points,
            this.toolStripMenu2_ol,
            this.toolStripSeparator3,
            this.toolStripMenu2_Link,
            this.toolStripMenu2_Img,
            this.toolStripMenu2_table,
            this.toolStripMenu2_iframe,
            this.toolStripMenu2_video,
            this.toolStripMenu2_special,
            this.toolStripSeparator1,
            this.toolStripMenu2_left,
            this.toolStripMenu2_center,
            this.toolStripMenu2_right,
            this.toolStripMenu2_TextJustify,
            this.toolStripSeparator6,
            this.toolStripMenu2_FontColor,
            this.toolStripMenu2_BackgroundColor,
            this.toolStripMenu2_FontSize,
            this.toolStripSeparator4,
            this.toolStripMenu2_Preview,
            this.toolStripMenu2_comment});
            this.toolStrip2.Location = new System.Drawing.Point(181, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStrip2.Size = new System.Drawing.Size(833, 27);
            this.toolStrip2.TabIndex = 10;
            this.toolStrip2.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip2_Paint);
            // 
            // toolStripMenu2_b
            // 
            this.toolStripMenu2_b.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_b.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.toolStripMenu2_b.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_b.Name = "toolStripMenu2_b";
            this.toolStripMenu2_b.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_b.Text = "太字(強調)";
            this.toolStripMenu2_b.Click += new System.EventHandler(this.toolStripMenu2_b_Click);
            this.toolStripMenu2_b.MouseEnter += new System.EventHandler(this.toolStripMenu2_b_MouseEnter);
            this.toolStripMenu2_b.MouseLeave += new System.EventHandler(this.toolStripMenu2_b_MouseLeave);
            // 
            // toolStripMenu2_em
            // 
            this.toolStripMenu2_em.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_em.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_em.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_em.Name = "toolStripMenu2_em";
            this.toolStripMenu2_em.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_em.Text = "斜体(強調)";
            this.toolStripMenu2_em.Click += new System.EventHandler(this.toolStripMenu2_em_Click);
            this.toolStripMenu2_em.MouseEnter += new System.EventHandler(this.toolStripMenu2_em_MouseEnter);
            this.toolStripMenu2_em.MouseLeave += new System.EventHandler(this.toolStripMenu2_em_MouseLeave);
            // 
            // toolStripMenu2_u
            // 
            this.toolStripMenu2_u.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_u.Image = global::_HTMLエディター2._2.Properties.Resources.Underline;
            this.toolStripMenu2_u.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_u.Name = "toolStripMenu2_u";
            this.toolStripMenu2_u.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_u.Text = "下線";
            this.toolStripMenu2_u.Click += new System.EventHandler(this.toolStripMenu2_u_Click);
            this.toolStripMenu2_u.MouseEnter += new System.EventHandler(this.toolStripMenu2_u_MouseEnter);
            this.toolStripMenu2_u.MouseLeave += new System.EventHandler(this.toolStripMenu2_u_MouseLeave);
            // 
            // toolStripMenu2_s
            // 
            this.toolStripMenu2_s.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_s.Image = global::_HTMLエディター2._2.Properties.Resources.StrikeThrough;
            this.toolStripMenu2_s.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_s.Name = "toolStripMenu2_s";
            this.toolStripMenu2_s.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_s.Text = "取り消し線(すでに正確ではない内容)";
            this.toolStripMenu2_s.Click += new System.EventHandler(this.toolStripMenu2_s_Click);
            this.toolStripMenu2_s.MouseEnter += new System.EventHandler(this.toolStripMenu2_s_MouseEnter);
            this.toolStripMenu2_s.MouseLeave += new System.EventHandler(this.toolStripMenu2_s_MouseLeave);
            // 
            // toolStripMenu2_subscript
            // 
            this.toolStripMenu2_subscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_subscript.Image = global::_HTMLエディター2._2.Properties.Resources.Subscript;
            this.toolStripMenu2_subscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_subscript.Name = "toolStripMenu2_subscript";
            this.toolStripMenu2_subscript.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_subscript.Text = "下付き文字";
            this.toolStripMenu2_subscript.Click += new System.EventHandler(this.toolStripMenu2_subscript_Click);
            this.toolStripMenu2_subscript.MouseEnter += new System.EventHandler(this.toolStripMenu2_subscript_MouseEnter);
            this.toolStripMenu2_subscript.MouseLeave += new System.EventHandler(this.toolStripMenu2_subscript_MouseLeave);
            // 
            // toolStripMenu2_superscript
            // 
            this.toolStripMenu2_superscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_superscript.Image = global::_HTMLエディター2._2.Properties.Resources.Superscript;
            this.toolStripMenu2_superscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_superscript.Name = "toolStripMenu2_superscript";
            this.toolStripMenu2_superscript.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_superscript.Text = "上付き文字";
            this.toolStripMenu2_superscript.Click += new System.EventHandler(this.toolStripMenu2_superscript_Click);
            this.toolStripMenu2_superscript.MouseEnter += new System.EventHandler(this.toolStripMenu2_superscript_MouseEnter);
            this.toolStripMenu2_superscript.MouseLeave += new System.EventHandler(this.toolStripMenu2_superscript_MouseLeave);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_p
            // 
            this.toolStripMenu2_p.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_p.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_p.Image")));
            this.toolStripMenu2_p.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_p.Name = "toolStripMenu2_p";
            this.toolStripMenu2_p.Size = new System.Drawing.Size(35, 20);
            this.toolStripMenu2_p.Text = "段落";
            this.toolStripMenu2_p.Click += new System.EventHandler(this.toolStripMenu2_p_Click);
            this.toolStripMenu2_p.MouseEnter += new System.EventHandler(this.toolStripMenu2_p_MouseEnter);
            this.toolStripMenu2_p.MouseLeave += new System.EventHandler(this.toolStripMenu2_p_MouseLeave);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_h1,
            this.toolStripMenu2_h2,
            this.toolStripMenu2_h3,
            this.toolStripMenu2_h4});
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(52, 20);
            this.toolStripButton5.Text = "見出し";
            // 
            // toolStripMenu2_h1
            // 
            this.toolStripMenu2_h1.Name = "toolStripMenu2_h1";
            this.toolStripMenu2_h1.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h1.Text = "最上位見出し(h1)";
            this.toolStripMenu2_h1.Click += new System.EventHandler(this.toolStripMenu2_h1_Click);
            this.toolStripMenu2_h1.MouseEnter += new System.EventHandler(this.toolStripMenu2_h1_MouseEnter);
            this.toolStripMenu2_h1.MouseLeave += new System.EventHandler(this.toolStripMenu2_h1_MouseLeave);
            // 
            // toolStripMenu2_h2
            // 
            this.toolStripMenu2_h2.Name = "toolStripMenu2_h2";
            this.toolStripMenu2_h2.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h2.Text = "大見出し(h2)";
            this.toolStripMenu2_h2.Click += new System.EventHandler(this.toolStripMenu2_h2_Click);
            this.toolStripMenu2_h2.MouseEnter += new System.EventHandler(this.toolStripMenu2_h2_MouseEnter);
            this.toolStripMenu2_h2.MouseLeave += new System.EventHandler(this.toolStripMenu2_h2_MouseLeave);
            // 
            // toolStripMenu2_h3
            // 
            this.toolStripMenu2_h3.Name = "toolStripMenu2_h3";
            this.toolStripMenu2_h3.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h3.Text = "中見出し(h3)";
            this.toolStripMenu2_h3.Click += new System.EventHandler(this.toolStripMenu2_h3_Click);
            this.toolStripMenu2_h3.MouseEnter += new System.EventHandler(this.toolStripMenu2_h3_MouseEnter);
            this.toolStripMenu2_h3.MouseLeave += new System.EventHandler(this.toolStripMenu2_h3_MouseLeave);
            // 
            // toolStripMenu2_h4
            // 
            this.toolStripMenu2_h4.Name = "toolStripMenu2_h4";
            this.toolStripMenu2_h4.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h4.Text = "小見出し(h4)";
            this.toolStripMenu2_h4.Click += new System.EventHandler(this.toolStripMenu2_h4_Click);
            this.toolStripMenu2_h4.MouseEnter += new System.EventHandler(this.toolStripMenu2_h4_MouseEnter);
            this.toolStripMenu2_h4.MouseLeave += new System.EventHandler(this.toolStripMenu2_h4_MouseLeave);
            // 
            // toolStripMenu2_bullet_points
            // 
            this.toolStripMenu2_bullet_points.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_bullet_points.Image = global::_HTMLエディター2._2.Properties.Resources.BulletList;
            this.toolStripMenu2_bullet_points.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_bullet_points.Name = "toolStripMenu2_bullet_points";
            this.toolStripMenu2_bullet_points.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_bullet_points.Text = "箇条書き";
            this.toolStripMenu2_bullet_points.Click += new System.EventHandler(this.toolStripMenu2_bullet_points_Click);
            this.toolStripMenu2_bullet_points.MouseEnter += new System.EventHandler(this.toolStripMenu2_bullet_points_MouseEnter);
            this.toolStripMenu2_bullet_points.MouseLeave += new System.EventHandler(this.toolStripMenu2_bullet_points_MouseLeave);
            // 
            // toolStripMenu2_ol
            // 
            this.toolStripMenu2_ol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_ol.Image = global::_HTMLエディター2._2.Properties.Resources.OrderedList;
            this.toolStripMenu2_ol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_ol.Name = "toolStripMenu2_ol";
            this.toolStripMenu2_ol.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_ol.Text = "順序付きのリストを作る";
            this.toolStripMenu2_ol.Click += new System.EventHandler(this.toolStripMenu2_ol_Click);
            this.toolStripMenu2_ol.MouseEnter += new System.EventHandler(this.toolStripMenu2_ol_MouseEnter);
            this.toolStripMenu2_ol.MouseLeave += new System.EventHandler(this.toolStripMenu2_ol_MouseLeave);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_Link
            // 
            this.toolStripMenu2_Link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_Link.Image = global::_HTMLエディター2._2.Properties.Resources.AddLink;
            this.toolStripMenu2_Link.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Link.Name = "toolStripMenu2_Link";
            this.toolStripMenu2_Link.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_Link.Text = "リンクの挿入";
            this.toolStripMenu2_Link.Click += new System.EventHandler(this.toolStripMenu2_Link_Click);
            this.toolStripMenu2_Link.MouseEnter += new System.EventHandler(this.toolStripMenu2_Link_MouseEnter);
            this.toolStripMenu2_Link.MouseLeave += new System.EventHandler(this.toolStripMenu2_Link_MouseLeave);
            // 
            // toolStripMenu2_Img
            // 
            this.toolStripMenu2_Img.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_Img.Image = global::_HTMLエディター2._2.Properties.Resources.AddImage;
            this.toolStripMenu2_Img.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Img.Name = "toolStripMenu2_Img";
            this.toolStripMenu2_Img.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_Img.Text = "画像の挿入";
            this.toolStripMenu2_Img.Click += new System.EventHandler(this.toolStripMenu2_Img_Click);
            this.toolStripMenu2_Img.MouseEnter += new System.EventHandler(this.toolStripMenu2_Img_MouseEnter);
            this.toolStripMenu2_Img.MouseLeave += new System.EventHandler(this.toolStripMenu2_Img_MouseLeave);
            // 
            // toolStripMenu2_table
            // 
            this.toolStripMenu2_table.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_table.Image = global::_HTMLエディター2._2.Properties.Resources.AddTable;
            this.toolStripMenu2_table.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_table.Name = "toolStripMenu2_table";
            this.toolStripMenu2_table.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_table.Text = "テーブルタグの簡単挿入";
            this.toolStripMenu2_table.Click += new System.EventHandler(this.toolStripMenu2_table_Click);
            this.toolStripMenu2_table.MouseEnter += new System.EventHandler(this.toolStripMenu2_table_MouseEnter);
            this.toolStripMenu2_table.MouseLeave += new System.EventHandler(this.toolStripMenu2_table_MouseLeave);
            // 
            // toolStripMenu2_iframe
            // 
            this.toolStripMenu2_iframe.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_iframe.Image = global::_HTMLエディター2._2.Properties.Resources.IFrame;
            this.toolStripMenu2_iframe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_iframe.Name = "toolStripMenu2_iframe";
            this.toolStripMenu2_iframe.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_iframe.Text = "Webコンテンツの埋め込み";
            this.toolStripMenu2_iframe.Click += new System.EventHandler(this.toolStripMenu2_iframe_Click);
            this.toolStripMenu2_iframe.MouseEnter += new System.EventHandler(this.toolStripMenu2_iframe_MouseEnter);
            this.toolStripMenu2_iframe.MouseLeave += new System.EventHandler(this.toolStripMenu2_iframe_MouseLeave);
            // 
            // toolStripMenu2_video
            // 
            this.toolStripMenu2_video.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_video.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_video.Image")));
            this.toolStripMenu2_video.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_video.Name = "toolStripMenu2_video";
            this.toolStripMenu2_video.Size = new System.Drawing.Size(69, 20);
            this.toolStripMenu2_video.Text = "動画の挿入";
            this.toolStripMenu2_video.Click += new System.EventHandler(this.toolStripMenu2_video_Click);
            this.toolStripMenu2_video.MouseEnter += new System.EventHandler(this.toolStripMenu2_video_MouseEnter);
            this.toolStripMenu2_video.MouseLeave += new System.EventHandler(this.toolStripMenu2_video_MouseLeave);
            // 
            // toolStripMenu2_special
            // 
            this.toolStripMenu2_special.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_special.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_special.Image")));
            this.toolStripMenu2_special.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_special.Name = "toolStripMenu2_special";
            this.toolStripMenu2_special.Size = new System.Drawing.Size(93, 20);
            this.toolStripMenu2_special.Text = "特殊文字の挿入";
            this.toolStripMenu2_special.Click += new System.EventHandler(this.toolStripMenu2_special_Click);
            this.toolStripMenu2_special.MouseEnter += new System.EventHandler(this.toolStripMenu2_special_MouseEnter);
            this.toolStripMenu2_special.MouseLeave += new System.EventHandler(this.toolStripMenu2_special_MouseLeave);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_left
            // 
            this.toolStripMenu2_left.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_left.Image = global::_HTMLエディター2._2.Properties.Resources.TextLeft;
            this.toolStripMenu2_left.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_left.Name = "toolStripMenu2_left";
            this.toolStripMenu2_left.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_left.Text = "左揃え";
            this.toolStripMenu2_left.Click += new System.EventHandler(this.toolStripMenu2_left_Click);
            this.toolStripMenu2_left.MouseEnter += new System.EventHandler(this.toolStripMenu2_left_MouseEnter);
            this.toolStripMenu2_left.MouseLeave += new System.EventHandler(this.toolStripMenu2_left_MouseLeave);
            // 
            // toolStripMenu2_center
            // 
            this.toolStripMenu2_center.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_center.Image = global::_HTMLエディター2._2.Properties.Resources.TextCenter;
            this.toolStripMenu2_center.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_center.Name = "toolStripMenu2_center";
            this.toolStripMenu2_center.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_center.Text = "中央揃え";
            this.toolStripMenu2_center.Click += new System.EventHandler(this.toolStripMenu2_center_Click);
            this.toolStripMenu2_center.MouseEnter += new System.EventHandler(this.toolStripMenu2_center_MouseEnter);
            this.toolStripMenu2_center.MouseLeave += new System.EventHandler(this.toolStripMenu2_center_MouseLeave);
            // 
            // toolStripMenu2_right
            // 
            this.toolStripMenu2_right.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_right.Image = global::_HTMLエディター2._2.Properties.Resources.TextRight;
            this.toolStripMenu2_right.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_right.Name = "toolStripMenu2_right";
            this.toolStripMenu2_right.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_right.Text = "右揃え";
            this.toolStripMenu2_right.Click += new System.EventHandler(this.toolStripMenu2_right_Click);
            this.toolStripMenu2_right.MouseEnter += new System.EventHandler(this.toolStripMenu2_right_MouseEnter);
            this.toolStripMenu2_right.MouseLeave += new System.EventHandler(this.toolStripMenu2_right_MouseLeave);
            // 
            // toolStripMenu2_TextJustify
            // 
            this.toolStripMenu2_TextJustify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_TextJustify.Image = global::_HTMLエディター2._2.Properties.Resources.TextJustify;
            this.toolStripMenu2_TextJustify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_TextJustify.Name = "toolStripMenu2_TextJustify";
            this.toolStripMenu2_TextJustify.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_TextJustify.Text = "両端揃え";
            this.toolStripMenu2_TextJustify.Click += new System.EventHandler(this.toolStripMenu2_TextJustify_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_FontColor
            // 
            this.toolStripMenu2_FontColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_FontColor.Image = global::_HTMLエディター2._2.Properties.Resources.FontColor;
            this.toolStripMenu2_FontColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_FontColor.Name = "toolStripMenu2_FontColor";
            this.toolStripMenu2_FontColor.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_FontColor.Text = "文字色の変更";
            this.toolStripMenu2_FontColor.Click += new System.EventHandler(this.toolStripMenu2_FontColor_Click);
            this.toolStripMenu2_FontColor.MouseEnter += new System.EventHandler(this.toolStripMenu2_FontColor_MouseEnter);
            this.toolStripMenu2_FontColor.MouseLeave += new System.EventHandler(this.toolStripMenu2_FontColor_MouseLeave);
            // 
            // toolStripMenu2_BackgroundColor
            // 
            this.toolStripMenu2_BackgroundColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_BackgroundColor.Image = global::_HTMLエディター2._2.Properties.Resources.HighlightText;
            this.toolStripMenu2_BackgroundColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_BackgroundColor.Name = "toolStripMenu2_BackgroundColor";
            this.toolStripMenu2_BackgroundColor.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_BackgroundColor.Text = "テキストのハイライト カラー";
            this.toolStripMenu2_BackgroundColor.Click += new System.EventHandler(this.toolStripMenu2_BackgroundColor_Click);
            this.toolStripMenu2_BackgroundColor.MouseEnter += new System.EventHandler(this.toolStripMenu2_BackgroundColor_MouseEnter);
            this.toolStripMenu2_BackgroundColor.MouseLeave += new System.EventHandler(this.toolStripMenu2_BackgroundColor_MouseLeave);
            // 
            // toolStripMenu2_FontSize
            // 
            this.toolStripMenu2_FontSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_FontSize.Image = global::_HTMLエディター2._2.Properties.Resources.FontSize;
            this.toolStripMenu2_FontSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_FontSize.Name = "toolStripMenu2_FontSize";
            this.toolStripMenu2_FontSize.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_FontSize.Text = "フォントサイズの変更";
            this.toolStripMenu2_FontSize.Click += new System.EventHandler(this.toolStripMenu2_FontSize_Click);
            this.toolStripMenu2_FontSize.MouseEnter += new System.EventHandler(this.toolStripMenu2_FontSize_MouseEnter);
            this.toolStripMenu2_FontSize.MouseLeave += new System.EventHandler(this.toolStripMenu2_FontSize_MouseLeave);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_Preview
            // 
            this.toolStripMenu2_Preview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_Preview.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_Preview.Image")));
            this.toolStripMenu2_Preview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Preview.Name = "toolStripMenu2_Preview";
            this.toolStripMenu2_Preview.Size = new System.Drawing.Size(106, 20);
            this.toolStripMenu2_Preview.Text = "リアルタイムプレビュー";
            this.toolStripMenu2_Preview.Click += new System.EventHandler(this.toolStripMenu2_Preview_Click);
            this.toolStripMenu2_Preview.MouseEnter += new System.EventHandler(this.toolStripMenu2_Preview_MouseEnter);
            this.toolStripMenu2_Preview.MouseLeave += new System.EventHandler(this.toolStripMenu2_Preview_MouseLeave);
            // 
            // toolStripMenu2_comment
            // 
            this.toolStripMenu2_comment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_comment.Image = global::_HTMLエディター2._2.Properties.Resources.HTMLTagComment;
            this.toolStripMenu2_comment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_comment.Name = "toolStripMenu2_comment";
            this.toolStripMenu2_comment.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_comment.Text = "コメントアウト";
            this.toolStripMenu2_comment.Click += new System.EventHandler(this.toolStripMenu2_comment_Click);
            this.toolStripMenu2_comment.MouseEnter += new System.EventHandler(this.toolStripMenu2_comment_MouseEnter);
            this.toolStripMenu2_comment.MouseLeave += new System.EventHandler(this.toolStripMenu2_comment_MouseLeave);
            // 
            // toolStripPanel1
            // 
            this.toolStripPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripPanel1.Controls.Add(this.toolStrip1);
            this.toolStripPanel1.Controls.Add(this.toolStrip2);
            this.toolStripPanel1.Controls.Add(this.toolStrip3);
            this.toolStripPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripPanel1.Location = new System.Drawing.Point(0, 25);
            this.toolStripPanel1.Name = "toolStripPanel1";
            this.toolStripPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanel1.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanel1.Size = new System.Drawing.Size(1040, 52);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.textBoxSearch,
            this.toolStripMenu3_Up,
            this.toolStripMenu3_Down});
            this.toolStrip3.Location = new System.Drawing.Point(3, 27);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(356, 25);
            this.toolStrip3.TabIndex = 13;
            this.toolStrip3.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip3_Paint);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(52, 22);
            this.toolStripLabel1.Text = "検索バー:";
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(130, 25);
            // 
            // toolStripMenu3_Up
            // 
            this.toolStripMenu3_Up.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu3_Up.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu3_Up.Image")));
            this.toolStripMenu3_Up.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu3_Up.Name = "toolStripMenu3_Up";
            this.toolStripMenu3_Up.Size = new System.Drawing.Size(80, 22);
            this.toolStripMenu3_Up.Text = "上方向に検索";
            this.toolStripMenu3_Up.Click += new System.EventHandler(this.toolStripMenu3_Up_Click);
            // 
            // toolStripMenu3_Down
            // 
            this.toolStripMenu3_Down.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu3_Down.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu3_Down.Image")));
            this.toolStripMenu3_Down.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu3_Down.Name = "toolStripMenu3_Down";
            this.toolStripMenu3_Down.Size = new System.Drawing.Size(80, 22);
            this.toolStripMenu3_Down.Text = "下方向に検索";
            this.toolStripMenu3_Down.Click += new System.EventHandler(this.toolStripMenu3_Down_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 77);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(1040, 527);
            this.panel1.TabIndex = 9;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // textBox1
            // 
            this.textBox1.AdditionalCaretForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.textBox1.AutoCTypeSeparator = '0';
            this.textBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Lexer = ScintillaNET.Lexer.Html;
            this.textBox1.Location = new System.Drawing.Point(2, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(1036, 523);
            this.textBox1.TabIndex = 8;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 604);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1040, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "-";
            this.statusStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.statusStrip1_Paint);
            // 
            // HTMLEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 626);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStripPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(222, 188);
            this.Name = "HTMLEditor";
            this.Text = "@HTMLEditor2.1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HTMLEditor_FormClosing);
            this.Load += new System.EventHandler(this.HTMLEditor_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStripPanel1.ResumeLayout(false);
            this.toolStripPanel1.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_newfile;
        private System.Windows.Forms.ToolStripMenuItem Menu1_OpenFile;
        private System.Windows.Forms.ToolStripMenuItem Menu1_SaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_exit;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Undo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Cut;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Copy;
        private System.Windows.Forms.ToolStripMenuItem Menu1_paste;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem Menu1_AllSelect;
        private System.Windows.Forms.ToolStripMenuItem 挿入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_strong;
        private System.Windows.Forms.ToolStripMenuItem Menu1_em;
        private System.Windows.Forms.ToolStripMenuItem Menu1_u;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem Menu1_p;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h3;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem スタイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_right;
        private System.Windows.Forms.ToolStripMenuItem Menu1_center;
        private System.Windows.Forms.ToolStripMenuItem Menu1_left;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem Menu1_color;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Size;
        private System.Windows.Forms.ToolStripMenuItem その他OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Link;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Img;
        private System.Windows.Forms.ToolStripMenuItem Menu1_special;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_ToolBar;
        private System.Windows.Forms.ToolStripMenuItem Menu1_FormatBar;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UserGuide;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem About;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem Menu1_setting;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bindingSource2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Save;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_b;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_em;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_u;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Link;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Img;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_p;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_special;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_newfile;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Save;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_OpenFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Cut;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Copy;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_paste;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Undo;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_left;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_center;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_right;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_TextJustify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_FontColor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_FontSize;
        private System.Windows.Forms.ToolStripPanel toolStripPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Undo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Cut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Copy;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_paste;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_AllSelect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Preview;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Font;
        private System.Windows.Forms.ToolStripMenuItem Menu1_reset;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_RightBack;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem Menu1_SearchBar;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_table;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_video;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_iframe;
        private System.Windows.Forms.ToolStripMenuItem Menu1_table;
        private System.Windows.Forms.ToolStripMenuItem Menu1_iframe;
        private System.Windows.Forms.ToolStripMenuItem Menu1_video;
        private ScintillaNET.Scintilla textBox1;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox textBoxSearch;
        private System.Windows.Forms.ToolStripButton toolStripMenu3_Up;
        private System.Windows.Forms.ToolStripButton toolStripMenu3_Down;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_template;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_s;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_BackgroundColor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_superscript;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_subscript;
        private System.Windows.Forms.ToolStripMenuItem Menu1_s;
        private System.Windows.Forms.ToolStripMenuItem Menu1_sub;
        private System.Windows.Forms.ToolStripMenuItem Menu1_sup;
        private System.Windows.Forms.ToolStripMenuItem Menu1_highlightcolor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_bullet_points;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_ol;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_comment;
        private System.Windows.Forms.ToolStripMenuItem Menu1_comment;
    }
}
