// SOSTITUTO (stand-in) di DevExpress.XtraEditors (editor commerciali DevExpress, che qui non ci
// sono). Ogni editor è un controllo che ospita il controllo Windows Forms corrispondente:
// TextEdit/MemoEdit una TextBox, ComboBoxEdit una ComboBox, DateEdit un DateTimePicker,
// RadioGroup dei RadioButton, SplitContainerControl uno SplitContainer. EditValue è il valore
// dell'editor; le proprietà (RepositoryItem*) che contano sono applicate al controllo ospitato.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }

	public enum ButtonPredefines
	{
		Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Delete, OK, Plus, Minus, Redo, Undo,
		SpinUp, SpinDown, SpinRight, SpinLeft, DropDown
	}

	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	/// <summary>
	/// Pulsante di un editor: il controllo ospitato ha già il suo (tendina, calendario).
	/// </summary>
	public class EditorButton
	{
		public EditorButton()
		{
		}

		/// <summary>
		/// The kind argument is ignored in this stub, unlike DevExpress, where it sets the button's
		/// Kind and so the glyph the button shows.
		/// </summary>
		public EditorButton(ButtonPredefines kind)
		{
		}
	}

	public class EditorButtonCollection : CollectionBase
	{
		public void AddRange(EditorButton[] b)
		{
			foreach (EditorButton x in b)
				List.Add(x);
		}
	}

	/// <summary>
	/// Voce di un RadioGroup: valore e descrizione (modificabili anche a programma avviato).
	/// </summary>
	public class RadioGroupItem
	{
		private object _value;
		private string _description = string.Empty;
		internal RadioGroup Proprietario;

		public RadioGroupItem()
		{
		}

		public RadioGroupItem(object value, string description)
		{
			_value = value;
			Description = description;
		}

		public object Value
		{
			get { return _value; }
			set
			{
				_value = value;
				if (Proprietario != null)
					Proprietario.AggiornaVoci();
			}
		}

		public string Description
		{
			get { return _description; }
			set
			{
				_description = value == null ? string.Empty : value;
				if (Proprietario != null)
					Proprietario.AggiornaVoci();
			}
		}
	}

	public class RadioGroupItemCollection : CollectionBase
	{
		internal RadioGroup Proprietario;

		public void AddRange(RadioGroupItem[] items)
		{
			foreach (RadioGroupItem i in items)
				List.Add(i);
		}

		protected override void OnInsertComplete(int index, object value)
		{
			((RadioGroupItem)value).Proprietario = Proprietario;
			if (Proprietario != null)
				Proprietario.AggiornaVoci();
		}

		public RadioGroupItem this[int i]
		{
			get { return (RadioGroupItem)List[i]; }
		}
	}

	/// <summary>
	/// Voci di una ComboBoxEdit, tenute allineate con la ComboBox ospitata.
	/// </summary>
	public class ComboBoxItemCollection : CollectionBase
	{
		internal ComboBox Lista;

		public int Add(object item)
		{
			return List.Add(item);
		}

		public object this[int i]
		{
			get { return List[i]; }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			if (Lista != null)
				Lista.Items.Insert(index, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			if (Lista != null)
				Lista.Items.RemoveAt(index);
		}

		protected override void OnSetComplete(int index, object oldValue, object newValue)
		{
			if (Lista != null)
				Lista.Items[index] = newValue;
		}

		protected override void OnClearComplete()
		{
			if (Lista != null)
				Lista.Items.Clear();
		}
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

	public class MaskProperties
	{
		private string _editMask = string.Empty;

		public MaskType MaskType { get; set; }

		public string EditMask
		{
			get { return _editMask; }
			set { _editMask = value == null ? string.Empty : value; }
		}

		public bool UseMaskAsDisplayFormat { get; set; }
		public bool ShowPlaceHolders { get; set; }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Proprietà di un editor. Quelle che cambiano il comportamento sono passate all'editor.
	/// </summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		private bool _readOnly;
		private AppearanceObject _appearance = new AppearanceObject();
		private FormatInfo _displayFormat = new FormatInfo();
		private FormatInfo _editFormat = new FormatInfo();
		internal BaseEdit Proprietario;

		public string Name { get; set; }
		public bool AutoHeight { get; set; }
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

		public bool ReadOnly
		{
			get { return _readOnly; }
			set
			{
				_readOnly = value;
				Applica();
			}
		}

		public AppearanceObject Appearance
		{
			get { return _appearance; }
		}

		public FormatInfo DisplayFormat
		{
			get { return _displayFormat; }
		}

		public FormatInfo EditFormat
		{
			get { return _editFormat; }
		}

		internal void Applica()
		{
			if (Proprietario != null)
				Proprietario.ApplicaProprieta();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			Applica();
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		private MaskProperties _mask = new MaskProperties();
		private int _maxLength;

		public MaskProperties Mask
		{
			get { return _mask; }
		}

		public int MaxLength
		{
			get { return _maxLength; }
			set
			{
				_maxLength = value;
				Applica();
			}
		}
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		private EditorButtonCollection _buttons = new EditorButtonCollection();
		private TextEditStyles _textEditStyle = TextEditStyles.Standard;

		public EditorButtonCollection Buttons
		{
			get { return _buttons; }
		}

		public TextEditStyles TextEditStyle
		{
			get { return _textEditStyle; }
			set
			{
				_textEditStyle = value;
				Applica();
			}
		}
	}

	public class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
	}

	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		private ComboBoxItemCollection _items = new ComboBoxItemCollection();

		public ComboBoxItemCollection Items
		{
			get { return _items; }
		}

		public bool PopupSizeable { get; set; }

		public void BeginUpdate()
		{
			if (_items.Lista != null)
				_items.Lista.BeginUpdate();
		}

		public void EndUpdate()
		{
			if (_items.Lista != null)
				_items.Lista.EndUpdate();
		}
	}

	public class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
	}

	public class RepositoryItemRadioGroup : RepositoryItem
	{
		private RadioGroupItemCollection _items = new RadioGroupItemCollection();

		public RadioGroupItemCollection Items
		{
			get { return _items; }
		}
	}

	public class RepositoryItemCollection : CollectionBase
	{
		public void AddRange(RepositoryItem[] items)
		{
			foreach (RepositoryItem i in items)
				List.Add(i);
		}
	}
}

namespace DevExpress.XtraEditors
{
	public enum SplitFixedPanel { None, Panel1, Panel2 }

	public class BaseControl : Control
	{
	}

	/// <summary>
	/// Editor: ospita un controllo Windows Forms e ne espone il valore come EditValue.
	/// </summary>
	public class BaseEdit : BaseControl, ISupportInitialize
	{
		#region Campi
		private object _editValue;
		private Control _editore;
		private bool _mostrando;
		#endregion

		protected override Size DefaultSize
		{
			get { return new Size(100, 20); }
		}

		/// <summary>
		/// Il controllo ospitato, che occupa tutto l'editor.
		/// </summary>
		internal Control Editore
		{
			get { return _editore; }
			set
			{
				_editore = value;
				_editore.Dock = DockStyle.Fill;
				_editore.TextChanged += new EventHandler(Editore_TextChanged);
				Controls.Add(_editore);
			}
		}

		public object EditValue
		{
			get { return _editValue; }
			set
			{
				if (object.Equals(value, _editValue))
					return;
				_editValue = value;
				_mostrando = true;
				try
				{
					MostraValore();
				}
				finally
				{
					_mostrando = false;
				}
				OnEditValueChanged();
			}
		}

		/// <summary>
		/// Valore impostato dal controllo ospitato (modifica dell'utente), senza ridisegnarlo.
		/// </summary>
		internal void ImpostaValoreDaEditore(object valore)
		{
			if (_mostrando || object.Equals(valore, _editValue))
				return;
			_editValue = valore;
			OnEditValueChanged();
		}

		public override string Text
		{
			get { return _editore != null ? _editore.Text : base.Text; }
			set
			{
				if (_editore != null)
					_editore.Text = value;
				else
					base.Text = value;
			}
		}

		/// <summary>
		/// Mostra EditValue nel controllo ospitato.
		/// </summary>
		internal virtual void MostraValore()
		{
			// The value is written with Convert.ToString, so DisplayFormat and EditFormat have no
			// effect on the shown text in this stub, unlike DevExpress, where the text editor
			// formats the value with them.
			if (_editore != null)
				_editore.Text = _editValue == null ? string.Empty : Convert.ToString(_editValue);
		}

		/// <summary>
		/// Applica al controllo ospitato le proprietà (sola lettura, lunghezza, stile, carattere).
		/// </summary>
		internal virtual void ApplicaProprieta()
		{
		}

		protected void OnEditValueChanged()
		{
			if (EditValueChanged != null)
				EditValueChanged(this, EventArgs.Empty);
		}

		private void Editore_TextChanged(object sender, EventArgs e)
		{
			OnTextChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (_editore != null)
				_editore.Focus();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			ApplicaProprieta();
		}

		/// <summary>
		/// Carattere dell'aspetto delle proprietà, se richiesto.
		/// </summary>
		internal void ApplicaCarattere(RepositoryItem proprieta)
		{
			if (proprieta.Appearance.Options.UseFont && proprieta.Appearance.Font != null)
				Font = proprieta.Appearance.Font;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public event EventHandler EditValueChanged;
	}

	/// <summary>
	/// Casella di testo (TextBox); con la maschera numerica accetta solo cifre.
	/// </summary>
	public class TextEdit : BaseEdit
	{
		private RepositoryItemTextEdit _properties;
		private TextBox _casella;

		public TextEdit()
		{
			_properties = CreaProprieta();
			_properties.Proprietario = this;
			Control editore = CreaEditore();
			_casella = editore as TextBox;
			if (_casella != null)
				_casella.KeyPress += new KeyPressEventHandler(Casella_KeyPress);
			Editore = editore;
		}

		internal virtual RepositoryItemTextEdit CreaProprieta()
		{
			return new RepositoryItemTextEdit();
		}

		internal virtual Control CreaEditore()
		{
			TextBox t = new TextBox();
			t.TextChanged += new EventHandler(Casella_TextChanged);
			return t;
		}

		public RepositoryItemTextEdit Properties
		{
			get { return _properties; }
		}

		internal override void ApplicaProprieta()
		{
			ApplicaCarattere(_properties);
			if (_casella != null)
			{
				_casella.ReadOnly = _properties.ReadOnly;
				_casella.MaxLength = _properties.MaxLength > 0 ? _properties.MaxLength : 32767;
			}
		}

		private void Casella_TextChanged(object sender, EventArgs e)
		{
			ImpostaValoreDaEditore(_casella.Text);
		}

		private void Casella_KeyPress(object sender, KeyPressEventArgs e)
		{
			MaskProperties m = _properties.Mask;
			// Only the Numeric mask type does anything here, and only as a filter on typed
			// characters; the other mask types are ignored and the text is never reformatted. The
			// DevExpress mask engine instead formats and validates the whole value by the
			// EditMask.
			if (m.MaskType != MaskType.Numeric || char.IsControl(e.KeyChar))
				return;
			// maschera numerica: solo cifre (e separatori se la maschera li prevede), al più tante quante ne ha la maschera
			bool separatore = (e.KeyChar == ',' || e.KeyChar == '.') && m.EditMask.IndexOfAny(new char[] { ',', '.' }) >= 0;
			int cifre = m.EditMask.Split('#', '0').Length - 1;
			bool piena = cifre > 0 && _casella.SelectionLength == 0 && _casella.TextLength >= cifre;
			if ((!char.IsDigit(e.KeyChar) && !separatore) || piena)
				e.Handled = true;
		}
	}

	public class ButtonEdit : TextEdit
	{
	}

	public class PopupBaseEdit : ButtonEdit
	{
	}

	/// <summary>
	/// Casella combinata (ComboBox). SelectedItem è la voce scelta, altrimenti EditValue.
	/// </summary>
	public class ComboBoxEdit : PopupBaseEdit
	{
		private ComboBox _lista;
		private bool _daCodice;

		internal override RepositoryItemTextEdit CreaProprieta()
		{
			return new RepositoryItemComboBox();
		}

		internal override Control CreaEditore()
		{
			_lista = new ComboBox();
			_lista.SelectedIndexChanged += new EventHandler(Lista_SelectedIndexChanged);
			_lista.TextChanged += new EventHandler(Lista_TextChanged);
			_lista.KeyDown += new KeyEventHandler(Lista_KeyDown);
			_lista.DropDown += new EventHandler(Lista_DropDown);
			Properties.Items.Lista = _lista;
			return _lista;
		}

		public new RepositoryItemComboBox Properties
		{
			get { return (RepositoryItemComboBox)base.Properties; }
		}

		public int SelectedIndex
		{
			get { return _lista.SelectedIndex; }
			set { _lista.SelectedIndex = value; }
		}

		public object SelectedItem
		{
			get { return _lista.SelectedIndex >= 0 ? _lista.SelectedItem : EditValue; }
			set { EditValue = value; }
		}

		public override string Text
		{
			get { return _lista.Text; }
			set { EditValue = value; }
		}

		/// <summary>
		/// Sceglie la voce uguale a EditValue; se non c'è, nessuna voce e il testo del valore.
		/// </summary>
		internal override void MostraValore()
		{
			_daCodice = true;
			try
			{
				int indice = EditValue == null ? -1 : _lista.Items.IndexOf(EditValue);
				if (_lista.SelectedIndex != indice)
					_lista.SelectedIndex = indice;
				if (indice < 0 && _lista.DropDownStyle != ComboBoxStyle.DropDownList)
					_lista.Text = EditValue == null ? string.Empty : Convert.ToString(EditValue);
			}
			finally
			{
				_daCodice = false;
			}
		}

		internal override void ApplicaProprieta()
		{
			ApplicaCarattere(Properties);
			ComboBoxStyle stile = Properties.TextEditStyle == TextEditStyles.Standard
				? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			if (_lista.DropDownStyle != stile)
				_lista.DropDownStyle = stile;
		}

		private void Lista_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_lista.SelectedIndex >= 0)
				ImpostaValoreDaEditore(_lista.SelectedItem);
			else if (!_daCodice)
				ImpostaValoreDaEditore(null);
			if (SelectedIndexChanged != null)
				SelectedIndexChanged(this, EventArgs.Empty);
		}

		private void Lista_TextChanged(object sender, EventArgs e)
		{
			// testo scritto dall'utente senza scegliere una voce
			if (!_daCodice && _lista.SelectedIndex < 0 && _lista.Focused)
				ImpostaValoreDaEditore(_lista.Text);
		}

		private void Lista_KeyDown(object sender, KeyEventArgs e)
		{
			if (Properties.ReadOnly)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		private void Lista_DropDown(object sender, EventArgs e)
		{
			if (Properties.ReadOnly)
				BeginInvoke(new MethodInvoker(delegate { _lista.DroppedDown = false; }));
		}

		public event EventHandler SelectedIndexChanged;
	}

	/// <summary>
	/// Data (DateTimePicker); EditValue è DateTime, o null se non impostata.
	/// </summary>
	public class DateEdit : PopupBaseEdit
	{
		private DateTimePicker _data;

		internal override RepositoryItemTextEdit CreaProprieta()
		{
			return new RepositoryItemDateEdit();
		}

		internal override Control CreaEditore()
		{
			_data = new DateTimePicker();
			_data.Format = DateTimePickerFormat.Short;
			_data.ValueChanged += new EventHandler(Data_ValueChanged);
			return _data;
		}

		public new RepositoryItemDateEdit Properties
		{
			get { return (RepositoryItemDateEdit)base.Properties; }
		}

		internal override void MostraValore()
		{
			// A null EditValue leaves the picker showing its previous date in this stub, while the
			// DevExpress DateEdit shows an empty box for null.
			if (EditValue is DateTime)
				_data.Value = (DateTime)EditValue;
		}

		private void Data_ValueChanged(object sender, EventArgs e)
		{
			ImpostaValoreDaEditore(_data.Value);
		}
	}

	/// <summary>
	/// Testo su più righe (TextBox multilinea).
	/// </summary>
	public class MemoEdit : TextEdit
	{
		internal override RepositoryItemTextEdit CreaProprieta()
		{
			return new RepositoryItemMemoEdit();
		}

		internal override Control CreaEditore()
		{
			TextBox t = (TextBox)base.CreaEditore();
			t.Multiline = true;
			t.ScrollBars = ScrollBars.Vertical;
			return t;
		}

		public new RepositoryItemMemoEdit Properties
		{
			get { return (RepositoryItemMemoEdit)base.Properties; }
		}
	}

	/// <summary>
	/// Gruppo di scelte (RadioButton incolonnati). EditValue è il Value della voce scelta.
	/// </summary>
	public class RadioGroup : BaseEdit
	{
		private RepositoryItemRadioGroup _properties = new RepositoryItemRadioGroup();
		private int _selectedIndex = -1;
		private bool _costruzione;

		public RadioGroup()
		{
			_properties.Proprietario = this;
			_properties.Items.Proprietario = this;
		}

		public RepositoryItemRadioGroup Properties
		{
			get { return _properties; }
		}

		/// <summary>
		/// Voce scelta; -1 nessuna.
		/// </summary>
		public int SelectedIndex
		{
			get { return _selectedIndex; }
			set
			{
				if (value < -1 || value >= _properties.Items.Count)
					value = -1;
				if (value == _selectedIndex)
					return;
				_selectedIndex = value;
				SegnaScelta();
				EditValue = value >= 0 ? _properties.Items[value].Value : null;
				if (SelectedIndexChanged != null)
					SelectedIndexChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Il valore della voce scelta come testo.
		/// </summary>
		public override string Text
		{
			get { return EditValue == null ? string.Empty : Convert.ToString(EditValue); }
			set { }
		}

		internal override void MostraValore()
		{
			if (_selectedIndex < 0 || !object.Equals(_properties.Items[_selectedIndex].Value, EditValue))
				SelectedIndex = IndiceDelValore(EditValue);
		}

		internal override void ApplicaProprieta()
		{
			ApplicaCarattere(_properties);
		}

		private int IndiceDelValore(object valore)
		{
			for (int i = 0; i < _properties.Items.Count; i++)
				if (object.Equals(_properties.Items[i].Value, valore))
					return i;
			return -1;
		}

		/// <summary>
		/// Ricrea i RadioButton dalle voci.
		/// </summary>
		internal void AggiornaVoci()
		{
			_costruzione = true;
			try
			{
				Controls.Clear();
				for (int i = 0; i < _properties.Items.Count; i++)
				{
					RadioButton r = new RadioButton();
					r.Text = _properties.Items[i].Description;
					r.Tag = i;
					r.CheckedChanged += new EventHandler(Voce_CheckedChanged);
					Controls.Add(r);
				}
				if (_selectedIndex < 0 && EditValue != null)
					_selectedIndex = IndiceDelValore(EditValue);
				if (_selectedIndex >= 0)
					EditValue = _properties.Items[_selectedIndex].Value;
				SegnaScelta();
				Disponi();
			}
			finally
			{
				_costruzione = false;
			}
		}

		private void SegnaScelta()
		{
			bool prima = _costruzione;
			_costruzione = true;
			foreach (RadioButton r in Controls)
				r.Checked = (int)r.Tag == _selectedIndex;
			_costruzione = prima;
		}

		private void Disponi()
		{
			int n = Controls.Count;
			for (int i = 0; i < n; i++)
			{
				int alto = (ClientSize.Height - 4) / Math.Max(n, 1);
				Controls[i].SetBounds(4, 2 + i * alto, Math.Max(ClientSize.Width - 8, 0), alto);
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Disponi();
		}

		private void Voce_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton r = (RadioButton)sender;
			if (!_costruzione && r.Checked)
				SelectedIndex = (int)r.Tag;
		}

		public event EventHandler SelectedIndexChanged;
	}

	/// <summary>
	/// Metà di uno SplitContainerControl, con la didascalia facoltativa.
	/// </summary>
	public class SplitGroupPanel : Panel
	{
		private AppearanceObject _appearanceCaption = new AppearanceObject();
		private Label _didascalia = new Label();
		private bool _mostraDidascalia;

		public SplitGroupPanel()
		{
			_didascalia.Dock = DockStyle.Top;
			_didascalia.Height = 18;
			_didascalia.Visible = false;
			Controls.Add(_didascalia);
		}

		public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

		public AppearanceObject AppearanceCaption
		{
			get { return _appearanceCaption; }
		}

		public bool ShowCaption
		{
			get { return _mostraDidascalia; }
			set { _mostraDidascalia = _didascalia.Visible = value; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			_didascalia.Text = Text;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (_appearanceCaption.Font != null)
				_didascalia.Font = _appearanceCaption.Font;
			// la didascalia ha il suo spazio: i controlli del pannello (già posti dalla form) stanno sotto di essa
			if (_mostraDidascalia)
			{
				foreach (Control c in Controls)
				{
					if (c != _didascalia)
						c.Top += _didascalia.Height;
				}
			}
		}
	}

	/// <summary>
	/// Due pannelli divisi da una barra trascinabile (SplitContainer).
	/// </summary>
	public class SplitContainerControl : BaseControl, ISupportInitialize
	{
		private SplitContainer _divisore = new SplitContainer();
		private SplitGroupPanel _panel1 = new SplitGroupPanel();
		private SplitGroupPanel _panel2 = new SplitGroupPanel();
		private AppearanceObject _appearance = new AppearanceObject();
		private AppearanceObject _appearanceCaption = new AppearanceObject();
		private SplitFixedPanel _fixedPanel = SplitFixedPanel.Panel1;
		private int _splitterPosition = 100;

		public SplitContainerControl()
		{
			_divisore.Dock = DockStyle.Fill;
			_panel1.Dock = DockStyle.Fill;
			_panel2.Dock = DockStyle.Fill;
			_divisore.Panel1.Controls.Add(_panel1);
			_divisore.Panel2.Controls.Add(_panel2);
			Controls.Add(_divisore);
		}

		public SplitGroupPanel Panel1
		{
			get { return _panel1; }
		}

		public SplitGroupPanel Panel2
		{
			get { return _panel2; }
		}

		public SplitFixedPanel FixedPanel
		{
			get { return _fixedPanel; }
			set
			{
				_fixedPanel = value;
				_divisore.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1
					: value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
			}
		}

		public AppearanceObject Appearance
		{
			get { return _appearance; }
		}

		public AppearanceObject AppearanceCaption
		{
			get { return _appearanceCaption; }
		}

		/// <summary>
		/// Posizione della barra (dimensione del primo pannello).
		/// </summary>
		public int SplitterPosition
		{
			get { return _splitterPosition; }
			set
			{
				_splitterPosition = value;
				Posiziona();
			}
		}

		private void Posiziona()
		{
			if (_splitterPosition > _divisore.Panel1MinSize && _splitterPosition < _divisore.Width - _divisore.Panel2MinSize)
				_divisore.SplitterDistance = _splitterPosition;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Posiziona();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
