using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Simply_Thumbnail_Creator
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmMain : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public FrmMain()
		{
			Load += new System.EventHandler(FrmMain_Load);
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
			this._TabControl1 = new System.Windows.Forms.TabControl();
			this._TcpOrigImg = new System.Windows.Forms.TabPage();
			this._GroupBox1 = new System.Windows.Forms.GroupBox();
			this._LblOrigWidth = new System.Windows.Forms.Label();
			this._LblOrigHeight = new System.Windows.Forms.Label();
			this._Label6 = new System.Windows.Forms.Label();
			this._Label7 = new System.Windows.Forms.Label();
			this._BtnOpen = new System.Windows.Forms.Button();
			this._PicBoxImage = new System.Windows.Forms.PictureBox();
			this._TcpThumbnail = new System.Windows.Forms.TabPage();
			this._GroupBox2 = new System.Windows.Forms.GroupBox();
			this._LblThumbWidth = new System.Windows.Forms.Label();
			this._LblThumbHeight = new System.Windows.Forms.Label();
			this._Label2 = new System.Windows.Forms.Label();
			this._Label1 = new System.Windows.Forms.Label();
			this._HScrollBar1 = new System.Windows.Forms.HScrollBar();
			this._PicBoxThumbnail = new System.Windows.Forms.PictureBox();
			this._BtnSave = new System.Windows.Forms.Button();
			this._OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this._SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this._TabControl1.SuspendLayout();
			this._TcpOrigImg.SuspendLayout();
			this._GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._PicBoxImage).BeginInit();
			this._TcpThumbnail.SuspendLayout();
			this._GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._PicBoxThumbnail).BeginInit();
			this.SuspendLayout();
			//
			//TabControl1
			//
			this._TabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._TabControl1.Controls.Add(this._TcpOrigImg);
			this._TabControl1.Controls.Add(this._TcpThumbnail);
			this._TabControl1.Location = new System.Drawing.Point(3, 3);
			this._TabControl1.Name = "TabControl1";
			this._TabControl1.SelectedIndex = 0;
			this._TabControl1.Size = new System.Drawing.Size(411, 470);
			this._TabControl1.TabIndex = 1;
			//
			//TcpOrigImg
			//
			this._TcpOrigImg.BackColor = System.Drawing.SystemColors.Control;
			this._TcpOrigImg.Controls.Add(this._GroupBox1);
			this._TcpOrigImg.Location = new System.Drawing.Point(4, 22);
			this._TcpOrigImg.Name = "TcpOrigImg";
			this._TcpOrigImg.Padding = new System.Windows.Forms.Padding(3);
			this._TcpOrigImg.Size = new System.Drawing.Size(403, 444);
			this._TcpOrigImg.TabIndex = 0;
			this._TcpOrigImg.Text = "Original Image";
			//
			//GroupBox1
			//
			this._GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._GroupBox1.Controls.Add(this._LblOrigWidth);
			this._GroupBox1.Controls.Add(this._LblOrigHeight);
			this._GroupBox1.Controls.Add(this._Label6);
			this._GroupBox1.Controls.Add(this._Label7);
			this._GroupBox1.Controls.Add(this._BtnOpen);
			this._GroupBox1.Controls.Add(this._PicBoxImage);
			this._GroupBox1.Location = new System.Drawing.Point(6, 0);
			this._GroupBox1.Name = "GroupBox1";
			this._GroupBox1.Size = new System.Drawing.Size(391, 438);
			this._GroupBox1.TabIndex = 0;
			this._GroupBox1.TabStop = false;
			this._GroupBox1.Text = "Open and view your original image";
			//
			//LblOrigWidth
			//
			this._LblOrigWidth.AutoSize = true;
			this._LblOrigWidth.Location = new System.Drawing.Point(123, 33);
			this._LblOrigWidth.Name = "LblOrigWidth";
			this._LblOrigWidth.Size = new System.Drawing.Size(42, 13);
			this._LblOrigWidth.TabIndex = 11;
			this._LblOrigWidth.Text = "0 pixels";
			//
			//LblOrigHeight
			//
			this._LblOrigHeight.AutoSize = true;
			this._LblOrigHeight.Location = new System.Drawing.Point(127, 17);
			this._LblOrigHeight.Name = "LblOrigHeight";
			this._LblOrigHeight.Size = new System.Drawing.Size(42, 13);
			this._LblOrigHeight.TabIndex = 10;
			this._LblOrigHeight.Text = "0 pixels";
			//
			//Label6
			//
			this._Label6.AutoSize = true;
			this._Label6.Location = new System.Drawing.Point(17, 33);
			this._Label6.Name = "Label6";
			this._Label6.Size = new System.Drawing.Size(113, 13);
			this._Label6.TabIndex = 9;
			this._Label6.Text = "Original image width = ";
			//
			//Label7
			//
			this._Label7.AutoSize = true;
			this._Label7.Location = new System.Drawing.Point(17, 17);
			this._Label7.Name = "Label7";
			this._Label7.Size = new System.Drawing.Size(117, 13);
			this._Label7.TabIndex = 8;
			this._Label7.Text = "Original image height = ";
			//
			//BtnOpen
			//
            this._BtnOpen.Location = new System.Drawing.Point(294, 15);
			this._BtnOpen.Name = "BtnOpen";
			this._BtnOpen.Size = new System.Drawing.Size(75, 23);
			this._BtnOpen.TabIndex = 1;
			this._BtnOpen.Text = "Open";
			this._BtnOpen.UseVisualStyleBackColor = true;
            this._BtnOpen.Click += new System.EventHandler(BtnOpen_Click);
			//
			//PicBoxImage
			//
			this._PicBoxImage.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._PicBoxImage.Location = new System.Drawing.Point(20, 69);
			this._PicBoxImage.Name = "PicBoxImage";
			this._PicBoxImage.Size = new System.Drawing.Size(350, 350);
			this._PicBoxImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this._PicBoxImage.TabIndex = 0;
			this._PicBoxImage.TabStop = false;
			//
			//TcpThumbnail
			//
			this._TcpThumbnail.BackColor = System.Drawing.SystemColors.Control;
			this._TcpThumbnail.Controls.Add(this._GroupBox2);
			this._TcpThumbnail.Location = new System.Drawing.Point(4, 22);
			this._TcpThumbnail.Name = "TcpThumbnail";
			this._TcpThumbnail.Padding = new System.Windows.Forms.Padding(3);
			this._TcpThumbnail.Size = new System.Drawing.Size(403, 444);
			this._TcpThumbnail.TabIndex = 1;
			this._TcpThumbnail.Text = "Your Thumbnail";
			//
			//GroupBox2
			//
			this._GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this._GroupBox2.Controls.Add(this._LblThumbWidth);
			this._GroupBox2.Controls.Add(this._LblThumbHeight);
			this._GroupBox2.Controls.Add(this._Label2);
			this._GroupBox2.Controls.Add(this._Label1);
			this._GroupBox2.Controls.Add(this._HScrollBar1);
			this._GroupBox2.Controls.Add(this._PicBoxThumbnail);
			this._GroupBox2.Controls.Add(this._BtnSave);
			this._GroupBox2.Location = new System.Drawing.Point(6, 0);
			this._GroupBox2.Name = "GroupBox2";
			this._GroupBox2.Size = new System.Drawing.Size(391, 438);
			this._GroupBox2.TabIndex = 0;
			this._GroupBox2.TabStop = false;
			this._GroupBox2.Text = "Adjust your thumbnail";
			//
			//LblThumbWidth
			//
			this._LblThumbWidth.AutoSize = true;
			this._LblThumbWidth.Location = new System.Drawing.Point(138, 33);
			this._LblThumbWidth.Name = "LblThumbWidth";
			this._LblThumbWidth.Size = new System.Drawing.Size(54, 13);
			this._LblThumbWidth.TabIndex = 7;
			this._LblThumbWidth.Text = "350 pixels";
			//
			//LblThumbHeight
			//
			this._LblThumbHeight.AutoSize = true;
			this._LblThumbHeight.Location = new System.Drawing.Point(141, 17);
			this._LblThumbHeight.Name = "LblThumbHeight";
			this._LblThumbHeight.Size = new System.Drawing.Size(54, 13);
			this._LblThumbHeight.TabIndex = 6;
			this._LblThumbHeight.Text = "350 pixels";
			//
			//Label2
			//
			this._Label2.AutoSize = true;
			this._Label2.Location = new System.Drawing.Point(18, 33);
			this._Label2.Name = "Label2";
			this._Label2.Size = new System.Drawing.Size(127, 13);
			this._Label2.TabIndex = 5;
			this._Label2.Text = "Thumbnail image width = ";
			//
			//Label1
			//
			this._Label1.AutoSize = true;
			this._Label1.Location = new System.Drawing.Point(17, 17);
			this._Label1.Name = "Label1";
			this._Label1.Size = new System.Drawing.Size(131, 13);
			this._Label1.TabIndex = 4;
			this._Label1.Text = "Thumbnail image height = ";
			//
			//HScrollBar1
			//
			this._HScrollBar1.Location = new System.Drawing.Point(20, 50);
			this._HScrollBar1.Maximum = 101;
			this._HScrollBar1.Name = "HScrollBar1";
			this._HScrollBar1.Size = new System.Drawing.Size(350, 17);
			this._HScrollBar1.TabIndex = 2;
            this._HScrollBar1.Scroll += new ScrollEventHandler(HScrollBar1_Scroll);
			//
			//PicBoxThumbnail
			//
			this._PicBoxThumbnail.Location = new System.Drawing.Point(20, 69);
			this._PicBoxThumbnail.Name = "PicBoxThumbnail";
			this._PicBoxThumbnail.Size = new System.Drawing.Size(350, 350);
			this._PicBoxThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this._PicBoxThumbnail.TabIndex = 1;
			this._PicBoxThumbnail.TabStop = false;
			//
			//BtnSave
			//
            this._BtnSave.Location = new System.Drawing.Point(294, 15);
			this._BtnSave.Name = "BtnSave";
			this._BtnSave.Size = new System.Drawing.Size(75, 23);
			this._BtnSave.TabIndex = 0;
			this._BtnSave.Text = "Save";
			this._BtnSave.UseVisualStyleBackColor = true;
            this._BtnSave.Click += new System.EventHandler(BtnSave_Click);
			//
			//OpenFileDialog1
			//
			this._OpenFileDialog1.FileName = "OpenFileDialog1";
			//
			//FrmMain
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(417, 476);
			this.Controls.Add(this._TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "FrmMain";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this._TabControl1.ResumeLayout(false);
			this._TcpOrigImg.ResumeLayout(false);
			this._GroupBox1.ResumeLayout(false);
			this._GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._PicBoxImage).EndInit();
			this._TcpThumbnail.ResumeLayout(false);
			this._GroupBox2.ResumeLayout(false);
			this._GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._PicBoxThumbnail).EndInit();
			this.ResumeLayout(false);
		}
		
		internal virtual TabControl TabControl1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TabControl1 = value;
			}
		}
		private TabControl _TabControl1;
		internal virtual TabPage TcpThumbnail
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TcpThumbnail;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TcpThumbnail = value;
			}
		}
		private TabPage _TcpThumbnail;
		internal virtual TabPage TcpOrigImg
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TcpOrigImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TcpOrigImg = value;
			}
		}
		private TabPage _TcpOrigImg;
		internal virtual GroupBox GroupBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}
		private GroupBox _GroupBox1;
		internal virtual OpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_OpenFileDialog1 = value;
			}
		}
		private OpenFileDialog _OpenFileDialog1;
		internal virtual Button BtnOpen
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BtnOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_BtnOpen != null)
				{
					_BtnOpen.Click -= BtnOpen_Click;
				}
				_BtnOpen = value;
				if (_BtnOpen != null)
				{
					_BtnOpen.Click += BtnOpen_Click;
				}
			}
		}
		private Button _BtnOpen;
		internal virtual PictureBox PicBoxImage
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PicBoxImage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PicBoxImage = value;
			}
		}
		private PictureBox _PicBoxImage;
		internal virtual GroupBox GroupBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox2 = value;
			}
		}
		private GroupBox _GroupBox2;
		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SaveFileDialog1 = value;
			}
		}
		private SaveFileDialog _SaveFileDialog1;
		internal virtual Button BtnSave
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BtnSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_BtnSave != null)
				{
					_BtnSave.Click -= BtnSave_Click;
				}
				_BtnSave = value;
				if (_BtnSave != null)
				{
					_BtnSave.Click += BtnSave_Click;
				}
			}
		}
		private Button _BtnSave;
		internal virtual PictureBox PicBoxThumbnail
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PicBoxThumbnail;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PicBoxThumbnail = value;
			}
		}
		private PictureBox _PicBoxThumbnail;
		internal virtual HScrollBar HScrollBar1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HScrollBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_HScrollBar1 != null)
				{
					_HScrollBar1.Scroll -= HScrollBar1_Scroll;
				}
				_HScrollBar1 = value;
				if (_HScrollBar1 != null)
				{
					_HScrollBar1.Scroll += HScrollBar1_Scroll;
				}
			}
		}
		private HScrollBar _HScrollBar1;
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		private Label _Label2;
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		private Label _Label1;
		internal virtual Label LblThumbWidth
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LblThumbWidth;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LblThumbWidth = value;
			}
		}
		private Label _LblThumbWidth;
		internal virtual Label LblThumbHeight
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LblThumbHeight;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LblThumbHeight = value;
			}
		}
		private Label _LblThumbHeight;
		internal virtual Label LblOrigWidth
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LblOrigWidth;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LblOrigWidth = value;
			}
		}
		private Label _LblOrigWidth;
		internal virtual Label LblOrigHeight
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LblOrigHeight;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LblOrigHeight = value;
			}
		}
		private Label _LblOrigHeight;
		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}
		private Label _Label6;
		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}
		private Label _Label7;
		
		private void FrmMain_Load(object sender, System.EventArgs e)
			{
				this.Text = My.MyProject.Application.Info.Title;
			}
		
		private void BtnOpen_Click(object sender, System.EventArgs e)
			{
              
                System.Windows.Forms.DialogResult DRslt = new System.Windows.Forms.DialogResult();
				OpenFileDialog1.Title = "Simply Thumbnail Creator - Select Your Image";
				OpenFileDialog1.FileName = "";
				OpenFileDialog1.Filter = "Image Files|*.gif;*.jpg;*.bmp;*.wmf;*.png";
				DRslt = OpenFileDialog1.ShowDialog();
				if (DRslt == DialogResult.Cancel)
					return;
				if (string.IsNullOrEmpty(OpenFileDialog1.FileName))
					return;
				var Image = System.Drawing.Image.FromFile(OpenFileDialog1.FileName);
				
				PicBoxImage.Image?.Dispose();
				PicBoxImage.Image = Image;
				PicBoxThumbnail.Image = Image;
				
				PicBoxThumbnail.Width = 350;
				PicBoxThumbnail.Height = 350;
				
				HScrollBar1.Value = 0;
				HScrollBar1_Scroll(HScrollBar1, new ScrollEventArgs(ScrollEventType.EndScroll, 0));
				
				
				TabControl1.SelectTab(TcpThumbnail);
				
				LblOrigHeight.Text = (Image.Size.Height).ToString();
				LblOrigWidth.Text = (Image.Size.Width).ToString();
			}
	}
	
}
