using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AldaNix.CustomControls
{
	/// <summary>
	/// Barra di stato delle form: il messaggio corrente con la sua icona
	/// e un'icona secondaria (es. stato della connessione).
	/// </summary>
	public class InfoBar : System.Windows.Forms.StatusBar
	{
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.StatusBarPanel pnlMessaggio;
		private System.Windows.Forms.StatusBarPanel pnlIconaSecondaria;
		private InfoBarMessageCollection _messaggi = new InfoBarMessageCollection();

		//CONSTRUCTORS AND DESTUCTOR
		//Needed when Subclassing from a IContainer
		public InfoBar(System.ComponentModel.IContainer container)
		{
			// Adding itself to the container lets the container dispose the bar together with its
			// owner.
			container.Add(this);
			InitializeComponent();
		}

		//Default constructor
		public InfoBar()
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

		//Mostra il messaggio; se sostituisci è vero i messaggi precedenti
		//vengono tolti dalla coda
		public void SetMessage(string message, Icon icon, bool sostituisci)
		{
			// With sostituisci true, each Dequeue raises Dequeued and the last one empties the
			// panel before the new message is queued and shown.
			if(sostituisci){
				while(_messaggi.Count > 0) _messaggi.Dequeue();
			}
			_messaggi.Enqueue(new InfoBarMessage(message, icon));
		}//End SetMessage

		public void SetSecondaryIcon(Icon icon)
		{
			pnlIconaSecondaria.Icon = icon;
		}//End SetSecondaryIcon

		//Il pannello mostra l'ultimo messaggio accodato; vuoto se la coda è vuota
		private void messaggi_CollectionChanged(object sender, CollectionChangedEventArgs e)
		{
			// A newly queued message is always shown at once; a dequeue clears the panel only when
			// the queue is left empty, otherwise the current text stays.
			if(e.Action == ActionEnum.Enqueued){
				pnlMessaggio.Text = e.Message.Text;
				pnlMessaggio.Icon = e.Message.Icon;
			} else if(_messaggi.Count == 0){
				pnlMessaggio.Text = string.Empty;
				pnlMessaggio.Icon = null;
			}
		}//End messaggi_CollectionChanged

		#region Component Designer generated code
		//Required method for Designer support - do not modify
		//the contents of this method with the code editor
		private void InitializeComponent()
		{
			this.pnlMessaggio = new System.Windows.Forms.StatusBarPanel();
			this.pnlIconaSecondaria = new System.Windows.Forms.StatusBarPanel();
			this.pnlMessaggio.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.pnlIconaSecondaria.Width = 24;
			this.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] { this.pnlMessaggio, this.pnlIconaSecondaria });
			this.ShowPanels = true;
			this._messaggi.CollectionChanged += new CollectionChangedHandler(this.messaggi_CollectionChanged);
		}
		#endregion
	}
}
