using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Summary description for ucGroupBox.
	/// </summary>
	public class ucGroupBox : System.Windows.Forms.GroupBox
	{
		private System.ComponentModel.Container components = null;
		public LabelProperties _labelProp = new LabelProperties();

		//CONSTRUCTORS AND DESTUCTOR
		//Needed when Subclassing from a IContainer
		public ucGroupBox(System.ComponentModel.IContainer container)
		{			
			// Adding the control to the container lets the container dispose it.
			container.Add(this);
			InitializeComponent();
		}
		
		//Default constructor
		public ucGroupBox() 
		{
			InitializeComponent();
		}

		//Dispose method
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{		
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//PROPERTIES
		//Define properties that can be seen & configured from designer
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public LabelProperties LabelProp
		{
			// With Content serialization, the designer writes each sub-property into this instance
			// instead of assigning a new object.
			get{	return _labelProp;	}
			set{ _labelProp = value;	}
		}
        		
		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = ClientRectangle;

			int labelPosX = 8;
			// Together with the width cut below, this leaves an 8 px margin on each side. Example:
			// client width 200 gives a text area at x=8, 184 wide.
			r.X += labelPosX;

			//se si è scelta l'immagine ma non la si specifica, si cambia il
			//tipo di intestazione in Nessuna
			if(LabelProp.Tipo == LabelType.Immagine && !File.Exists(LabelProp.Immagine)){
				// The change is stored in LabelProp, so it stays even if the file appears later.
				LabelProp.Tipo = LabelType.Nessuna;
			}

			switch(LabelProp.Tipo){
				//In entrambi i casi serve lasciare 2 px di distanza dall'alto
				case LabelType.Riquadro: 
				// Moves the text down 2 px. The frame and image are drawn 2 px above r.Y, so their
				// top lands at y=0.
				case LabelType.Immagine: r.Y += 2; break;
			    case LabelType.Nessuna : break;
			}//End switch
			r.Width  -= 2 * labelPosX;

			//Scelta colore testo
			Brush foreBrush;
			// An unset Color.Empty reports Name "0", so the control's ForeColor is used instead.
			if(LabelProp.ColoreTesto.Name != "0"){ foreBrush = new SolidBrush(LabelProp.ColoreTesto); }
			else { foreBrush = new SolidBrush(this.ForeColor); }
			
			StringFormat format = new StringFormat();
			if(ShowKeyboardCues) format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			else format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;

			//Scelta RightToLeft
			if(RightToLeft == RightToLeft.Yes){ format.FormatFlags |= StringFormatFlags.DirectionRightToLeft; }

			SizeF resultSizeF	= g.MeasureString(this.Text, this.Font, r.Width, format);
			// The size is rounded up to whole pixels. It sets the frame width and the gap left in
			// the header line.
			Size  resultSize	= Size.Ceiling(resultSizeF);
			Color controlColor	= BackColor;
			
			int x = 0, y = 0, width = 0, height = 0;

			//Scelta del tipo di label
			switch(LabelProp.Tipo){
				case LabelType.Riquadro:				
					// Calcolo per il rettangolo attorno alla label
					Pen penDark = new Pen(ControlPaint.Dark(controlColor));
					x		= r.X -2;
					y		= r.Y - 2;
					width   = resultSize.Width;
					height  = FontHeight + 4;
				
					//Disegno del rettangolo
					e.Graphics.DrawRectangle(penDark, x, y, width, height);
					penDark.Dispose();

					//BRUSH PER IL RIQUADRO DELLA LABEL
					Brush riquadroBrush;
					if(LabelProp.ColoreSfondo.Name != "0"){ riquadroBrush = new SolidBrush(LabelProp.ColoreSfondo); }
					else { riquadroBrush = new SolidBrush(this.BackColor); }
					//fine BRUSH PER IL RIQUADRO DELLA LABEL

					//Riempimento del rettangolo
					x		= r.X -1;
					y		= r.Y -1;
					width   = resultSize.Width - 1;
					height  = FontHeight + 3;
					e.Graphics.FillRectangle(riquadroBrush, x, y, width, height);
					riquadroBrush.Dispose();
					break;

				case LabelType.Immagine:
					//Calcolo dove disegnare l'immagine
					Image im	= Image.FromFile(LabelProp.Immagine);
					x			= r.X - 2;
					y			= r.Y - 2;
					width		= im.Width;
					height		= im.Height;

					//Creazione del rettangolo ed il riempimento di esso con l'immagine
					Rectangle rectangle = new Rectangle(x, y, width, height);
					e.Graphics.DrawImage(im, rectangle);
					im.Dispose();
					break;
			    case LabelType.Nessuna:
					break;
			}
			//Disegno della Label attiva o disabilitata
			if (Enabled){
				
				if(LabelProp.Tipo == LabelType.Immagine){
					//se la label è di tipo immagine, la stringa va posizionata
					//al centro dell'immagine
					int startPosText = (width - resultSize.Width);
					startPosText /= 2;

					Rectangle rectText = new Rectangle(r.X + startPosText, r.Y, resultSize.Width, r.Height);
					g.DrawString(Text, Font, foreBrush, rectText, format);
				}else{
					g.DrawString(Text, Font, foreBrush, r, format); 
				}
			} else {
				if(LabelProp.Tipo == LabelType.Immagine){
					//se la label è di tipo immagine, la stringa va posizionata
					//al centro dell'immagine
					int startPosText = (width - resultSize.Width);
					startPosText /= 2;

					Rectangle rectText = new Rectangle(r.X + startPosText, r.Y, resultSize.Width, r.Height);
					ControlPaint.DrawStringDisabled(g, Text, Font, controlColor, rectText, format);
				}else{
					ControlPaint.DrawStringDisabled(g, Text, Font, controlColor, r, format); 
				}
			}//End if (Enabled)

			format.Dispose();
			foreBrush.Dispose();
			
			//Disegno della linea
			Pen highPen = new Pen(ControlPaint.Light(controlColor));
			Pen shadowPen  = new Pen(ControlPaint.Dark(controlColor));

			int lineStart;

			if(RightToLeft == RightToLeft.Yes){
				// Right-to-left text sits at the right end of r. Example: r.Width 184 and text 40
				// give lineStart 152.
				lineStart = labelPosX + r.Width - resultSize.Width;
			} else {
				lineStart = labelPosX;
			}

			int gr = 0;
			
			switch(LabelProp.Tipo){
				case LabelType.Nessuna:		
					// The line runs at mid-text height and leaves a gap for the text. The dark
					// line sits 1 px above the light one to look etched.
					gr = FontHeight / 2;
					g.DrawLine(shadowPen,  0, gr - 1,				 lineStart - 1,		gr - 1);
					g.DrawLine(highPen,    1, gr,					 lineStart,			gr);
					g.DrawLine(shadowPen,  lineStart + resultSize.Width,		gr - 1,		Width - 2, gr - 1);
					g.DrawLine(highPen,    lineStart + resultSize.Width,		gr,			Width - 1, gr);
					break;
				case LabelType.Riquadro:
				case LabelType.Immagine:
					// height holds the last value set above: FontHeight + 3 for Riquadro, or the
					// image height for Immagine.
					gr = height + 1;
					g.DrawLine(shadowPen,  0, gr - 1,				Width - 2, gr - 1);
					g.DrawLine(highPen,    1, gr,                   Width - 1, gr);
					break; 
			}//End switch

			//Creazione del rettangolo
			g.DrawLine(highPen,   1,          gr,               1,           Height - 1);
			g.DrawLine(shadowPen, 0,          gr,               0,           Height - 2);
			g.DrawLine(highPen,   0,          Height - 1,       Width - 1,   Height - 1);
			g.DrawLine(shadowPen, 0,          Height - 2,       Width - 1,   Height - 2);
			g.DrawLine(highPen,   Width - 1,  gr - 1,           Width - 1,   Height - 1);
			g.DrawLine(shadowPen, Width - 2,  gr,               Width - 2,   Height - 2);

			highPen.Dispose();
			shadowPen.Dispose();
		} //End OnPaint
		//End EVENTS

		#region Component Designer generated code
		//Required method for Designer support - do not modify
		//the contents of this method with the code editor
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
