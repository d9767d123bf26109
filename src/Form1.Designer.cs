namespace Folder_Renamer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            ListBox2 = new System.Windows.Forms.ListBox();
            FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            RemoveDigitsPreview = new System.Windows.Forms.Timer(components);
            RemoveDigitsRename = new System.Windows.Forms.Timer(components);
            Button5 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Button7 = new System.Windows.Forms.Button();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            AddNumberPreview = new System.Windows.Forms.Timer(components);
            AddNumberRename = new System.Windows.Forms.Timer(components);
            AllCapitalPreview = new System.Windows.Forms.Timer(components);
            AllCapitalRename = new System.Windows.Forms.Timer(components);
            AllSmallPreview = new System.Windows.Forms.Timer(components);
            AllSmallRename = new System.Windows.Forms.Timer(components);
            Label1 = new System.Windows.Forms.Label();
            LinkLabel1 = new System.Windows.Forms.LinkLabel();
            ComboBox4 = new System.Windows.Forms.ComboBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Button6 = new System.Windows.Forms.Button();
            SuspendLayout();
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(28, 23);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Browse";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Enabled = false;
            this.Button2.Location = new System.Drawing.Point(51, 358);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Preview";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Enabled = false;
            this.Button3.Location = new System.Drawing.Point(155, 358);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 23);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Rename";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Enabled = false;
            this.Button4.Location = new System.Drawing.Point(277, 358);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 23);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "Exit";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //ListBox1
            //
            this.ListBox1.Enabled = false;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new System.Drawing.Point(28, 115);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(378, 160);
            this.ListBox1.TabIndex = 4;
            //
            //ListBox2
            //
            this.ListBox2.Enabled = false;
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.Location = new System.Drawing.Point(439, 115);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(135, 160);
            this.ListBox2.TabIndex = 5;
            //
            //RemoveDigitsPreview
            //
            this.RemoveDigitsPreview.Interval = 1000;
            //
            //RemoveDigitsRename
            //
            this.RemoveDigitsRename.Interval = 1000;
            //
            //Button5
            //
            this.Button5.Enabled = false;
            this.Button5.Location = new System.Drawing.Point(41, 281);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(75, 23);
            this.Button5.TabIndex = 6;
            this.Button5.Text = "Remove";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            this.TextBox1.Enabled = false;
            this.TextBox1.Location = new System.Drawing.Point(211, 55);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(106, 20);
            this.TextBox1.TabIndex = 8;
            this.TextBox1.Text = "**";
            //
            //Button7
            //
            this.Button7.Enabled = false;
            this.Button7.Location = new System.Drawing.Point(323, 53);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(29, 23);
            this.Button7.TabIndex = 9;
            this.Button7.Text = "Go";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //ComboBox1
            //
            this.ComboBox1.Enabled = false;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
				"Include Only Top Files",
				"Include Sub Files"
			});
            this.ComboBox1.Location = new System.Drawing.Point(242, 25);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(124, 21);
            this.ComboBox1.TabIndex = 10;
            this.ComboBox1.Text = "Select Method";
            //
            //ComboBox2
            //
            this.ComboBox2.Enabled = false;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
				"Include Only Top Folders",
				"Include Sub Folders"
			});
            this.ComboBox2.Location = new System.Drawing.Point(109, 25);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(121, 21);
            this.ComboBox2.TabIndex = 11;
            this.ComboBox2.Text = "Select Method";
            //
            //ComboBox3
            //
            this.ComboBox3.Enabled = false;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
				"Remove Digits",
				"Add Numbers",
				"All Capital",
				"All Small"
			});
            this.ComboBox3.Location = new System.Drawing.Point(28, 319);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(121, 21);
            this.ComboBox3.TabIndex = 12;
            this.ComboBox3.Text = "Select Method";
            //
            //AddNumberPreview
            //
            this.AddNumberPreview.Interval = 1000;
            //
            //AddNumberRename
            //
            this.AddNumberRename.Interval = 1000;
            //
            //AllCapitalPreview
            //
            this.AllCapitalPreview.Interval = 1000;
            //
            //AllCapitalRename
            //
            this.AllCapitalRename.Interval = 1000;
            //
            //AllSmallPreview
            //
            this.AllSmallPreview.Interval = 1000;
            //
            //AllSmallRename
            //
            this.AllSmallRename.Interval = 1000;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Enabled = false;
            this.Label1.Location = new System.Drawing.Point(38, 58);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(160, 13);
            this.Label1.TabIndex = 13;
            this.Label1.Text = "Filter with Pattern eg:-**  ,  *.exe*";
            //
            //LinkLabel1
            //
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel1.Location = new System.Drawing.Point(414, 390);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(160, 16);
            this.LinkLabel1.TabIndex = 14;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Made By :- Jordan Avery";
            //
            //ComboBox4
            //
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] {
				"1x",
				"2x",
				"3x",
				"4x",
				"5x",
				"6x",
				"7x",
				"8x",
				"9x",
				"10x"
			});
            this.ComboBox4.Location = new System.Drawing.Point(439, 317);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(88, 21);
            this.ComboBox4.TabIndex = 15;
            this.ComboBox4.Text = "Select Speed";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(375, 320);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(38, 13);
            this.Label2.TabIndex = 16;
            this.Label2.Text = "Speed";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(439, 281);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(100, 20);
            this.TextBox2.TabIndex = 17;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(358, 288);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(75, 13);
            this.Label3.TabIndex = 18;
            this.Label3.Text = "Add Extension";
            //
            //Button6
            //
            this.Button6.Location = new System.Drawing.Point(452, 358);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(75, 23);
            this.Button6.TabIndex = 19;
            this.Button6.Text = "Reset";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(594, 459);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Ultimate Rename";
            ResumeLayout(false);
            PerformLayout();
        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }
        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ListBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChanged;
                }
                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.ListBox _ListBox2;

        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ListBox2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox2 = value;
            }
        }
        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _FolderBrowserDialog1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }
        private System.Windows.Forms.Timer _RemoveDigitsPreview;

        internal virtual System.Windows.Forms.Timer RemoveDigitsPreview
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RemoveDigitsPreview; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RemoveDigitsPreview != null)
                {
                    _RemoveDigitsPreview.Tick -= RemoveDigitsPreview_Tick;
                }
                _RemoveDigitsPreview = value;
                if (_RemoveDigitsPreview != null)
                {
                    _RemoveDigitsPreview.Tick += RemoveDigitsPreview_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _RemoveDigitsRename;

        internal virtual System.Windows.Forms.Timer RemoveDigitsRename
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _RemoveDigitsRename; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RemoveDigitsRename != null)
                {
                    _RemoveDigitsRename.Tick -= RemoveDigitsRename_Tick;
                }
                _RemoveDigitsRename = value;
                if (_RemoveDigitsRename != null)
                {
                    _RemoveDigitsRename.Tick += RemoveDigitsRename_Tick;
                }
            }
        }
        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button7; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox3;

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox3; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }
        private System.Windows.Forms.Timer _AddNumberPreview;

        internal virtual System.Windows.Forms.Timer AddNumberPreview
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AddNumberPreview; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AddNumberPreview != null)
                {
                    _AddNumberPreview.Tick -= AddNumberPreview_Tick;
                }
                _AddNumberPreview = value;
                if (_AddNumberPreview != null)
                {
                    _AddNumberPreview.Tick += AddNumberPreview_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _AddNumberRename;

        internal virtual System.Windows.Forms.Timer AddNumberRename
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AddNumberRename; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AddNumberRename != null)
                {
                    _AddNumberRename.Tick -= AddNumberRename_Tick;
                }
                _AddNumberRename = value;
                if (_AddNumberRename != null)
                {
                    _AddNumberRename.Tick += AddNumberRename_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _AllCapitalPreview;

        internal virtual System.Windows.Forms.Timer AllCapitalPreview
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AllCapitalPreview; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AllCapitalPreview != null)
                {
                    _AllCapitalPreview.Tick -= AllCapitalPreview_Tick;
                }
                _AllCapitalPreview = value;
                if (_AllCapitalPreview != null)
                {
                    _AllCapitalPreview.Tick += AllCapitalPreview_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _AllCapitalRename;

        internal virtual System.Windows.Forms.Timer AllCapitalRename
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AllCapitalRename; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AllCapitalRename != null)
                {
                    _AllCapitalRename.Tick -= AllCapitalRename_Tick;
                }
                _AllCapitalRename = value;
                if (_AllCapitalRename != null)
                {
                    _AllCapitalRename.Tick += AllCapitalRename_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _AllSmallPreview;

        internal virtual System.Windows.Forms.Timer AllSmallPreview
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AllSmallPreview; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AllSmallPreview != null)
                {
                    _AllSmallPreview.Tick -= AllSmallPreview_Tick;
                }
                _AllSmallPreview = value;
                if (_AllSmallPreview != null)
                {
                    _AllSmallPreview.Tick += AllSmallPreview_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer _AllSmallRename;

        internal virtual System.Windows.Forms.Timer AllSmallRename
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _AllSmallRename; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_AllSmallRename != null)
                {
                    _AllSmallRename.Tick -= AllSmallRename_Tick;
                }
                _AllSmallRename = value;
                if (_AllSmallRename != null)
                {
                    _AllSmallRename.Tick += AllSmallRename_Tick;
                }
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _LinkLabel1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox4;

        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox4; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= ComboBox4_SelectedIndexChanged;
                }
                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += ComboBox4_SelectedIndexChanged;
                }
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [global::System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }
    }
}
