using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Torvanor.ManageTool
{
	///	<summary>
	///	This class represents a collapsable group of controls.  
	///	Contains a title bar and a borderline.
	///	</summary>
	[Designer("System.Windows.Forms.Design.ParentControlDesigner")]
    public class CollapsableGroup : System.Windows.Forms.UserControl
	{
		#region Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        protected PictureBox picCaptionbar;

		///	<summary>
		///	Required method for Designer support - do not modify
		///	the contents of this method with the code editor.
		///	</summary>
		private void InitializeComponent()
		{
			this.picCaptionbar = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).BeginInit();
			this.SuspendLayout();
			// 
			// picCaptionbar
			// 
			this.picCaptionbar.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.picCaptionbar.Dock = System.Windows.Forms.DockStyle.Top;
			this.picCaptionbar.Location = new System.Drawing.Point(0, 0);
			this.picCaptionbar.Name = "picCaptionbar";
			this.picCaptionbar.Size = new System.Drawing.Size(158, 21);
			this.picCaptionbar.TabIndex = 0;
			this.picCaptionbar.TabStop = false;
			this.picCaptionbar.Tag = "Caption Bar";
			this.picCaptionbar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picCaptionbar_MouseDown);
			this.picCaptionbar.Paint += new System.Windows.Forms.PaintEventHandler(this.picCaptionbar_Paint);
			// 
			// CollapsableGroup
			// 
			this.Controls.Add(this.picCaptionbar);
			this.Name = "CollapsableGroup";
			this.Size = new System.Drawing.Size(158, 88);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.CollapsableGroup_Paint);
			this.Resize += new System.EventHandler(this.CollapsableGroup_Resize);
			((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		///	<summary>
		///	Call this constructor.
		///	</summary>

		public CollapsableGroup()
		{
			//	This	call is required by the Windows.Forms	Designer.
			InitializeComponent();

			// Remember the expanded size, 158x88 from the designer, so expanding can restore it.
			m_szInitArea = this.Size;
			// The toggle button's hit and draw area, in caption bar coordinates: 12x12 at (4,4).
			m_rctControlBtn = new Rectangle(new Point(4,4), new Size(12, 12));
		}

		///	<summary>
		///	Clean	up any	resources	being used.
		///	</summary>
		///	<param name=" disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected	override void	Dispose( bool	disposing )
		{
			if(	disposing )
			{
				if (	components != null	)
					components.Dispose();
			}
			base.Dispose( disposing	);
		}


		#region Member	Variables
		private bool m_boolIsCollapsed = false;
		private Rectangle m_rctControlBtn;
		private Size	m_szInitArea;
		private	string  m_strControlCaption	= "CollapsableGroup";
		private	bool  m_boolHasShadow	= false;
		private	Color	m_clrCaptionColor	= Color.White;
		private	Color	m_clrCaptionShadowColor	= Color.Black;
		private	Color	m_clrCaptionBarBackColor =	SystemColors.ControlDarkDark;
		private	Color	m_clrControlBorderColor =	SystemColors.ControlDarkDark;
		private	Size	m_szResizeToSize;
		#endregion

		///	<summary>
		///	Paint	the border around	the control.
		///	</summary>
		private void CollapsableGroup_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			g.SmoothingMode = SmoothingMode.HighQuality;
			g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

			using (	Pen controlBorder	= new Pen( ControlBorderColor	))
			{
				// The border starts at y=20, under the 21-pixel caption bar. The -1 and -21 keep
				// the right and bottom edges inside the client area, e.g. 158x88 gives a 157x67
				// rectangle.
				g.DrawRectangle( controlBorder, 0, 20, this.Width	- 1, this.Height - 21	);
			}
		}

		///	<summary>
		///	Set	the current	height of	this	control.
		///	</summary>
		private void CollapsableGroup_Resize(object sender, System.EventArgs e)
		{
			// The border depends on Width and Height, so repaint it on every resize.
			this.Refresh();
			// Only record the size while expanded. Otherwise collapsing to caption height would
			// overwrite the height to restore.
			if(	! IsCollapsed	)
			{	
				m_szInitArea = this.Size;
			}
		}

		///	<summary>
		///	Collapse the remaining	controls, or
		///	expand the remaining controls.
		///	</summary>

		[DefaultValue(false),	Category("Behavior")]
		public	bool IsCollapsed
		{
			get{ return m_boolIsCollapsed; }
			set
			{
				// Set the flag before resizing. The resize handler reads it and must not store the
				// collapsed size.
				m_boolIsCollapsed = value;
				setControlState();
			}
		}

		///	<summary>
		///	Resize the group after the	state has been changed.
		///	</summary>
		private	void setControlState(	)
		{
			if(	IsCollapsed	)
			{
				// Collapsed height equals the caption bar's height (21 by default), so only the
				// bar stays visible.
				this.Size	= new	Size(m_szInitArea.Width,	picCaptionbar.Height);
			}
			else if( ! IsCollapsed	)
			{
				// Restores the last expanded size. The width also comes from the stored size.
				this.Size	= new	Size(m_szInitArea.Width,	m_szInitArea.Height);
			}
		}

		///	<summary>
		///	Paint	the caption	bar.
		///	</summary>
		private	void picCaptionbar_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// The shadow rectangle sits one pixel right and down from the button.
			Rectangle rctShadow = new Rectangle( m_rctControlBtn.X +	1,
				m_rctControlBtn.Y	+ 1, m_rctControlBtn.Width, m_rctControlBtn.Height );

			g.SmoothingMode = SmoothingMode.HighQuality;
			g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

			if(	HasShadow	)
			{
				// The shadow is drawn first, one pixel offset from the caption, so the caption
				// covers it. x=18 leaves room for the button starting at x=4.
				g.DrawString( Caption, this.Font,	new SolidBrush(	CaptionShadowColor ), 19,	5	);
			}
			g.DrawString( Caption, this.Font,	new SolidBrush(	CaptionColor ), 18,	4	);

			using ( Pen buttonEdge = new Pen( Color.White, 3 ) )
			{
				using ( Pen btnEdgeBlur	= new Pen( Color.Black,	3	) )
				{
					if(	! IsCollapsed	)
					{
						// A minus sign when expanded. The black stroke is offset one pixel behind
						// the white one.
						g.DrawLine(	btnEdgeBlur,	6, 11, 16, 11 );
						g.DrawLine( buttonEdge, 5,	10,	15,	10	);

						//	Shadow.
						g.DrawRectangle( Pens.Black, rctShadow	);
						g.DrawRectangle( Pens.White, m_rctControlBtn );
					}
					else if( IsCollapsed )
					{
						// Collapsed adds a vertical stroke, making a plus sign.
						g.DrawLine(	btnEdgeBlur,	6, 11, 16, 11 );
						g.DrawLine(	btnEdgeBlur,	11, 6, 11, 16 );

						g.DrawLine( buttonEdge, 5,	10,	15,	10	);
						g.DrawLine( buttonEdge, 10,	5, 10, 15	);

						//	Shadow.
						g.DrawRectangle( Pens.Black, rctShadow	);
						g.DrawRectangle( Pens.White, m_rctControlBtn );
					}
				}
			}
		}

		///	<summary>
		///	Get or	set the caption of this	control.
		///	</summary>
		[Category("Appearance"),
		DefaultValue("CollapsableGroup")]
		public string	Caption
		{
			get{return m_strControlCaption; }
			set	{	
				m_strControlCaption	= value;	
				// The caption is painted only by the caption bar, so only the bar is invalidated.
				picCaptionbar.Invalidate();
			}
		}

		///	<summary>
		///	Set	whether	to draw	a shadow	behind the caption of the
		///	control.
		///	</summary>
		[DefaultValue(false),	Category("Behavior")]
		public	bool HasShadow
		{
			get{return m_boolHasShadow;	}
			set	
			{	
				m_boolHasShadow	= value;	
				picCaptionbar.Invalidate();
			}
		}

		///	<summary>
		///	Get or set the color of the caption on this user control.
		///	</summary>
		[Category("Appearance")]
		public Color CaptionColor
		{
			get{return m_clrCaptionColor;	}
			set
			{
				m_clrCaptionColor	= value;
				picCaptionbar.Invalidate();
			}
		}

		///	<summary>
		///	Reset Caption	Forecolor.
		///	</summary>
		private void ResetCaptionColor()
		{	
			// The designer finds this Reset/ShouldSerialize pair by name. The default must match
			// the field initializer.
			CaptionColor = Color.White;
		}

		///	<summary>
		///	Used in ResetCaptionColor Method
		///	if returns true then	ResetCaptionColor will run.
		///	</summary>
		private bool	ShouldSerializeCaptionColor()
		{	
			return CaptionColor	!= Color.White;
		}

		///	<summary>
		///	Get or set the shadow color of caption.
		///	</summary>
		[Category("Appearance")]
		public Color CaptionShadowColor
		{
			get{return m_clrCaptionShadowColor;	}
			set
			{
				m_clrCaptionShadowColor	= value;
				picCaptionbar.Invalidate();
			}
		}

		///	<summary>
		///	Reset Caption	shadow color.
		///	</summary>
		private void ResetCaptionShadowColor()
		{	
			CaptionShadowColor = Color.Black;
		}

		///	<summary>
		///	Used in ResetCaptionShadowColor Method
		///	if returns true then ResetCaptionShadowColor will	run.
		///	</summary>
		private bool ShouldSerializeCaptionShadowColor()
		{	
			return CaptionShadowColor != Color.Black;
		}

		///	<summary>
		///	Get or	set the	Caption	Bar BackColor.
		///	</summary>
		[Category("Appearance")]
		public Color CaptionBarBackColor
		{
            get { return m_clrCaptionBarBackColor; }
			set
			{
				m_clrCaptionBarBackColor = value;
				// The picture box paints its own background, so the color must be passed to it.
				picCaptionbar.BackColor	= value;
				picCaptionbar.Invalidate();
			}
		}

		///	<summary>
		///	Get or	set the	Control	border color.
		///	</summary>
		[Category("Appearance")]
		public Color ControlBorderColor
		{
			get{return m_clrControlBorderColor;	}
			set	
			{
				m_clrControlBorderColor	= value;
				// The border is drawn by this control's Paint handler, so invalidate the control,
				// not the bar.
				this.Invalidate();
			}
		}

		///	<summary>
		///	Reset Control Border Color to	default value.
		///	</summary>
		public	void ResetControlBorderColor()
		{	
			ControlBorderColor = SystemColors.ControlDarkDark;
		}

		///	<summary>
		///	Used in ResetControlBorderColor Method
		///	if returns true	then ResetControlBorderColor will	run.
		///	</summary>
		public bool ShouldSerializeControlBorderColor()
		{	
			return ControlBorderColor != SystemColors.ControlDarkDark;
		}

		///	<summary>
		///	Check	whether the	control	button is	clicked.
		///	</summary>
		private void picCaptionbar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Point pntMousePoint = new Point( e.X, e.Y	);

			// Mouse coordinates are relative to the caption bar, the same space as the button
			// rectangle.
			if(	m_rctControlBtn.Contains(	pntMousePoint	)	)
			{
				IsCollapsed = ! IsCollapsed;
			}
		}

		///	<summary>
		///	Set expand area size.
		///	</summary>
		[Category("Layout")]
		public Size	ExpandToSize
		{
			get{return m_szResizeToSize; }
			set	{m_szResizeToSize	= value;}
		}


	}
}
