/*
 * Defines the ProvvedimentoInterventi table of the DSFLFED typed DataSet and the row class that
 * reads and writes its values. InitClass builds thirty-four typed columns in a fixed order and
 * marks the first nineteen read-only. Because NewRowFromBuilder is overridden, the table builds
 * ProvvedimentoInterventiRow objects. Each row caches its owning table and reaches its column
 * objects through it. Each row property casts the stored object to the column's type and turns the
 * InvalidCastException that DBNull causes into a StrongTypingException, so callers test the
 * matching Is...Null method before reading. The overridden row events pass every change on to
 * typed events after the base events have fired.
 */
namespace AldaNix.FLFED {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DSFLFED : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ProvvedimentoInterventiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column is created with its name, CLR type and MappingType.Element, so it is
            /// written as a child element in DataSet XML. Columns.Add appends, so the order of
            /// these calls sets the column ordinals: IdFinanziamento is ordinal 0 and
            /// numeroNullaOsta is ordinal 33, and ItemArray positions follow that order. The type
            /// given here is what the row getters later cast to, so changing a type here means
            /// changing the matching property's cast as well.
            /// </summary>
            private void InitClass() {
                this.columnIdFinanziamento = new global::System.Data.DataColumn("IdFinanziamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFinanziamento);
                this.columnIdIntervento = new global::System.Data.DataColumn("IdIntervento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdIntervento);
                this.columnCodAzienda = new global::System.Data.DataColumn("CodAzienda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodAzienda);
                this.columnDescrBeneficiario = new global::System.Data.DataColumn("DescrBeneficiario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrBeneficiario);
                this.columnNumeroIntervento = new global::System.Data.DataColumn("NumeroIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroIntervento);
                this.columnTitoloIntervento = new global::System.Data.DataColumn("TitoloIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitoloIntervento);
                this.columnTipoIntervento = new global::System.Data.DataColumn("TipoIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoIntervento);
                // Amounts are typed double, so they carry binary floating-point rounding. For
                // example, storing 0.1 + 0.2 reads back as 0.30000000000000004, not 0.3.
                this.columnImportoComplessivo = new global::System.Data.DataColumn("ImportoComplessivo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoComplessivo);
                this.columnTipoFinanziamento = new global::System.Data.DataColumn("TipoFinanziamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFinanziamento);
                this.columnClassificazioneFinanz = new global::System.Data.DataColumn("ClassificazioneFinanz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassificazioneFinanz);
                this.columnImportoFinanziamento = new global::System.Data.DataColumn("ImportoFinanziamento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoFinanziamento);
                this.columnIdProvvedimento = new global::System.Data.DataColumn("IdProvvedimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProvvedimento);
                this.columnNumeroProvvPrz1 = new global::System.Data.DataColumn("NumeroProvvPrz1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroProvvPrz1);
                this.columnNumeroProvvPrz2 = new global::System.Data.DataColumn("NumeroProvvPrz2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroProvvPrz2);
                // This is the only DateTime column, so DataProvvedimento is the only property that
                // unboxes a DateTime.
                this.columnDataProvvedimento = new global::System.Data.DataColumn("DataProvvedimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataProvvedimento);
                this.columnOggettoProvvedimento = new global::System.Data.DataColumn("OggettoProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOggettoProvvedimento);
                this.columnCodStatoFinanz = new global::System.Data.DataColumn("CodStatoFinanz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodStatoFinanz);
                this.columnEconomiaProgetto = new global::System.Data.DataColumn("EconomiaProgetto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEconomiaProgetto);
                this.columnEconomiaBilancio = new global::System.Data.DataColumn("EconomiaBilancio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEconomiaBilancio);
                this.columnTotaleImpegnato = new global::System.Data.DataColumn("TotaleImpegnato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleImpegnato);
                this.columnTotaleLiquidato = new global::System.Data.DataColumn("TotaleLiquidato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleLiquidato);
                this.columnTotalePagato = new global::System.Data.DataColumn("TotalePagato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalePagato);
                this.columnEccessoImp = new global::System.Data.DataColumn("EccessoImp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEccessoImp);
                this.columnEccessoLiq = new global::System.Data.DataColumn("EccessoLiq", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEccessoLiq);
                this.columnNumProvv = new global::System.Data.DataColumn("NumProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumProvv);
                this.columnMacroarea = new global::System.Data.DataColumn("Macroarea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMacroarea);
                this.columnStruttura = new global::System.Data.DataColumn("Struttura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruttura);
                this.columnQuadrante = new global::System.Data.DataColumn("Quadrante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrante);
                this.columnTipoProvvedimento = new global::System.Data.DataColumn("TipoProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoProvvedimento);
                this.columndescQualificaIntervento = new global::System.Data.DataColumn("descQualificaIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescQualificaIntervento);
                this.columnannoQualifica = new global::System.Data.DataColumn("annoQualifica", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnannoQualifica);
                this.columnpercentualeAvanzamento = new global::System.Data.DataColumn("percentualeAvanzamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentualeAvanzamento);
                // dataNullaOsta is typed string despite its name, so its value is kept and
                // returned as text with no date conversion.
                this.columndataNullaOsta = new global::System.Data.DataColumn("dataNullaOsta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataNullaOsta);
                this.columnnumeroNullaOsta = new global::System.Data.DataColumn("numeroNullaOsta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeroNullaOsta);
                // The nineteen columns from IdFinanziamento to EconomiaBilancio become read-only,
                // while TotaleImpegnato and the columns after it stay writable. DataRow refuses a
                // write to a read-only column once the row is attached to the table, so the
                // setters and Set...Null methods for these nineteen fields throw ReadOnlyException
                // on such rows. A detached row can still be given values before it is added.
                this.columnIdFinanziamento.ReadOnly = true;
                this.columnIdIntervento.ReadOnly = true;
                this.columnCodAzienda.ReadOnly = true;
                this.columnDescrBeneficiario.ReadOnly = true;
                this.columnNumeroIntervento.ReadOnly = true;
                this.columnTitoloIntervento.ReadOnly = true;
                this.columnTipoIntervento.ReadOnly = true;
                this.columnImportoComplessivo.ReadOnly = true;
                this.columnTipoFinanziamento.ReadOnly = true;
                this.columnClassificazioneFinanz.ReadOnly = true;
                this.columnImportoFinanziamento.ReadOnly = true;
                this.columnIdProvvedimento.ReadOnly = true;
                this.columnNumeroProvvPrz1.ReadOnly = true;
                this.columnNumeroProvvPrz2.ReadOnly = true;
                this.columnDataProvvedimento.ReadOnly = true;
                this.columnOggettoProvvedimento.ReadOnly = true;
                this.columnCodStatoFinanz.ReadOnly = true;
                this.columnEconomiaProgetto.ReadOnly = true;
                this.columnEconomiaBilancio.ReadOnly = true;
            }
            
            /// <summary>
            /// NewRow builds its row through the NewRowFromBuilder override below, so this cast
            /// succeeds. The new row has the table's schema but is detached: it is not in Rows and
            /// raises no row events until it is added.
            /// </summary>
            public ProvvedimentoInterventiRow NewProvvedimentoInterventiRow() {
                return ((ProvvedimentoInterventiRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this hook whenever it needs a new row object. Returning the typed
            /// class here is what lets NewProvvedimentoInterventiRow and the event overrides cast
            /// rows to ProvvedimentoInterventiRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProvvedimentoInterventiRow(builder);
            }
            
            /// <summary>
            /// Reports ProvvedimentoInterventiRow as the row class, so DataTable can use that type
            /// for the row arrays it creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(ProvvedimentoInterventiRow);
            }
            
            /// <summary>
            /// The base call comes first, so untyped RowChanged handlers run before typed ones. The
            /// typed event is raised only when it has at least one handler. e.Action passes through
            /// unchanged: for example, Add when a row joins the table or Change after a column
            /// write.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProvvedimentoInterventiRowChanged != null)) {
                    this.ProvvedimentoInterventiRowChanged(this, new ProvvedimentoInterventiRowChangeEvent(((ProvvedimentoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed to the row. An exception thrown by a typed or
            /// untyped handler propagates back to the code that made the change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProvvedimentoInterventiRowChanging != null)) {
                    this.ProvvedimentoInterventiRowChanging(this, new ProvvedimentoInterventiRowChangeEvent(((ProvvedimentoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, Delete has marked the row Deleted. Reading the typed
            /// properties of e.Row here throws DeletedRowInaccessibleException, which the getters
            /// do not catch.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProvvedimentoInterventiRowDeleted != null)) {
                    this.ProvvedimentoInterventiRowDeleted(this, new ProvvedimentoInterventiRowChangeEvent(((ProvvedimentoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, so typed handlers can still read the row's
            /// current values through its properties.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProvvedimentoInterventiRowDeleting != null)) {
                    this.ProvvedimentoInterventiRowDeleting(this, new ProvvedimentoInterventiRowChangeEvent(((ProvvedimentoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection instead of marking it Deleted. A
            /// data adapter update therefore has no deleted row to send for it, whereas calling
            /// Delete on the row keeps it in the table in the Deleted state.
            /// </summary>
            public void RemoveProvvedimentoInterventiRow(ProvvedimentoInterventiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ProvvedimentoInterventiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, assigned once in the constructor. Every property and
            /// Is/Set...Null method uses it to reach its column object without casting Table again.
            /// </summary>
            private ProvvedimentoInterventiDataTable tableProvvedimentoInterventi;
            
            /// <summary>
            /// Rows are built through NewRowFromBuilder, which supplies the DataRowBuilder.
            /// base(rb) binds the row to its table before this body runs, so this.Table is already
            /// set when it is cast to the typed table.
            /// </summary>
            internal ProvvedimentoInterventiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProvvedimentoInterventi = ((ProvvedimentoInterventiDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the current value to int. When the field holds DBNull the unbox
            /// throws InvalidCastException, which is rethrown as StrongTypingException with the
            /// original exception as InnerException. Call IsIdFinanziamentoNull before reading a
            /// field that may be empty.
            /// </summary>
            public int IdFinanziamento {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.IdFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Italian message says the value cannot be obtained because it is
                        // DBNull. This same text is used by every property of the row.
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                // A write outside BeginEdit raises the column-change and row-change events. The
                // row-change events reach the typed events through the table overrides above. This
                // column is read-only, so the write fails on a row that is already in the table.
                set {
                    this[this.tableProvvedimentoInterventi.IdFinanziamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int succeeds for any non-null value because the column's DataType is
            /// int, so InvalidCastException here comes only from DBNull.
            /// </summary>
            public int IdIntervento {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.IdInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.IdInterventoColumn] = value;
                }
            }
            
            /// <summary>
            /// For string columns a missing value is still DBNull, and DBNull cannot be cast to
            /// string. The getter therefore throws rather than returning null, so test
            /// IsCodAziendaNull instead of comparing the result with null.
            /// </summary>
            public string CodAzienda {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.CodAziendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.CodAziendaColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string counts as a value, not a null: IsDescrBeneficiarioNull returns false
            /// for it, and the getter returns it unchanged.
            /// </summary>
            public string DescrBeneficiario {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.DescrBeneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.DescrBeneficiarioColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is typed string although its name suggests a number, so values sort as
            /// text; for example, "10" sorts before "9".
            /// </summary>
            public string NumeroIntervento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.NumeroInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.NumeroInterventoColumn] = value;
                }
            }
            
            /// <summary>
            /// TitoloIntervento is one of the read-only columns: a title can be assigned on a
            /// detached row from NewProvvedimentoInterventiRow but not after the row is added.
            /// </summary>
            public string TitoloIntervento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.TitoloInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TitoloInterventoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other string properties: the text is returned as stored, and
            /// DBNull becomes StrongTypingException.
            /// </summary>
            public string TipoIntervento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.TipoInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TipoInterventoColumn] = value;
                }
            }
            
            /// <summary>
            /// Only InvalidCastException is translated. Other failures from the indexer pass
            /// through unchanged, for example reading current values after Delete.
            /// </summary>
            public double ImportoComplessivo {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.ImportoComplessivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.ImportoComplessivoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored text as is, with no trimming or case change.
            /// </summary>
            public string TipoFinanziamento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.TipoFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TipoFinanziamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only string column; a write after the row is in the table throws
            /// ReadOnlyException.
            /// </summary>
            public string ClassificazioneFinanz {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.ClassificazioneFinanzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.ClassificazioneFinanzColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the double as stored. No relation to ImportoComplessivo is
            /// checked, so each amount is kept independently.
            /// </summary>
            public double ImportoFinanziamento {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.ImportoFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.ImportoFinanziamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdProvvedimento is an int column and shares the pattern and read-only status of the
            /// other identifier properties.
            /// </summary>
            public int IdProvvedimento {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.IdProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.IdProvvedimentoColumn] = value;
                }
            }
            
            /// <summary>
            /// NumeroProvvPrz1 is stored separately from NumProvv; nothing in this row combines the
            /// two parts or derives one from the other.
            /// </summary>
            public int NumeroProvvPrz1 {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.NumeroProvvPrz1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.NumeroProvvPrz1Column] = value;
                }
            }
            
            /// <summary>
            /// NumeroProvvPrz2 is a second independent int value, read and written with the same
            /// DBNull handling as NumeroProvvPrz1.
            /// </summary>
            public int NumeroProvvPrz2 {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.NumeroProvvPrz2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.NumeroProvvPrz2Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so, as with the int and double properties, a missing date
            /// cannot be returned as null and surfaces only as StrongTypingException.
            /// </summary>
            public System.DateTime DataProvvedimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProvvedimentoInterventi.DataProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.DataProvvedimentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only string column, returned exactly as stored.
            /// </summary>
            public string OggettoProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.OggettoProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.OggettoProvvedimentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only string column. Any check of its value against a set of codes happens
            /// outside this row.
            /// </summary>
            public string CodStatoFinanz {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.CodStatoFinanzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.CodStatoFinanzColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only double column. DBNull handling follows the same pattern as the amount
            /// properties above.
            /// </summary>
            public double EconomiaProgetto {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.EconomiaProgettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.EconomiaProgettoColumn] = value;
                }
            }
            
            /// <summary>
            /// EconomiaBilancio is the last of the nineteen read-only columns that InitClass marks.
            /// </summary>
            public double EconomiaBilancio {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.EconomiaBilancioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.EconomiaBilancioColumn] = value;
                }
            }
            
            /// <summary>
            /// TotaleImpegnato is the first writable column. Assigning it on an Unchanged attached
            /// row moves the row to the Modified state.
            /// </summary>
            public double TotaleImpegnato {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.TotaleImpegnatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TotaleImpegnatoColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable double column. The value is stored as given and not computed from the other
            /// totals.
            /// </summary>
            public double TotaleLiquidato {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.TotaleLiquidatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TotaleLiquidatoColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable double column with the same unbox-and-translate getter as the other totals.
            /// </summary>
            public double TotalePagato {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.TotalePagatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TotalePagatoColumn] = value;
                }
            }
            
            /// <summary>
            /// EccessoImp is not derived from TotaleImpegnato or ImportoFinanziamento here; it
            /// holds whatever value was loaded or assigned.
            /// </summary>
            public double EccessoImp {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.EccessoImpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.EccessoImpColumn] = value;
                }
            }
            
            /// <summary>
            /// EccessoLiq is likewise stored as given and independent of TotaleLiquidato.
            /// </summary>
            public double EccessoLiq {
                get {
                    try {
                        return ((double)(this[this.tableProvvedimentoInterventi.EccessoLiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.EccessoLiqColumn] = value;
                }
            }
            
            /// <summary>
            /// NumProvv is a writable string column, so assigning it on an attached row marks the
            /// row Modified.
            /// </summary>
            public string NumProvv {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.NumProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.NumProvvColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable string column. The setter stores the text without any validation.
            /// </summary>
            public string Macroarea {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.MacroareaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.MacroareaColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable string column, read with the same DBNull-to-StrongTypingException
            /// translation as the others.
            /// </summary>
            public string Struttura {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.StrutturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.StrutturaColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable string column, read and written in the same way as Struttura.
            /// </summary>
            public string Quadrante {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.QuadranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.QuadranteColumn] = value;
                }
            }
            
            /// <summary>
            /// Writable string column. Note that its name differs from TipoIntervento and
            /// TipoFinanziamento, which are separate columns.
            /// </summary>
            public string TipoProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.TipoProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.TipoProvvedimentoColumn] = value;
                }
            }
            
            /// <summary>
            /// The lower-case property names here and below match the column names given in
            /// InitClass exactly.
            /// </summary>
            public string descQualificaIntervento {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.descQualificaInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.descQualificaInterventoColumn] = value;
                }
            }
            
            /// <summary>
            /// int column. A missing year must be tested with the column's null check, because the
            /// getter cannot return null.
            /// </summary>
            public int annoQualifica {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.annoQualificaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.annoQualificaColumn] = value;
                }
            }
            
            /// <summary>
            /// int column. The value is kept as stored with no range check, and fractional values
            /// can only come from casting before assignment.
            /// </summary>
            public int percentualeAvanzamento {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.percentualeAvanzamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.percentualeAvanzamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// String column, so any date text is returned as stored and is never parsed.
            /// </summary>
            public string dataNullaOsta {
                get {
                    try {
                        return ((string)(this[this.tableProvvedimentoInterventi.dataNullaOstaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.dataNullaOstaColumn] = value;
                }
            }
            
            /// <summary>
            /// int column, read with the same pattern as the other int properties.
            /// </summary>
            public int numeroNullaOsta {
                get {
                    try {
                        return ((int)(this[this.tableProvvedimentoInterventi.numeroNullaOstaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvvedimentoInterventi.numeroNullaOstaColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull checks the row's current value for DBNull. Testing this first is the only way
            /// to read the field without risking StrongTypingException.
            /// </summary>
            public bool IsIdFinanziamentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.IdFinanziamentoColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call the getter throws until a new value
            /// is assigned. On an attached row this write is refused because the column is
            /// read-only.
            /// </summary>
            public void SetIdFinanziamentoNull() {
                this[this.tableProvvedimentoInterventi.IdFinanziamentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when IdIntervento holds DBNull, in which case the getter would throw.
            /// </summary>
            public bool IsIdInterventoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.IdInterventoColumn);
            }
            
            /// <summary>
            /// Clears IdIntervento by storing DBNull. The read-only rule applies to this write as
            /// it does to the setter.
            /// </summary>
            public void SetIdInterventoNull() {
                this[this.tableProvvedimentoInterventi.IdInterventoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CodAzienda is DBNull; an empty string gives false.
            /// </summary>
            public bool IsCodAziendaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.CodAziendaColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which differs from assigning an empty string: afterwards
            /// IsCodAziendaNull returns true.
            /// </summary>
            public void SetCodAziendaNull() {
                this[this.tableProvvedimentoInterventi.CodAziendaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DescrBeneficiario for DBNull in the current version of the row.
            /// </summary>
            public bool IsDescrBeneficiarioNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.DescrBeneficiarioColumn);
            }
            
            /// <summary>
            /// Clears DescrBeneficiario by storing DBNull; it is subject to the same read-only
            /// refusal as the setter on attached rows.
            /// </summary>
            public void SetDescrBeneficiarioNull() {
                this[this.tableProvvedimentoInterventi.DescrBeneficiarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NumeroIntervento holds DBNull.
            /// </summary>
            public bool IsNumeroInterventoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.NumeroInterventoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NumeroIntervento; a later read through the getter throws
            /// StrongTypingException.
            /// </summary>
            public void SetNumeroInterventoNull() {
                this[this.tableProvvedimentoInterventi.NumeroInterventoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TitoloIntervento is missing.
            /// </summary>
            public bool IsTitoloInterventoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TitoloInterventoColumn);
            }
            
            /// <summary>
            /// Clears TitoloIntervento by storing DBNull.
            /// </summary>
            public void SetTitoloInterventoNull() {
                this[this.tableProvvedimentoInterventi.TitoloInterventoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TipoIntervento holds DBNull.
            /// </summary>
            public bool IsTipoInterventoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TipoInterventoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TipoIntervento.
            /// </summary>
            public void SetTipoInterventoNull() {
                this[this.tableProvvedimentoInterventi.TipoInterventoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ImportoComplessivo is missing. A missing amount cannot be read as
            /// 0, because the getter throws rather than returning a default.
            /// </summary>
            public bool IsImportoComplessivoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.ImportoComplessivoColumn);
            }
            
            /// <summary>
            /// Storing DBNull removes the amount entirely, rather than setting it to zero.
            /// </summary>
            public void SetImportoComplessivoNull() {
                this[this.tableProvvedimentoInterventi.ImportoComplessivoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TipoFinanziamento holds DBNull.
            /// </summary>
            public bool IsTipoFinanziamentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TipoFinanziamentoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TipoFinanziamento.
            /// </summary>
            public void SetTipoFinanziamentoNull() {
                this[this.tableProvvedimentoInterventi.TipoFinanziamentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ClassificazioneFinanz holds DBNull.
            /// </summary>
            public bool IsClassificazioneFinanzNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.ClassificazioneFinanzColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ClassificazioneFinanz.
            /// </summary>
            public void SetClassificazioneFinanzNull() {
                this[this.tableProvvedimentoInterventi.ClassificazioneFinanzColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ImportoFinanziamento is missing, so the amount can be tested
            /// before it is read as a double.
            /// </summary>
            public bool IsImportoFinanziamentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.ImportoFinanziamentoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ImportoFinanziamento, which is read-only, so this fails on an
            /// attached row.
            /// </summary>
            public void SetImportoFinanziamentoNull() {
                this[this.tableProvvedimentoInterventi.ImportoFinanziamentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when IdProvvedimento holds DBNull.
            /// </summary>
            public bool IsIdProvvedimentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.IdProvvedimentoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IdProvvedimento.
            /// </summary>
            public void SetIdProvvedimentoNull() {
                this[this.tableProvvedimentoInterventi.IdProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NumeroProvvPrz1 is missing; it is tested independently of
            /// NumeroProvvPrz2.
            /// </summary>
            public bool IsNumeroProvvPrz1Null() {
                return this.IsNull(this.tableProvvedimentoInterventi.NumeroProvvPrz1Column);
            }
            
            /// <summary>
            /// Stores DBNull in NumeroProvvPrz1.
            /// </summary>
            public void SetNumeroProvvPrz1Null() {
                this[this.tableProvvedimentoInterventi.NumeroProvvPrz1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NumeroProvvPrz2 is missing.
            /// </summary>
            public bool IsNumeroProvvPrz2Null() {
                return this.IsNull(this.tableProvvedimentoInterventi.NumeroProvvPrz2Column);
            }
            
            /// <summary>
            /// Stores DBNull in NumeroProvvPrz2.
            /// </summary>
            public void SetNumeroProvvPrz2Null() {
                this[this.tableProvvedimentoInterventi.NumeroProvvPrz2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DataProvvedimento is missing, which is the only way to detect a
            /// missing date without catching StrongTypingException.
            /// </summary>
            public bool IsDataProvvedimentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.DataProvvedimentoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DataProvvedimento.
            /// </summary>
            public void SetDataProvvedimentoNull() {
                this[this.tableProvvedimentoInterventi.DataProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when OggettoProvvedimento holds DBNull.
            /// </summary>
            public bool IsOggettoProvvedimentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.OggettoProvvedimentoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OggettoProvvedimento.
            /// </summary>
            public void SetOggettoProvvedimentoNull() {
                this[this.tableProvvedimentoInterventi.OggettoProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when CodStatoFinanz holds DBNull.
            /// </summary>
            public bool IsCodStatoFinanzNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.CodStatoFinanzColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CodStatoFinanz.
            /// </summary>
            public void SetCodStatoFinanzNull() {
                this[this.tableProvvedimentoInterventi.CodStatoFinanzColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when EconomiaProgetto holds DBNull.
            /// </summary>
            public bool IsEconomiaProgettoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.EconomiaProgettoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EconomiaProgetto.
            /// </summary>
            public void SetEconomiaProgettoNull() {
                this[this.tableProvvedimentoInterventi.EconomiaProgettoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when EconomiaBilancio holds DBNull.
            /// </summary>
            public bool IsEconomiaBilancioNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.EconomiaBilancioColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EconomiaBilancio, the last read-only column, so the write is
            /// refused on attached rows.
            /// </summary>
            public void SetEconomiaBilancioNull() {
                this[this.tableProvvedimentoInterventi.EconomiaBilancioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TotaleImpegnato holds DBNull.
            /// </summary>
            public bool IsTotaleImpegnatoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TotaleImpegnatoColumn);
            }
            
            /// <summary>
            /// TotaleImpegnato is writable, so clearing it on an attached row succeeds and marks an
            /// Unchanged row Modified.
            /// </summary>
            public void SetTotaleImpegnatoNull() {
                this[this.tableProvvedimentoInterventi.TotaleImpegnatoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TotaleLiquidato holds DBNull.
            /// </summary>
            public bool IsTotaleLiquidatoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TotaleLiquidatoColumn);
            }
            
            /// <summary>
            /// Clears TotaleLiquidato. Because the column is writable, this works on attached rows
            /// too.
            /// </summary>
            public void SetTotaleLiquidatoNull() {
                this[this.tableProvvedimentoInterventi.TotaleLiquidatoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TotalePagato holds DBNull.
            /// </summary>
            public bool IsTotalePagatoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TotalePagatoColumn);
            }
            
            /// <summary>
            /// Clears TotalePagato. The write raises the row-change events and therefore the typed
            /// events as well.
            /// </summary>
            public void SetTotalePagatoNull() {
                this[this.tableProvvedimentoInterventi.TotalePagatoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
