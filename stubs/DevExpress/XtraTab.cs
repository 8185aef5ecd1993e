// SOSTITUTO (stand-in) di DevExpress.XtraTab (schede commerciali DevExpress, che qui non ci sono).
// XtraTabControl è un TabControl di Windows Forms; una pagina con PageVisible = false è tolta dalle
// schede mostrate e, resa di nuovo visibile, torna al suo posto. SelectedPageChanged segue ogni
// cambio della pagina mostrata.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	[Flags]
	public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }

	public class PageAppearance
	{
		private AppearanceObject _header = new AppearanceObject();
		private AppearanceObject _pageClient = new AppearanceObject();

		public AppearanceObject Header
		{
			get { return _header; }
		}

		public AppearanceObject PageClient
		{
			get { return _pageClient; }
		}
	}

	/// <summary>
	/// Pagina di un XtraTabControl.
	/// </summary>
	public class XtraTabPage : TabPage
	{
		private PageAppearance _appearance = new PageAppearance();
		private bool _pageVisible = true;

		public PageAppearance Appearance
		{
			get { return _appearance; }
		}

		/// <summary>
		/// Mostra o nasconde la scheda della pagina.
		/// </summary>
		public bool PageVisible
		{
			get { return _pageVisible; }
			set
			{
				if (_pageVisible == value)
					return;
				_pageVisible = value;
				XtraTabControl schede = Proprietario;
				if (schede != null)
					schede.AggiornaVisibilita(this);
			}
		}

		internal XtraTabControl Proprietario;

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (_appearance.PageClient.Options.UseBackColor && !_appearance.PageClient.BackColor.IsEmpty)
				BackColor = _appearance.PageClient.BackColor;
		}
	}

	/// <summary>
	/// Tutte le pagine del controllo, anche quelle nascoste, nel loro ordine.
	/// </summary>
	public class XtraTabPageCollection : CollectionBase
	{
		private XtraTabControl _schede;

		internal XtraTabPageCollection(XtraTabControl schede)
		{
			_schede = schede;
		}

		public void AddRange(XtraTabPage[] pages)
		{
			foreach (XtraTabPage p in pages)
				List.Add(p);
		}

		public XtraTabPage this[int index]
		{
			get { return (XtraTabPage)List[index]; }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			XtraTabPage p = (XtraTabPage)value;
			p.Proprietario = _schede;
			_schede.AggiornaVisibilita(p);
		}
	}

	/// <summary>
	/// Controllo a schede (TabControl).
	/// </summary>
	public class XtraTabControl : TabControl, ISupportInitialize
	{
		#region Campi
		private XtraTabPageCollection _pagine;
		private XtraTabPage _selezioneRichiesta;
		private XtraTabPage _precedente;
		private PageAppearance _appearancePage = new PageAppearance();
		private AppearanceObject _appearance = new AppearanceObject();
		#endregion

		public XtraTabControl()
		{
			_pagine = new XtraTabPageCollection(this);
		}

		#region Proprietà
		public new XtraTabPageCollection TabPages
		{
			get { return _pagine; }
		}

		/// <summary>
		/// La pagina mostrata.
		/// </summary>
		public XtraTabPage SelectedTabPage
		{
			get { return SelectedTab as XtraTabPage; }
			set
			{
				_selezioneRichiesta = value;
				if (value != null && base.TabPages.Contains(value))
					SelectedTab = value;
			}
		}

		public TabButtons HeaderButtons { get; set; }
		public string PaintStyleName { get; set; }
		public DefaultBoolean HeaderAutoFill { get; set; }

		public PageAppearance AppearancePage
		{
			get { return _appearancePage; }
		}

		public new AppearanceObject Appearance
		{
			get { return _appearance; }
		}
		#endregion

		/// <summary>
		/// Mette o toglie la scheda di una pagina secondo PageVisible, al suo posto tra le visibili.
		/// </summary>
		internal void AggiornaVisibilita(XtraTabPage pagina)
		{
			bool mostrata = base.TabPages.Contains(pagina);
			if (pagina.PageVisible && !mostrata)
			{
				int posizione = 0;
				foreach (XtraTabPage p in _pagine)
				{
					if (p == pagina)
						break;
					if (base.TabPages.Contains(p))
						posizione++;
				}
				base.TabPages.Insert(posizione, pagina);
				if (pagina == _selezioneRichiesta)
					SelectedTab = pagina;
			}
			else if (!pagina.PageVisible && mostrata)
			{
				base.TabPages.Remove(pagina);
			}
			NotificaCambio();
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			NotificaCambio();
		}

		private void NotificaCambio()
		{
			XtraTabPage attuale = SelectedTabPage;
			if (attuale == _precedente)
				return;
			TabPageChangedEventArgs a = new TabPageChangedEventArgs(attuale);
			_precedente = attuale;
			if (SelectedPageChanged != null)
				SelectedPageChanged(this, a);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public event TabPageChangedEventHandler SelectedPageChanged;
	}

	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	public class TabPageChangedEventArgs : EventArgs
	{
		private XtraTabPage _page;

		public TabPageChangedEventArgs(XtraTabPage page)
		{
			_page = page;
		}

		public XtraTabPage Page
		{
			get { return _page; }
		}
	}
}
