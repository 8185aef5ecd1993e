// SOSTITUTO (stand-in) di DevExpress.XtraNavBar (barra di navigazione commerciale DevExpress, che
// qui non c'è). NavBarControl è un pannello: ogni gruppo è un titolo (un clic lo apre o lo chiude)
// seguito dai suoi collegamenti, uno LinkLabel per voce di ItemLinks. Il clic su un collegamento
// solleva LinkClicked della voce; una voce con Enabled = false ha il collegamento disattivato.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
	public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

	public class NavBarAppearances
	{
		private AppearanceObject _background = new AppearanceObject();

		public AppearanceObject Background
		{
			get { return _background; }
		}
	}

	public class NavElement : Component
	{
		public string Caption { get; set; }
		public string Name { get; set; }
		public Image LargeImage { get; set; }
	}

	/// <summary>
	/// Voce di menu: i suoi collegamenti nei gruppi ne sollevano LinkClicked.
	/// </summary>
	public class NavBarItem : NavElement
	{
		private bool _enabled = true;
		internal ArrayList Collegamenti = new ArrayList();

		public bool Enabled
		{
			get { return _enabled; }
			set
			{
				_enabled = value;
				foreach (LinkLabel l in Collegamenti)
					l.Enabled = value;
			}
		}

		internal void SollevaLinkClicked(NavBarItemLink link)
		{
			if (_enabled && LinkClicked != null)
				LinkClicked(this, new NavBarLinkEventArgs(link));
		}

		public event NavBarLinkEventHandler LinkClicked;
	}

	public class NavBarItemLink
	{
		private NavBarItem _item;

		public NavBarItemLink(NavBarItem item)
		{
			_item = item;
		}

		internal NavBarItem Item
		{
			get { return _item; }
		}
	}

	public class NavLinkCollection : CollectionBase
	{
		public void AddRange(NavBarItemLink[] links)
		{
			foreach (NavBarItemLink l in links)
				List.Add(l);
		}
	}

	public class NavBarGroup : NavElement
	{
		private NavLinkCollection _itemLinks = new NavLinkCollection();

		public bool Expanded { get; set; }
		/// <summary>
		/// Stored but never read: every group is laid out as a caption over text links, whereas
		/// DevExpress uses GroupStyle to show links as large or small icons, a list or a hosted
		/// control.
		/// </summary>
		public NavBarGroupStyle GroupStyle { get; set; }

		public NavLinkCollection ItemLinks
		{
			get { return _itemLinks; }
		}
	}

	public class NavGroupCollection : CollectionBase
	{
		public void AddRange(NavBarGroup[] g)
		{
			foreach (NavBarGroup x in g)
				List.Add(x);
		}
	}

	public class NavItemCollection : CollectionBase
	{
		public void AddRange(NavBarItem[] items)
		{
			foreach (NavBarItem i in items)
				List.Add(i);
		}
	}

	public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

	/// <summary>
	/// Keeps the link but exposes no Link property, unlike DevExpress, where handlers read the
	/// clicked link from e.Link.
	/// </summary>
	public class NavBarLinkEventArgs : EventArgs
	{
		private NavBarItemLink _link;

		public NavBarLinkEventArgs(NavBarItemLink link)
		{
			_link = link;
		}
	}

	/// <summary>
	/// Barra di navigazione a gruppi di collegamenti.
	/// </summary>
	public class NavBarControl : Panel, ISupportInitialize
	{
		#region Campi
		private NavBarAppearances _appearance = new NavBarAppearances();
		private NavGroupCollection _groups = new NavGroupCollection();
		private NavItemCollection _items = new NavItemCollection();
		private DevExpress.LookAndFeel.UserLookAndFeel _lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel();
		#endregion

		public NavBarControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			AutoScroll = true;
		}

		#region Proprietà
		public NavBarGroup ActiveGroup { get; set; }

		public NavBarAppearances Appearance
		{
			get { return _appearance; }
		}

		public NavGroupCollection Groups
		{
			get { return _groups; }
		}

		public NavItemCollection Items
		{
			get { return _items; }
		}

		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel
		{
			get { return _lookAndFeel; }
		}

		/// <summary>
		/// Never read here, so the bar always looks like plain labels; in DevExpress the assigned
		/// view decides the painting.
		/// </summary>
		public BaseViewInfoRegistrator View { get; set; }
		#endregion

		#region Costruzione
		/// <summary>
		/// Crea i titoli dei gruppi e i collegamenti delle voci.
		/// </summary>
		private void Costruisci()
		{
			Controls.Clear();
			foreach (NavBarItem i in _items)
				i.Collegamenti.Clear();
			int y = 4;
			foreach (NavBarGroup g in _groups)
			{
				Label titolo = new Label();
				titolo.Text = g.Caption;
				titolo.Font = new Font(Font, FontStyle.Bold);
				titolo.BackColor = SystemColors.ControlDark;
				titolo.ForeColor = Color.White;
				titolo.SetBounds(4, y, ClientSize.Width - 8, 22);
				titolo.TextAlign = ContentAlignment.MiddleLeft;
				titolo.Tag = g;
				titolo.Click += new EventHandler(Titolo_Click);
				Controls.Add(titolo);
				y += 24;
				if (!g.Expanded)
					continue;
				foreach (NavBarItemLink l in g.ItemLinks)
				{
					LinkLabel voce = new LinkLabel();
					voce.Text = l.Item.Caption;
					voce.Tag = l;
					voce.Enabled = l.Item.Enabled;
					voce.BackColor = Color.Transparent;
					voce.SetBounds(16, y, ClientSize.Width - 20, 18);
					voce.LinkClicked += new LinkLabelLinkClickedEventHandler(Voce_LinkClicked);
					l.Item.Collegamenti.Add(voce);
					Controls.Add(voce);
					y += 20;
				}
				y += 4;
			}
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (_appearance.Background.Options.UseBackColor)
				BackColor = _appearance.Background.BackColor;
			Costruisci();
		}

		private void Titolo_Click(object sender, EventArgs e)
		{
			NavBarGroup g = (NavBarGroup)((Control)sender).Tag;
			g.Expanded = !g.Expanded;
			Costruisci();
		}

		private void Voce_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			NavBarItemLink l = (NavBarItemLink)((Control)sender).Tag;
			l.Item.SollevaLinkClicked(l);
		}
		#endregion

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace DevExpress.XtraNavBar.ViewInfo
{
	public class BaseViewInfoRegistrator
	{
	}

	public class StandardSkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator
	{
		/// <summary>
		/// The skin name is ignored, unlike DevExpress, which paints with that skin.
		/// </summary>
		public StandardSkinExplorerBarViewInfoRegistrator(string skinName)
		{
		}
	}
}
