/*
 * Defines the Liquidazioni table of the DSFLFED data set as a typed DataTable whose rows expose
 * each column as a typed property, together with the argument type for its row events, and
 * declares the column fields, handler fields and constructor of a Mandati table. Rows are made
 * through NewRow, which the base table routes to NewRowFromBuilder, so every row of the
 * Liquidazioni table is a LiquidazioniRow that keeps its owning table and reads values through
 * that table's column fields. InitClass builds the columns and InitVars binds the column fields to
 * them by name, so both must use the same names, and the column order must match the value order
 * AddLiquidazioniRow writes. Change and delete notifications reach the base DataTable handlers
 * first and then the typed handlers, wrapped in LiquidazioniRowChangeEvent.
 */
namespace AldaNix.FLFED {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFLFED : global::System.Data.DataSet {

        public partial class LiquidazioniDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds and attaches a row in one call. The 26 arguments are written by position, so
            /// the parameter order must stay the same as the column order set in InitClass, or
            /// values land in the wrong columns or fail type conversion. The int and double
            /// parameters cannot be null, so those columns are always filled here. A null string
            /// argument is skipped by ItemArray, which leaves that column at DBNull, and the
            /// matching property getter then throws until a value is set.
            /// </summary>
            public LiquidazioniRow AddLiquidazioniRow(string Esercizio, int NumeroLiquidazione, string EsercNumLiquidazione, string Descrizione, string Beneficiario, double Importo, double DispSuInterventi, int CapitoloSpesa, string EsercNumCapSpesa, string DescrCapitolo, int Accantonamento, string EsercNumAccant, string DescrAccantonamento, int NumImpegno, string AnnoImpegno, string AnnoNumImpegno, string DescrImpegno, string NumProvvedimento, string AnnoProvvedimento, string DescrProvvedimento, string StatoLiquidazione, string NoteAtto, double ImportoSuIntervento, string CausaleAtto, double ImportoAtto, string Note) {
                // NewRow returns a detached row made by NewRowFromBuilder, so this cast holds.
                // Every column starts as DBNull because InitClass sets no default values.
                LiquidazioniRow rowLiquidazioniRow = ((LiquidazioniRow)(this.NewRow()));
                // ItemArray writes element i into column i. For example, Importo is element 5 and
                // ImportoAtto is element 24. An array longer than the column count throws
                // ArgumentException, and a value the column type cannot take makes the assignment
                // fail.
                rowLiquidazioniRow.ItemArray = new object[] {
                        Esercizio,
                        NumeroLiquidazione,
                        EsercNumLiquidazione,
                        Descrizione,
                        Beneficiario,
                        Importo,
                        DispSuInterventi,
                        CapitoloSpesa,
                        EsercNumCapSpesa,
                        DescrCapitolo,
                        Accantonamento,
                        EsercNumAccant,
                        DescrAccantonamento,
                        NumImpegno,
                        AnnoImpegno,
                        AnnoNumImpegno,
                        DescrImpegno,
                        NumProvvedimento,
                        AnnoProvvedimento,
                        DescrProvvedimento,
                        StatoLiquidazione,
                        NoteAtto,
                        ImportoSuIntervento,
                        CausaleAtto,
                        ImportoAtto,
                        Note};
                // Adding to Rows gives the row the Added state and raises the changing and changed
                // notifications with DataRowAction.Add, which pass through OnRowChanging and
                // OnRowChanged below.
                this.Rows.Add(rowLiquidazioniRow);
                // The row returned is the same object now held by the table, so later writes to
                // its properties change the table's data directly.
                return rowLiquidazioniRow;
            }
            
            /// <summary>
            /// Lets the table be used in foreach by handing out its row collection's enumerator.
            /// Items come back as object but are LiquidazioniRow instances, so a typed loop
            /// variable casts each one. Rows marked deleted are still enumerated, and adding or
            /// removing rows during the loop makes the enumerator fail.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces an empty table with the same columns, still of this typed class, so the
            /// copy can be filled and read through the same typed properties.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance obtained from CreateInstance,
                // which is why this cast holds. Rows are not copied.
                LiquidazioniDataTable cln = ((LiquidazioniDataTable)(base.Clone()));
                // The clone has its own column objects, so the column fields must be looked up
                // again on it. Without this step, the clone's fields would not refer to its own
                // columns, and typed row properties on the clone would not read its data.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a blank table of the same kind, as in
            /// Clone, so copies keep the typed class instead of becoming a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new LiquidazioniDataTable();
            }
            
            /// <summary>
            /// Points each column field at the column with the same name in this table's
            /// collection. A name not found there yields null in the field, so every string here
            /// must match the name given in InitClass. Running it again after the columns change
            /// keeps the fields current.
            /// </summary>
            internal void InitVars() {
                this.columnEsercizio = base.Columns["Esercizio"];
                this.columnNumeroLiquidazione = base.Columns["NumeroLiquidazione"];
                this.columnEsercNumLiquidazione = base.Columns["EsercNumLiquidazione"];
                this.columnDescrizione = base.Columns["Descrizione"];
                this.columnBeneficiario = base.Columns["Beneficiario"];
                this.columnImporto = base.Columns["Importo"];
                this.columnDispSuInterventi = base.Columns["DispSuInterventi"];
                this.columnCapitoloSpesa = base.Columns["CapitoloSpesa"];
                this.columnEsercNumCapSpesa = base.Columns["EsercNumCapSpesa"];
                this.columnDescrCapitolo = base.Columns["DescrCapitolo"];
                this.columnAccantonamento = base.Columns["Accantonamento"];
                this.columnEsercNumAccant = base.Columns["EsercNumAccant"];
                this.columnDescrAccantonamento = base.Columns["DescrAccantonamento"];
                this.columnNumImpegno = base.Columns["NumImpegno"];
                this.columnAnnoImpegno = base.Columns["AnnoImpegno"];
                this.columnAnnoNumImpegno = base.Columns["AnnoNumImpegno"];
                this.columnDescrImpegno = base.Columns["DescrImpegno"];
                this.columnNumProvvedimento = base.Columns["NumProvvedimento"];
                this.columnAnnoProvvedimento = base.Columns["AnnoProvvedimento"];
                this.columnDescrProvvedimento = base.Columns["DescrProvvedimento"];
                this.columnStatoLiquidazione = base.Columns["StatoLiquidazione"];
                this.columnNoteAtto = base.Columns["NoteAtto"];
                this.columnImportoSuIntervento = base.Columns["ImportoSuIntervento"];
                this.columnCausaleAtto = base.Columns["CausaleAtto"];
                this.columnImportoAtto = base.Columns["ImportoAtto"];
                this.columnNote = base.Columns["Note"];
            }
            
            /// <summary>
            /// Creates the 26 columns and adds them in a fixed order, which sets their positions:
            /// four int columns, four double columns and eighteen string columns.
            /// MappingType.Element makes each column a child element in XML output. The null
            /// expression makes each one a plain stored column, not a computed one. No default
            /// value, uniqueness or AllowDBNull setting is made here, so every column accepts
            /// DBNull and starts with it.
            /// </summary>
            private void InitClass() {
                this.columnEsercizio = new global::System.Data.DataColumn("Esercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizio);
                // NumeroLiquidazione is an int column at position 1. A boxed value of another
                // numeric type is converted to int when stored, and a value outside the int range
                // makes the assignment fail.
                this.columnNumeroLiquidazione = new global::System.Data.DataColumn("NumeroLiquidazione", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroLiquidazione);
                // EsercNumLiquidazione is stored text with no expression, so nothing here derives
                // it from Esercizio and NumeroLiquidazione. Callers must keep the three consistent
                // themselves.
                this.columnEsercNumLiquidazione = new global::System.Data.DataColumn("EsercNumLiquidazione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercNumLiquidazione);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnBeneficiario = new global::System.Data.DataColumn("Beneficiario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiario);
                // Importo sits at position 5 and stores a double, so amounts are binary floating
                // point. A value such as 0.1 is held only approximately, and a sum over several
                // rows can differ in the last digits from a decimal calculation.
                this.columnImporto = new global::System.Data.DataColumn("Importo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporto);
                this.columnDispSuInterventi = new global::System.Data.DataColumn("DispSuInterventi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispSuInterventi);
                // CapitoloSpesa is an int column, while its companion EsercNumCapSpesa below is
                // text. Looking one up from the other means formatting or parsing in the caller.
                this.columnCapitoloSpesa = new global::System.Data.DataColumn("CapitoloSpesa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitoloSpesa);
                this.columnEsercNumCapSpesa = new global::System.Data.DataColumn("EsercNumCapSpesa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercNumCapSpesa);
                this.columnDescrCapitolo = new global::System.Data.DataColumn("DescrCapitolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrCapitolo);
                // Accantonamento is an int column. Like the other int and double columns, it can
                // be emptied only through its Set…Null method, since its typed setter takes a
                // non-nullable int.
                this.columnAccantonamento = new global::System.Data.DataColumn("Accantonamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccantonamento);
                this.columnEsercNumAccant = new global::System.Data.DataColumn("EsercNumAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercNumAccant);
                this.columnDescrAccantonamento = new global::System.Data.DataColumn("DescrAccantonamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrAccantonamento);
                this.columnNumImpegno = new global::System.Data.DataColumn("NumImpegno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumImpegno);
                this.columnAnnoImpegno = new global::System.Data.DataColumn("AnnoImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoImpegno);
                // AnnoNumImpegno is a separate stored string. No expression ties it to AnnoImpegno
                // and NumImpegno, so updating one of them leaves the others unchanged.
                this.columnAnnoNumImpegno = new global::System.Data.DataColumn("AnnoNumImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumImpegno);
                this.columnDescrImpegno = new global::System.Data.DataColumn("DescrImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrImpegno);
                // NumProvvedimento is a string column, unlike NumImpegno, so its values compare
                // and sort as text. For example, "10" sorts before "9".
                this.columnNumProvvedimento = new global::System.Data.DataColumn("NumProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumProvvedimento);
                this.columnAnnoProvvedimento = new global::System.Data.DataColumn("AnnoProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoProvvedimento);
                this.columnDescrProvvedimento = new global::System.Data.DataColumn("DescrProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrProvvedimento);
                this.columnStatoLiquidazione = new global::System.Data.DataColumn("StatoLiquidazione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatoLiquidazione);
                this.columnNoteAtto = new global::System.Data.DataColumn("NoteAtto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteAtto);
                this.columnImportoSuIntervento = new global::System.Data.DataColumn("ImportoSuIntervento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoSuIntervento);
                this.columnCausaleAtto = new global::System.Data.DataColumn("CausaleAtto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCausaleAtto);
                this.columnImportoAtto = new global::System.Data.DataColumn("ImportoAtto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoAtto);
                // Note is the last column, at position 25, matching the last element written by
                // AddLiquidazioniRow. A column inserted anywhere above shifts every later
                // position, and AddLiquidazioniRow must be changed to match.
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull. It joins the table only when passed
            /// to Rows.Add, and the Add notifications fire at that point.
            /// </summary>
            public LiquidazioniRow NewLiquidazioniRow() {
                return ((LiquidazioniRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this for every new row it creates, whether through NewRow or
            /// while loading data. Forwarding the builder unchanged binds the new LiquidazioniRow
            /// to this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LiquidazioniRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, so row arrays it builds for this
            /// table are typed LiquidazioniRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(LiquidazioniRow);
            }
            
            /// <summary>
            /// Runs base.OnRowChanged first, so handlers on the plain RowChanged event see the
            /// change before the typed handlers do. The null check skips building the typed
            /// argument when no typed handler is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LiquidazioniRowChanged != null)) {
                    // e.Row can be cast directly because NewRowFromBuilder makes every row of this
                    // table a LiquidazioniRow. e.Action, such as Add, Change or Commit, is passed
                    // through unchanged.
                    this.LiquidazioniRowChanged(this, new LiquidazioniRowChangeEvent(((LiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The changing notification fires before the new value is committed to the row, so an
            /// exception thrown by a handler here stops the change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LiquidazioniRowChanging != null)) {
                    this.LiquidazioniRowChanging(this, new LiquidazioniRowChangeEvent(((LiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time the deleted notification fires, the row's current values are gone, so
            /// reading its typed properties in a LiquidazioniRowDeleted handler throws.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LiquidazioniRowDeleted != null)) {
                    this.LiquidazioniRowDeleted(this, new LiquidazioniRowChangeEvent(((LiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The deleting notification fires while the row's values can still be read, so a
            /// handler that needs the amounts or numbers of a row being deleted must read them
            /// here.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LiquidazioniRowDeleting != null)) {
                    this.LiquidazioniRowDeleting(this, new LiquidazioniRowChangeEvent(((LiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows outright, which amounts to deleting it and accepting that
            /// change. The row does not stay in the table with a Deleted state for a later update
            /// to act on, unlike calling Delete on the row.
            /// </summary>
            public void RemoveLiquidazioniRow(LiquidazioniRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over the row's accessor code instead of into
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class LiquidazioniRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, which every accessor uses to reach its column
            /// fields without casting Table each time.
            /// </summary>
            private LiquidazioniDataTable tableLiquidazioni;
            
            internal LiquidazioniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already bound the row to its table, so Table is set at this
                // point. The cast holds when the constructor is reached through
                // LiquidazioniDataTable.NewRowFromBuilder.
                this.tableLiquidazioni = ((LiquidazioniDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the Esercizio column of this row. A stored DBNull cannot be cast to
            /// string, so the InvalidCastException is rethrown as a StrongTypingException with the
            /// original as its inner exception. Check IsEsercizioNull first when the column may be
            /// empty. Every property below follows the same pattern.
            /// </summary>
            public string Esercizio {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.EsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the value cannot be obtained because it is DBNull.
                        // Callers must catch StrongTypingException, since the InvalidCastException
                        // never escapes.
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    // Writing goes through the row indexer, so the value is converted to the
                    // column type. On a row held by the table, the write raises the changing and
                    // changed notifications with DataRowAction.Change.
                    this[this.tableLiquidazioni.EsercizioColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored value straight to int, which works because the column type is
            /// int. A DBNull value makes the unboxing throw, so an empty number is never read as 0.
            /// </summary>
            public int NumeroLiquidazione {
                get {
                    try {
                        return ((int)(this[this.tableLiquidazioni.NumeroLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.NumeroLiquidazioneColumn] = value;
                }
            }
            
            public string EsercNumLiquidazione {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.EsercNumLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.EsercNumLiquidazioneColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DescrizioneColumn] = value;
                }
            }
            
            public string Beneficiario {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.BeneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.BeneficiarioColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored double as is. An empty Importo throws instead of yielding 0.0, so
            /// any total over rows must test IsImportoNull to decide how to treat empty amounts.
            /// </summary>
            public double Importo {
                get {
                    try {
                        return ((double)(this[this.tableLiquidazioni.ImportoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.ImportoColumn] = value;
                }
            }
            
            /// <summary>
            /// DispSuInterventi is stored independently of the other amounts. Nothing in this table
            /// computes it from Importo or ImportoSuIntervento.
            /// </summary>
            public double DispSuInterventi {
                get {
                    try {
                        return ((double)(this[this.tableLiquidazioni.DispSuInterventiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DispSuInterventiColumn] = value;
                }
            }
            
            public int CapitoloSpesa {
                get {
                    try {
                        return ((int)(this[this.tableLiquidazioni.CapitoloSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.CapitoloSpesaColumn] = value;
                }
            }
            
            public string EsercNumCapSpesa {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.EsercNumCapSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.EsercNumCapSpesaColumn] = value;
                }
            }
            
            public string DescrCapitolo {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.DescrCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DescrCapitoloColumn] = value;
                }
            }
            
            public int Accantonamento {
                get {
                    try {
                        return ((int)(this[this.tableLiquidazioni.AccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.AccantonamentoColumn] = value;
                }
            }
            
            public string EsercNumAccant {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.EsercNumAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.EsercNumAccantColumn] = value;
                }
            }
            
            public string DescrAccantonamento {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.DescrAccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DescrAccantonamentoColumn] = value;
                }
            }
            
            public int NumImpegno {
                get {
                    try {
                        return ((int)(this[this.tableLiquidazioni.NumImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.NumImpegnoColumn] = value;
                }
            }
            
            public string AnnoImpegno {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.AnnoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.AnnoImpegnoColumn] = value;
                }
            }
            
            public string AnnoNumImpegno {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.AnnoNumImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.AnnoNumImpegnoColumn] = value;
                }
            }
            
            public string DescrImpegno {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.DescrImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DescrImpegnoColumn] = value;
                }
            }
            
            public string NumProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.NumProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.NumProvvedimentoColumn] = value;
                }
            }
            
            public string AnnoProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.AnnoProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.AnnoProvvedimentoColumn] = value;
                }
            }
            
            public string DescrProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.DescrProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.DescrProvvedimentoColumn] = value;
                }
            }
            
            /// <summary>
            /// StatoLiquidazione is free text. Nothing in this table limits it to a fixed set of
            /// values, so comparisons depend on the exact strings written.
            /// </summary>
            public string StatoLiquidazione {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.StatoLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.StatoLiquidazioneColumn] = value;
                }
            }
            
            public string NoteAtto {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.NoteAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.NoteAttoColumn] = value;
                }
            }
            
            /// <summary>
            /// ImportoSuIntervento is kept apart from Importo and ImportoAtto, and no expression or
            /// check here ties the amounts together. For example, an ImportoSuIntervento larger
            /// than Importo is stored without complaint.
            /// </summary>
            public double ImportoSuIntervento {
                get {
                    try {
                        return ((double)(this[this.tableLiquidazioni.ImportoSuInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.ImportoSuInterventoColumn] = value;
                }
            }
            
            public string CausaleAtto {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.CausaleAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.CausaleAttoColumn] = value;
                }
            }
            
            /// <summary>
            /// ImportoAtto comes from AddLiquidazioniRow's second-to-last argument, so swapping it
            /// with ImportoSuIntervento there would silently exchange the two amounts, since both
            /// are doubles.
            /// </summary>
            public double ImportoAtto {
                get {
                    try {
                        return ((double)(this[this.tableLiquidazioni.ImportoAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.ImportoAttoColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every string property here, an empty column makes the getter throw rather
            /// than return null, so test IsNoteNull before reading.
            /// </summary>
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableLiquidazioni.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableLiquidazioni.NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the stored value for DBNull through DataRow.IsNull. This is the check that
            /// lets a caller read Esercizio without triggering the StrongTypingException.
            /// </summary>
            public bool IsEsercizioNull() {
                return this.IsNull(this.tableLiquidazioni.EsercizioColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so afterwards IsEsercizioNull returns true and the
            /// Esercizio getter throws. On a row held by the table, this counts as a Change like
            /// any other write.
            /// </summary>
            public void SetEsercizioNull() {
                this[this.tableLiquidazioni.EsercizioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For int columns this check is the only way to tell an empty value from a real
            /// number, because the getter never returns a placeholder.
            /// </summary>
            public bool IsNumeroLiquidazioneNull() {
                return this.IsNull(this.tableLiquidazioni.NumeroLiquidazioneColumn);
            }
            
            /// <summary>
            /// The only way to empty NumeroLiquidazione, because its setter takes a non-nullable
            /// int and cannot express a missing value.
            /// </summary>
            public void SetNumeroLiquidazioneNull() {
                this[this.tableLiquidazioni.NumeroLiquidazioneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEsercNumLiquidazioneNull() {
                return this.IsNull(this.tableLiquidazioni.EsercNumLiquidazioneColumn);
            }
            
            public void SetEsercNumLiquidazioneNull() {
                this[this.tableLiquidazioni.EsercNumLiquidazioneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDescrizioneNull() {
                return this.IsNull(this.tableLiquidazioni.DescrizioneColumn);
            }
            
            public void SetDescrizioneNull() {
                this[this.tableLiquidazioni.DescrizioneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBeneficiarioNull() {
                return this.IsNull(this.tableLiquidazioni.BeneficiarioColumn);
            }
            
            public void SetBeneficiarioNull() {
                this[this.tableLiquidazioni.BeneficiarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checked before Importo when summing. For example, with three rows holding 10.5,
            /// DBNull and 4.5, skipping the middle one gives 15.0 instead of an exception.
            /// </summary>
            public bool IsImportoNull() {
                return this.IsNull(this.tableLiquidazioni.ImportoColumn);
            }
            
            /// <summary>
            /// Empties Importo, which the double setter cannot do. Afterwards IsImportoNull is
            /// true, and a sum like the one above skips this row.
            /// </summary>
            public void SetImportoNull() {
                this[this.tableLiquidazioni.ImportoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDispSuInterventiNull() {
                return this.IsNull(this.tableLiquidazioni.DispSuInterventiColumn);
            }
            
            public void SetDispSuInterventiNull() {
                this[this.tableLiquidazioni.DispSuInterventiColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCapitoloSpesaNull() {
                return this.IsNull(this.tableLiquidazioni.CapitoloSpesaColumn);
            }
            
            public void SetCapitoloSpesaNull() {
                this[this.tableLiquidazioni.CapitoloSpesaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEsercNumCapSpesaNull() {
                return this.IsNull(this.tableLiquidazioni.EsercNumCapSpesaColumn);
            }
            
            public void SetEsercNumCapSpesaNull() {
                this[this.tableLiquidazioni.EsercNumCapSpesaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDescrCapitoloNull() {
                return this.IsNull(this.tableLiquidazioni.DescrCapitoloColumn);
            }
            
            public void SetDescrCapitoloNull() {
                this[this.tableLiquidazioni.DescrCapitoloColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAccantonamentoNull() {
                return this.IsNull(this.tableLiquidazioni.AccantonamentoColumn);
            }
            
            public void SetAccantonamentoNull() {
                this[this.tableLiquidazioni.AccantonamentoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEsercNumAccantNull() {
                return this.IsNull(this.tableLiquidazioni.EsercNumAccantColumn);
            }
            
            public void SetEsercNumAccantNull() {
                this[this.tableLiquidazioni.EsercNumAccantColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDescrAccantonamentoNull() {
                return this.IsNull(this.tableLiquidazioni.DescrAccantonamentoColumn);
            }
            
            public void SetDescrAccantonamentoNull() {
                this[this.tableLiquidazioni.DescrAccantonamentoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNumImpegnoNull() {
                return this.IsNull(this.tableLiquidazioni.NumImpegnoColumn);
            }
            
            public void SetNumImpegnoNull() {
                this[this.tableLiquidazioni.NumImpegnoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAnnoImpegnoNull() {
                return this.IsNull(this.tableLiquidazioni.AnnoImpegnoColumn);
            }
            
            public void SetAnnoImpegnoNull() {
                this[this.tableLiquidazioni.AnnoImpegnoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAnnoNumImpegnoNull() {
                return this.IsNull(this.tableLiquidazioni.AnnoNumImpegnoColumn);
            }
            
            public void SetAnnoNumImpegnoNull() {
                this[this.tableLiquidazioni.AnnoNumImpegnoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDescrImpegnoNull() {
                return this.IsNull(this.tableLiquidazioni.DescrImpegnoColumn);
            }
            
            public void SetDescrImpegnoNull() {
                this[this.tableLiquidazioni.DescrImpegnoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNumProvvedimentoNull() {
                return this.IsNull(this.tableLiquidazioni.NumProvvedimentoColumn);
            }
            
            public void SetNumProvvedimentoNull() {
                this[this.tableLiquidazioni.NumProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAnnoProvvedimentoNull() {
                return this.IsNull(this.tableLiquidazioni.AnnoProvvedimentoColumn);
            }
            
            public void SetAnnoProvvedimentoNull() {
                this[this.tableLiquidazioni.AnnoProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDescrProvvedimentoNull() {
                return this.IsNull(this.tableLiquidazioni.DescrProvvedimentoColumn);
            }
            
            public void SetDescrProvvedimentoNull() {
                this[this.tableLiquidazioni.DescrProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStatoLiquidazioneNull() {
                return this.IsNull(this.tableLiquidazioni.StatoLiquidazioneColumn);
            }
            
            public void SetStatoLiquidazioneNull() {
                this[this.tableLiquidazioni.StatoLiquidazioneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNoteAttoNull() {
                return this.IsNull(this.tableLiquidazioni.NoteAttoColumn);
            }
            
            public void SetNoteAttoNull() {
                this[this.tableLiquidazioni.NoteAttoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing ImportoSuIntervento from an explicit 0.0, which the getter alone
            /// cannot do because it throws on DBNull.
            /// </summary>
            public bool IsImportoSuInterventoNull() {
                return this.IsNull(this.tableLiquidazioni.ImportoSuInterventoColumn);
            }
            
            public void SetImportoSuInterventoNull() {
                this[this.tableLiquidazioni.ImportoSuInterventoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCausaleAttoNull() {
                return this.IsNull(this.tableLiquidazioni.CausaleAttoColumn);
            }
            
            public void SetCausaleAttoNull() {
                this[this.tableLiquidazioni.CausaleAttoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsImportoAttoNull() {
                return this.IsNull(this.tableLiquidazioni.ImportoAttoColumn);
            }
            
            public void SetImportoAttoNull() {
                this[this.tableLiquidazioni.ImportoAttoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Note getter. A row whose Note argument was null in AddLiquidazioniRow
            /// returns true here.
            /// </summary>
            public bool IsNoteNull() {
                return this.IsNull(this.tableLiquidazioni.NoteColumn);
            }
            
            /// <summary>
            /// After this, Note reads as DBNull again, the same state a null Note argument leaves
            /// in AddLiquidazioniRow.
            /// </summary>
            public void SetNoteNull() {
                this[this.tableLiquidazioni.NoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class LiquidazioniRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the notification refers to. It is set once in the constructor and exposed
            /// only for reading.
            /// </summary>
            private LiquidazioniRow eventRow;
            
            /// <summary>
            /// The kind of change, copied from the base notification, such as Add, Change, Delete
            /// or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Filled by the OnRow overrides of LiquidazioniDataTable with the typed row and the
            /// action from the base event arguments.
            /// </summary>
            public LiquidazioniRowChangeEvent(LiquidazioniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row as a LiquidazioniRow, so handlers can use typed properties without casting.
            /// In a deleted notification, its current values can no longer be read.
            /// </summary>
            public LiquidazioniRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell, for example, a new row (Add) from an edited one (Change) inside
            /// a single handler.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class MandatiDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
        
            /// <summary>
            /// Column fields of the Mandati table. Each is null until assigned, and typed access to
            /// a Mandati column goes through its field.
            /// </summary>
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnNumMandato;
            
            private global::System.Data.DataColumn columnEsercizioMandato;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnImporto;
            
            private global::System.Data.DataColumn columnDataEmissione;
            
            /// <summary>
            /// DataPagamento and DataEmissione are separate column fields, and nothing here relates
            /// their values to each other.
            /// </summary>
            private global::System.Data.DataColumn columnDataPagamento;
            
            private global::System.Data.DataColumn columnNumeroLiquidazione;
            
            private global::System.Data.DataColumn columnAnnoImpegno;
            
            private global::System.Data.DataColumn columnNumeroImpegno;
            
            private global::System.Data.DataColumn columnAnnoNroImpegno;
            
            /// <summary>
            /// EsercizioNumeroLiq belongs to Mandati. Nothing here links its values to rows of the
            /// Liquidazioni table.
            /// </summary>
            private global::System.Data.DataColumn columnEsercizioNumeroLiq;
            
            private global::System.Data.DataColumn columnPagatoSuIntervento;
            
            /// <summary>
            /// Holds handlers for Mandati row-changing notifications. It is null until a handler is
            /// assigned, so any call site must test it first, as the Liquidazioni overrides do with
            /// their own handlers.
            /// </summary>
            private MandatiRowChangeEventHandler MandatiRowChanging;
            
            private MandatiRowChangeEventHandler MandatiRowChanged;
            
            /// <summary>
            /// Holds handlers for Mandati row-deleting notifications, and is null under the same
            /// rule as the field above.
            /// </summary>
            private MandatiRowChangeEventHandler MandatiRowDeleting;
            
            private MandatiRowChangeEventHandler MandatiRowDeleted;
            
            /// <summary>
            /// Names the table Mandati through the base constructor, then calls InitClass, so the
            /// table's setup runs before any row is created or any column field is read.
            /// </summary>
            internal MandatiDataTable() : 
                    base("Mandati") {
                this.InitClass();
            }
        }

    }    
}
