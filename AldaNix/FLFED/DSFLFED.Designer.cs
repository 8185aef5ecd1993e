namespace AldaNix.FLFED {
    
    
    public partial class DSFLFED : global::System.Data.DataSet {
        
        private AccantonamentiDataTable tableAccantonamenti;
        
        private AccertamentiDataTable tableAccertamenti;
        
        private AssegnazioniDataTable tableAssegnazioni;
        
        private CapitoliEntrataDataTable tableCapitoliEntrata;
        
        private CapitoliSpesaDataTable tableCapitoliSpesa;
        
        private ImpegniDataTable tableImpegni;
        
        private ImpegnoInterventiDataTable tableImpegnoInterventi;
        
        private ImpegnoLiquidazioniDataTable tableImpegnoLiquidazioni;
        
        private LiquidazioniDataTable tableLiquidazioni;
        
        private MandatiDataTable tableMandati;
        
        private ProvvedimentoInterventiDataTable tableProvvedimentoInterventi;
        
        private ReversaliDataTable tableReversali;
        
        public DSFLFED() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccantonamentiDataTable Accantonamenti {
            get {
                return this.tableAccantonamenti;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccertamentiDataTable Accertamenti {
            get {
                return this.tableAccertamenti;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssegnazioniDataTable Assegnazioni {
            get {
                return this.tableAssegnazioni;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CapitoliEntrataDataTable CapitoliEntrata {
            get {
                return this.tableCapitoliEntrata;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CapitoliSpesaDataTable CapitoliSpesa {
            get {
                return this.tableCapitoliSpesa;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImpegniDataTable Impegni {
            get {
                return this.tableImpegni;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImpegnoInterventiDataTable ImpegnoInterventi {
            get {
                return this.tableImpegnoInterventi;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImpegnoLiquidazioniDataTable ImpegnoLiquidazioni {
            get {
                return this.tableImpegnoLiquidazioni;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LiquidazioniDataTable Liquidazioni {
            get {
                return this.tableLiquidazioni;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MandatiDataTable Mandati {
            get {
                return this.tableMandati;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProvvedimentoInterventiDataTable ProvvedimentoInterventi {
            get {
                return this.tableProvvedimentoInterventi;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReversaliDataTable Reversali {
            get {
                return this.tableReversali;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DSFLFED";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSFLFED.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("it-IT");
            this.EnforceConstraints = true;
            this.tableAccantonamenti = new AccantonamentiDataTable();
            base.Tables.Add(this.tableAccantonamenti);
            this.tableAccertamenti = new AccertamentiDataTable();
            base.Tables.Add(this.tableAccertamenti);
            this.tableAssegnazioni = new AssegnazioniDataTable();
            base.Tables.Add(this.tableAssegnazioni);
            this.tableCapitoliEntrata = new CapitoliEntrataDataTable();
            base.Tables.Add(this.tableCapitoliEntrata);
            this.tableCapitoliSpesa = new CapitoliSpesaDataTable();
            base.Tables.Add(this.tableCapitoliSpesa);
            this.tableImpegni = new ImpegniDataTable();
            base.Tables.Add(this.tableImpegni);
            this.tableImpegnoInterventi = new ImpegnoInterventiDataTable();
            base.Tables.Add(this.tableImpegnoInterventi);
            this.tableImpegnoLiquidazioni = new ImpegnoLiquidazioniDataTable();
            base.Tables.Add(this.tableImpegnoLiquidazioni);
            this.tableLiquidazioni = new LiquidazioniDataTable();
            base.Tables.Add(this.tableLiquidazioni);
            this.tableMandati = new MandatiDataTable();
            base.Tables.Add(this.tableMandati);
            this.tableProvvedimentoInterventi = new ProvvedimentoInterventiDataTable();
            base.Tables.Add(this.tableProvvedimentoInterventi);
            this.tableReversali = new ReversaliDataTable();
            base.Tables.Add(this.tableReversali);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AccantonamentiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnNumAccant;
            
            private global::System.Data.DataColumn columnEsercizioNumAccant;
            
            private global::System.Data.DataColumn columnTipoAccant;
            
            private global::System.Data.DataColumn columnDescrTipoAccant;
            
            private global::System.Data.DataColumn columnNumCapSpesa;
            
            private global::System.Data.DataColumn columnAnnoProvv;
            
            private global::System.Data.DataColumn columnNumProvv;
            
            private global::System.Data.DataColumn columnAnnoNumProvv;
            
            private global::System.Data.DataColumn columnDescrProvv;
            
            private global::System.Data.DataColumn columnImportoAccant;
            
            private global::System.Data.DataColumn columnTotaleImpegnato;
            
            private global::System.Data.DataColumn columnTotaleLiquidato;
            
            private global::System.Data.DataColumn columnTotalePagato;
            
            private global::System.Data.DataColumn columnDescrAccant;
            
            private global::System.Data.DataColumn columnDataAccant;
            
            public event AccantonamentiRowChangeEventHandler AccantonamentiRowChanging;
            
            public event AccantonamentiRowChangeEventHandler AccantonamentiRowChanged;
            
            public event AccantonamentiRowChangeEventHandler AccantonamentiRowDeleting;
            
            public event AccantonamentiRowChangeEventHandler AccantonamentiRowDeleted;
            
            public AccantonamentiDataTable() {
                this.TableName = "Accantonamenti";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NumAccantColumn {
                get {
                    return this.columnNumAccant;
                }
            }
            
            public global::System.Data.DataColumn EsercizioNumAccantColumn {
                get {
                    return this.columnEsercizioNumAccant;
                }
            }
            
            public global::System.Data.DataColumn TipoAccantColumn {
                get {
                    return this.columnTipoAccant;
                }
            }
            
            public global::System.Data.DataColumn DescrTipoAccantColumn {
                get {
                    return this.columnDescrTipoAccant;
                }
            }
            
            public global::System.Data.DataColumn NumCapSpesaColumn {
                get {
                    return this.columnNumCapSpesa;
                }
            }
            
            public global::System.Data.DataColumn AnnoProvvColumn {
                get {
                    return this.columnAnnoProvv;
                }
            }
            
            public global::System.Data.DataColumn NumProvvColumn {
                get {
                    return this.columnNumProvv;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumProvvColumn {
                get {
                    return this.columnAnnoNumProvv;
                }
            }
            
            public global::System.Data.DataColumn DescrProvvColumn {
                get {
                    return this.columnDescrProvv;
                }
            }
            
            public global::System.Data.DataColumn ImportoAccantColumn {
                get {
                    return this.columnImportoAccant;
                }
            }
            
            public global::System.Data.DataColumn TotaleImpegnatoColumn {
                get {
                    return this.columnTotaleImpegnato;
                }
            }
            
            public global::System.Data.DataColumn TotaleLiquidatoColumn {
                get {
                    return this.columnTotaleLiquidato;
                }
            }
            
            public global::System.Data.DataColumn TotalePagatoColumn {
                get {
                    return this.columnTotalePagato;
                }
            }
            
            public global::System.Data.DataColumn DescrAccantColumn {
                get {
                    return this.columnDescrAccant;
                }
            }
            
            public global::System.Data.DataColumn DataAccantColumn {
                get {
                    return this.columnDataAccant;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AccantonamentiRow this[int index] {
                get {
                    return ((AccantonamentiRow)(this.Rows[index]));
                }
            }
            
            public void AddAccantonamentiRow(AccantonamentiRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnNumAccant = new global::System.Data.DataColumn("NumAccant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAccant);
                this.columnEsercizioNumAccant = new global::System.Data.DataColumn("EsercizioNumAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizioNumAccant);
                this.columnTipoAccant = new global::System.Data.DataColumn("TipoAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoAccant);
                this.columnDescrTipoAccant = new global::System.Data.DataColumn("DescrTipoAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrTipoAccant);
                this.columnNumCapSpesa = new global::System.Data.DataColumn("NumCapSpesa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCapSpesa);
                this.columnAnnoProvv = new global::System.Data.DataColumn("AnnoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoProvv);
                this.columnNumProvv = new global::System.Data.DataColumn("NumProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumProvv);
                this.columnAnnoNumProvv = new global::System.Data.DataColumn("AnnoNumProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumProvv);
                this.columnDescrProvv = new global::System.Data.DataColumn("DescrProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrProvv);
                this.columnImportoAccant = new global::System.Data.DataColumn("ImportoAccant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoAccant);
                this.columnTotaleImpegnato = new global::System.Data.DataColumn("TotaleImpegnato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleImpegnato);
                this.columnTotaleLiquidato = new global::System.Data.DataColumn("TotaleLiquidato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleLiquidato);
                this.columnTotalePagato = new global::System.Data.DataColumn("TotalePagato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalePagato);
                this.columnDescrAccant = new global::System.Data.DataColumn("DescrAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrAccant);
                this.columnDataAccant = new global::System.Data.DataColumn("DataAccant", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataAccant);
            }
            
            public AccantonamentiRow NewAccantonamentiRow() {
                return ((AccantonamentiRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccantonamentiRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AccantonamentiRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccantonamentiRowChanged != null)) {
                    this.AccantonamentiRowChanged(this, new AccantonamentiRowChangeEvent(((AccantonamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccantonamentiRowChanging != null)) {
                    this.AccantonamentiRowChanging(this, new AccantonamentiRowChangeEvent(((AccantonamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccantonamentiRowDeleted != null)) {
                    this.AccantonamentiRowDeleted(this, new AccantonamentiRowChangeEvent(((AccantonamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccantonamentiRowDeleting != null)) {
                    this.AccantonamentiRowDeleting(this, new AccantonamentiRowChangeEvent(((AccantonamentiRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAccantonamentiRow(AccantonamentiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccantonamentiRow : global::System.Data.DataRow {
            
            private AccantonamentiDataTable tableAccantonamenti;
            
            internal AccantonamentiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccantonamenti = ((AccantonamentiDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.AnnoEsercizioColumn] = value;
                }
            }
            
            public int NumAccant {
                get {
                    try {
                        return ((int)(this[this.tableAccantonamenti.NumAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.NumAccantColumn] = value;
                }
            }
            
            public string EsercizioNumAccant {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.EsercizioNumAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.EsercizioNumAccantColumn] = value;
                }
            }
            
            public string TipoAccant {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.TipoAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.TipoAccantColumn] = value;
                }
            }
            
            public string DescrTipoAccant {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.DescrTipoAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.DescrTipoAccantColumn] = value;
                }
            }
            
            public int NumCapSpesa {
                get {
                    try {
                        return ((int)(this[this.tableAccantonamenti.NumCapSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.NumCapSpesaColumn] = value;
                }
            }
            
            public string AnnoProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.AnnoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.AnnoProvvColumn] = value;
                }
            }
            
            public string NumProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.NumProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.NumProvvColumn] = value;
                }
            }
            
            public string AnnoNumProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.AnnoNumProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.AnnoNumProvvColumn] = value;
                }
            }
            
            public string DescrProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.DescrProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.DescrProvvColumn] = value;
                }
            }
            
            public double ImportoAccant {
                get {
                    try {
                        return ((double)(this[this.tableAccantonamenti.ImportoAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.ImportoAccantColumn] = value;
                }
            }
            
            public double TotaleImpegnato {
                get {
                    try {
                        return ((double)(this[this.tableAccantonamenti.TotaleImpegnatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.TotaleImpegnatoColumn] = value;
                }
            }
            
            public double TotaleLiquidato {
                get {
                    try {
                        return ((double)(this[this.tableAccantonamenti.TotaleLiquidatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.TotaleLiquidatoColumn] = value;
                }
            }
            
            public double TotalePagato {
                get {
                    try {
                        return ((double)(this[this.tableAccantonamenti.TotalePagatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.TotalePagatoColumn] = value;
                }
            }
            
            public string DescrAccant {
                get {
                    try {
                        return ((string)(this[this.tableAccantonamenti.DescrAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.DescrAccantColumn] = value;
                }
            }
            
            public global::System.DateTime DataAccant {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccantonamenti.DataAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccantonamenti.DataAccantColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccantonamentiRowChangeEvent : global::System.EventArgs {
            
            private AccantonamentiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public AccantonamentiRowChangeEvent(AccantonamentiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AccantonamentiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AccertamentiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnAnnoAccert;
            
            private global::System.Data.DataColumn columnNroAccert;
            
            private global::System.Data.DataColumn columnAnnoNumAccert;
            
            private global::System.Data.DataColumn columnStato;
            
            private global::System.Data.DataColumn columnDescrStato;
            
            private global::System.Data.DataColumn columnAnnoProvv;
            
            private global::System.Data.DataColumn columnNumProvv;
            
            private global::System.Data.DataColumn columnDescrProvv;
            
            private global::System.Data.DataColumn columnNroCapitolo;
            
            private global::System.Data.DataColumn columnNroArticolo;
            
            private global::System.Data.DataColumn columnImportoIniziale;
            
            private global::System.Data.DataColumn columnImportoAttuale;
            
            private global::System.Data.DataColumn columnTotaleIncassato;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnDataIns;
            
            private global::System.Data.DataColumn columnDataAgg;
            
            private global::System.Data.DataColumn columnCapitoloOrigine;
            
            public event AccertamentiRowChangeEventHandler AccertamentiRowChanging;
            
            public event AccertamentiRowChangeEventHandler AccertamentiRowChanged;
            
            public event AccertamentiRowChangeEventHandler AccertamentiRowDeleting;
            
            public event AccertamentiRowChangeEventHandler AccertamentiRowDeleted;
            
            public AccertamentiDataTable() {
                this.TableName = "Accertamenti";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn AnnoAccertColumn {
                get {
                    return this.columnAnnoAccert;
                }
            }
            
            public global::System.Data.DataColumn NroAccertColumn {
                get {
                    return this.columnNroAccert;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumAccertColumn {
                get {
                    return this.columnAnnoNumAccert;
                }
            }
            
            public global::System.Data.DataColumn StatoColumn {
                get {
                    return this.columnStato;
                }
            }
            
            public global::System.Data.DataColumn DescrStatoColumn {
                get {
                    return this.columnDescrStato;
                }
            }
            
            public global::System.Data.DataColumn AnnoProvvColumn {
                get {
                    return this.columnAnnoProvv;
                }
            }
            
            public global::System.Data.DataColumn NumProvvColumn {
                get {
                    return this.columnNumProvv;
                }
            }
            
            public global::System.Data.DataColumn DescrProvvColumn {
                get {
                    return this.columnDescrProvv;
                }
            }
            
            public global::System.Data.DataColumn NroCapitoloColumn {
                get {
                    return this.columnNroCapitolo;
                }
            }
            
            public global::System.Data.DataColumn NroArticoloColumn {
                get {
                    return this.columnNroArticolo;
                }
            }
            
            public global::System.Data.DataColumn ImportoInizialeColumn {
                get {
                    return this.columnImportoIniziale;
                }
            }
            
            public global::System.Data.DataColumn ImportoAttualeColumn {
                get {
                    return this.columnImportoAttuale;
                }
            }
            
            public global::System.Data.DataColumn TotaleIncassatoColumn {
                get {
                    return this.columnTotaleIncassato;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn DataInsColumn {
                get {
                    return this.columnDataIns;
                }
            }
            
            public global::System.Data.DataColumn DataAggColumn {
                get {
                    return this.columnDataAgg;
                }
            }
            
            public global::System.Data.DataColumn CapitoloOrigineColumn {
                get {
                    return this.columnCapitoloOrigine;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AccertamentiRow this[int index] {
                get {
                    return ((AccertamentiRow)(this.Rows[index]));
                }
            }
            
            public void AddAccertamentiRow(AccertamentiRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnAnnoAccert = new global::System.Data.DataColumn("AnnoAccert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoAccert);
                this.columnNroAccert = new global::System.Data.DataColumn("NroAccert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroAccert);
                this.columnAnnoNumAccert = new global::System.Data.DataColumn("AnnoNumAccert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumAccert);
                this.columnStato = new global::System.Data.DataColumn("Stato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStato);
                this.columnDescrStato = new global::System.Data.DataColumn("DescrStato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrStato);
                this.columnAnnoProvv = new global::System.Data.DataColumn("AnnoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoProvv);
                this.columnNumProvv = new global::System.Data.DataColumn("NumProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumProvv);
                this.columnDescrProvv = new global::System.Data.DataColumn("DescrProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrProvv);
                this.columnNroCapitolo = new global::System.Data.DataColumn("NroCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroCapitolo);
                this.columnNroArticolo = new global::System.Data.DataColumn("NroArticolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroArticolo);
                this.columnImportoIniziale = new global::System.Data.DataColumn("ImportoIniziale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoIniziale);
                this.columnImportoAttuale = new global::System.Data.DataColumn("ImportoAttuale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoAttuale);
                this.columnTotaleIncassato = new global::System.Data.DataColumn("TotaleIncassato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleIncassato);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnDataIns = new global::System.Data.DataColumn("DataIns", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataIns);
                this.columnDataAgg = new global::System.Data.DataColumn("DataAgg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataAgg);
                this.columnCapitoloOrigine = new global::System.Data.DataColumn("CapitoloOrigine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitoloOrigine);
            }
            
            public AccertamentiRow NewAccertamentiRow() {
                return ((AccertamentiRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccertamentiRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AccertamentiRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccertamentiRowChanged != null)) {
                    this.AccertamentiRowChanged(this, new AccertamentiRowChangeEvent(((AccertamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccertamentiRowChanging != null)) {
                    this.AccertamentiRowChanging(this, new AccertamentiRowChangeEvent(((AccertamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccertamentiRowDeleted != null)) {
                    this.AccertamentiRowDeleted(this, new AccertamentiRowChangeEvent(((AccertamentiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccertamentiRowDeleting != null)) {
                    this.AccertamentiRowDeleting(this, new AccertamentiRowChangeEvent(((AccertamentiRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAccertamentiRow(AccertamentiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccertamentiRow : global::System.Data.DataRow {
            
            private AccertamentiDataTable tableAccertamenti;
            
            internal AccertamentiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccertamenti = ((AccertamentiDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.AnnoEsercizioColumn] = value;
                }
            }
            
            public string AnnoAccert {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.AnnoAccertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.AnnoAccertColumn] = value;
                }
            }
            
            public int NroAccert {
                get {
                    try {
                        return ((int)(this[this.tableAccertamenti.NroAccertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.NroAccertColumn] = value;
                }
            }
            
            public string AnnoNumAccert {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.AnnoNumAccertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.AnnoNumAccertColumn] = value;
                }
            }
            
            public string Stato {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.StatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.StatoColumn] = value;
                }
            }
            
            public string DescrStato {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.DescrStatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.DescrStatoColumn] = value;
                }
            }
            
            public string AnnoProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.AnnoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.AnnoProvvColumn] = value;
                }
            }
            
            public string NumProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.NumProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.NumProvvColumn] = value;
                }
            }
            
            public string DescrProvv {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.DescrProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.DescrProvvColumn] = value;
                }
            }
            
            public int NroCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableAccertamenti.NroCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.NroCapitoloColumn] = value;
                }
            }
            
            public int NroArticolo {
                get {
                    try {
                        return ((int)(this[this.tableAccertamenti.NroArticoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.NroArticoloColumn] = value;
                }
            }
            
            public double ImportoIniziale {
                get {
                    try {
                        return ((double)(this[this.tableAccertamenti.ImportoInizialeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.ImportoInizialeColumn] = value;
                }
            }
            
            public double ImportoAttuale {
                get {
                    try {
                        return ((double)(this[this.tableAccertamenti.ImportoAttualeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.ImportoAttualeColumn] = value;
                }
            }
            
            public double TotaleIncassato {
                get {
                    try {
                        return ((double)(this[this.tableAccertamenti.TotaleIncassatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.TotaleIncassatoColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableAccertamenti.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.DescrizioneColumn] = value;
                }
            }
            
            public global::System.DateTime DataIns {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccertamenti.DataInsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.DataInsColumn] = value;
                }
            }
            
            public global::System.DateTime DataAgg {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccertamenti.DataAggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.DataAggColumn] = value;
                }
            }
            
            public int CapitoloOrigine {
                get {
                    try {
                        return ((int)(this[this.tableAccertamenti.CapitoloOrigineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccertamenti.CapitoloOrigineColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccertamentiRowChangeEvent : global::System.EventArgs {
            
            private AccertamentiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public AccertamentiRowChangeEvent(AccertamentiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AccertamentiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AssegnazioniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnClassificazioneFin;
            
            private global::System.Data.DataColumn columnDataProvv;
            
            private global::System.Data.DataColumn columnDescrClassFin;
            
            private global::System.Data.DataColumn columnDescrStato;
            
            private global::System.Data.DataColumn columnDescrTipoFondi;
            
            private global::System.Data.DataColumn columnDescrTipoProvv;
            
            private global::System.Data.DataColumn columnDisponibilita;
            
            private global::System.Data.DataColumn columnEnteProvenienza;
            
            private global::System.Data.DataColumn columnIDAssegnazione;
            
            private global::System.Data.DataColumn columnTipologia;
            
            private global::System.Data.DataColumn columnIDPadre;
            
            private global::System.Data.DataColumn columnImportoAssegnato;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnNumero;
            
            private global::System.Data.DataColumn columnNumeroBis;
            
            private global::System.Data.DataColumn columnOggettoProvv;
            
            private global::System.Data.DataColumn columnStato;
            
            private global::System.Data.DataColumn columnTipoFondi;
            
            private global::System.Data.DataColumn columnTipoProvv;
            
            private global::System.Data.DataColumn columnNumeroComposto;
            
            public event AssegnazioniRowChangeEventHandler AssegnazioniRowChanging;
            
            public event AssegnazioniRowChangeEventHandler AssegnazioniRowChanged;
            
            public event AssegnazioniRowChangeEventHandler AssegnazioniRowDeleting;
            
            public event AssegnazioniRowChangeEventHandler AssegnazioniRowDeleted;
            
            public AssegnazioniDataTable() {
                this.TableName = "Assegnazioni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ClassificazioneFinColumn {
                get {
                    return this.columnClassificazioneFin;
                }
            }
            
            public global::System.Data.DataColumn DataProvvColumn {
                get {
                    return this.columnDataProvv;
                }
            }
            
            public global::System.Data.DataColumn DescrClassFinColumn {
                get {
                    return this.columnDescrClassFin;
                }
            }
            
            public global::System.Data.DataColumn DescrStatoColumn {
                get {
                    return this.columnDescrStato;
                }
            }
            
            public global::System.Data.DataColumn DescrTipoFondiColumn {
                get {
                    return this.columnDescrTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn DescrTipoProvvColumn {
                get {
                    return this.columnDescrTipoProvv;
                }
            }
            
            public global::System.Data.DataColumn DisponibilitaColumn {
                get {
                    return this.columnDisponibilita;
                }
            }
            
            public global::System.Data.DataColumn EnteProvenienzaColumn {
                get {
                    return this.columnEnteProvenienza;
                }
            }
            
            public global::System.Data.DataColumn IDAssegnazioneColumn {
                get {
                    return this.columnIDAssegnazione;
                }
            }
            
            public global::System.Data.DataColumn TipologiaColumn {
                get {
                    return this.columnTipologia;
                }
            }
            
            public global::System.Data.DataColumn IDPadreColumn {
                get {
                    return this.columnIDPadre;
                }
            }
            
            public global::System.Data.DataColumn ImportoAssegnatoColumn {
                get {
                    return this.columnImportoAssegnato;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            public global::System.Data.DataColumn NumeroColumn {
                get {
                    return this.columnNumero;
                }
            }
            
            public global::System.Data.DataColumn NumeroBisColumn {
                get {
                    return this.columnNumeroBis;
                }
            }
            
            public global::System.Data.DataColumn OggettoProvvColumn {
                get {
                    return this.columnOggettoProvv;
                }
            }
            
            public global::System.Data.DataColumn StatoColumn {
                get {
                    return this.columnStato;
                }
            }
            
            public global::System.Data.DataColumn TipoFondiColumn {
                get {
                    return this.columnTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn TipoProvvColumn {
                get {
                    return this.columnTipoProvv;
                }
            }
            
            public global::System.Data.DataColumn NumeroCompostoColumn {
                get {
                    return this.columnNumeroComposto;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AssegnazioniRow this[int index] {
                get {
                    return ((AssegnazioniRow)(this.Rows[index]));
                }
            }
            
            public void AddAssegnazioniRow(AssegnazioniRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnClassificazioneFin = new global::System.Data.DataColumn("ClassificazioneFin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassificazioneFin);
                this.columnDataProvv = new global::System.Data.DataColumn("DataProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataProvv);
                this.columnDescrClassFin = new global::System.Data.DataColumn("DescrClassFin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrClassFin);
                this.columnDescrStato = new global::System.Data.DataColumn("DescrStato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrStato);
                this.columnDescrTipoFondi = new global::System.Data.DataColumn("DescrTipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrTipoFondi);
                this.columnDescrTipoProvv = new global::System.Data.DataColumn("DescrTipoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrTipoProvv);
                this.columnDisponibilita = new global::System.Data.DataColumn("Disponibilita", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisponibilita);
                this.columnEnteProvenienza = new global::System.Data.DataColumn("EnteProvenienza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteProvenienza);
                this.columnIDAssegnazione = new global::System.Data.DataColumn("IDAssegnazione", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAssegnazione);
                this.columnTipologia = new global::System.Data.DataColumn("Tipologia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipologia);
                this.columnIDPadre = new global::System.Data.DataColumn("IDPadre", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPadre);
                this.columnImportoAssegnato = new global::System.Data.DataColumn("ImportoAssegnato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoAssegnato);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnNumero = new global::System.Data.DataColumn("Numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumero);
                this.columnNumeroBis = new global::System.Data.DataColumn("NumeroBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroBis);
                this.columnOggettoProvv = new global::System.Data.DataColumn("OggettoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOggettoProvv);
                this.columnStato = new global::System.Data.DataColumn("Stato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStato);
                this.columnTipoFondi = new global::System.Data.DataColumn("TipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFondi);
                this.columnTipoProvv = new global::System.Data.DataColumn("TipoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoProvv);
                this.columnNumeroComposto = new global::System.Data.DataColumn("NumeroComposto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroComposto);
            }
            
            public AssegnazioniRow NewAssegnazioniRow() {
                return ((AssegnazioniRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssegnazioniRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AssegnazioniRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssegnazioniRowChanged != null)) {
                    this.AssegnazioniRowChanged(this, new AssegnazioniRowChangeEvent(((AssegnazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssegnazioniRowChanging != null)) {
                    this.AssegnazioniRowChanging(this, new AssegnazioniRowChangeEvent(((AssegnazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssegnazioniRowDeleted != null)) {
                    this.AssegnazioniRowDeleted(this, new AssegnazioniRowChangeEvent(((AssegnazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssegnazioniRowDeleting != null)) {
                    this.AssegnazioniRowDeleting(this, new AssegnazioniRowChangeEvent(((AssegnazioniRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAssegnazioniRow(AssegnazioniRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssegnazioniRow : global::System.Data.DataRow {
            
            private AssegnazioniDataTable tableAssegnazioni;
            
            internal AssegnazioniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssegnazioni = ((AssegnazioniDataTable)(this.Table));
            }
            
            public string ClassificazioneFin {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.ClassificazioneFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.ClassificazioneFinColumn] = value;
                }
            }
            
            public string DataProvv {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.DataProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DataProvvColumn] = value;
                }
            }
            
            public string DescrClassFin {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.DescrClassFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DescrClassFinColumn] = value;
                }
            }
            
            public string DescrStato {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.DescrStatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DescrStatoColumn] = value;
                }
            }
            
            public string DescrTipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.DescrTipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DescrTipoFondiColumn] = value;
                }
            }
            
            public string DescrTipoProvv {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.DescrTipoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DescrTipoProvvColumn] = value;
                }
            }
            
            public double Disponibilita {
                get {
                    try {
                        return ((double)(this[this.tableAssegnazioni.DisponibilitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.DisponibilitaColumn] = value;
                }
            }
            
            public string EnteProvenienza {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.EnteProvenienzaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.EnteProvenienzaColumn] = value;
                }
            }
            
            public int IDAssegnazione {
                get {
                    try {
                        return ((int)(this[this.tableAssegnazioni.IDAssegnazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.IDAssegnazioneColumn] = value;
                }
            }
            
            public int Tipologia {
                get {
                    try {
                        return ((int)(this[this.tableAssegnazioni.TipologiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.TipologiaColumn] = value;
                }
            }
            
            public int IDPadre {
                get {
                    try {
                        return ((int)(this[this.tableAssegnazioni.IDPadreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.IDPadreColumn] = value;
                }
            }
            
            public double ImportoAssegnato {
                get {
                    try {
                        return ((double)(this[this.tableAssegnazioni.ImportoAssegnatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.ImportoAssegnatoColumn] = value;
                }
            }
            
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.NoteColumn] = value;
                }
            }
            
            public int Numero {
                get {
                    try {
                        return ((int)(this[this.tableAssegnazioni.NumeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.NumeroColumn] = value;
                }
            }
            
            public int NumeroBis {
                get {
                    try {
                        return ((int)(this[this.tableAssegnazioni.NumeroBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.NumeroBisColumn] = value;
                }
            }
            
            public string OggettoProvv {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.OggettoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.OggettoProvvColumn] = value;
                }
            }
            
            public string Stato {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.StatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.StatoColumn] = value;
                }
            }
            
            public string TipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.TipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.TipoFondiColumn] = value;
                }
            }
            
            public string TipoProvv {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.TipoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.TipoProvvColumn] = value;
                }
            }
            
            public string NumeroComposto {
                get {
                    try {
                        return ((string)(this[this.tableAssegnazioni.NumeroCompostoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssegnazioni.NumeroCompostoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssegnazioniRowChangeEvent : global::System.EventArgs {
            
            private AssegnazioniRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public AssegnazioniRowChangeEvent(AssegnazioniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AssegnazioniRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CapitoliEntrataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnNroCapitolo;
            
            private global::System.Data.DataColumn columnTipoFondi;
            
            private global::System.Data.DataColumn columnDescrTipoFondi;
            
            private global::System.Data.DataColumn columnProvenienzaCap;
            
            private global::System.Data.DataColumn columnDescrProvenienzaCap;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnStanziatoPrevisto;
            
            private global::System.Data.DataColumn columnStanziatoPrevistoRes;
            
            private global::System.Data.DataColumn columnStanziatoPrevistoCassa;
            
            private global::System.Data.DataColumn columnStanziatoAttuale;
            
            private global::System.Data.DataColumn columnStanziatoAttualeRes;
            
            private global::System.Data.DataColumn columnStanziatoAttualeCassa;
            
            private global::System.Data.DataColumn columnTotAccertatoComp;
            
            private global::System.Data.DataColumn columnTotRiscossoComp;
            
            private global::System.Data.DataColumn columnTotAccertatoRes;
            
            private global::System.Data.DataColumn columnTotRiscossoRes;
            
            private global::System.Data.DataColumn columnExCapitolo;
            
            public event CapitoliEntrataRowChangeEventHandler CapitoliEntrataRowChanging;
            
            public event CapitoliEntrataRowChangeEventHandler CapitoliEntrataRowChanged;
            
            public event CapitoliEntrataRowChangeEventHandler CapitoliEntrataRowDeleting;
            
            public event CapitoliEntrataRowChangeEventHandler CapitoliEntrataRowDeleted;
            
            public CapitoliEntrataDataTable() {
                this.TableName = "CapitoliEntrata";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NroCapitoloColumn {
                get {
                    return this.columnNroCapitolo;
                }
            }
            
            public global::System.Data.DataColumn TipoFondiColumn {
                get {
                    return this.columnTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn DescrTipoFondiColumn {
                get {
                    return this.columnDescrTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn ProvenienzaCapColumn {
                get {
                    return this.columnProvenienzaCap;
                }
            }
            
            public global::System.Data.DataColumn DescrProvenienzaCapColumn {
                get {
                    return this.columnDescrProvenienzaCap;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevistoColumn {
                get {
                    return this.columnStanziatoPrevisto;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevistoResColumn {
                get {
                    return this.columnStanziatoPrevistoRes;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevistoCassaColumn {
                get {
                    return this.columnStanziatoPrevistoCassa;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeColumn {
                get {
                    return this.columnStanziatoAttuale;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeResColumn {
                get {
                    return this.columnStanziatoAttualeRes;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeCassaColumn {
                get {
                    return this.columnStanziatoAttualeCassa;
                }
            }
            
            public global::System.Data.DataColumn TotAccertatoCompColumn {
                get {
                    return this.columnTotAccertatoComp;
                }
            }
            
            public global::System.Data.DataColumn TotRiscossoCompColumn {
                get {
                    return this.columnTotRiscossoComp;
                }
            }
            
            public global::System.Data.DataColumn TotAccertatoResColumn {
                get {
                    return this.columnTotAccertatoRes;
                }
            }
            
            public global::System.Data.DataColumn TotRiscossoResColumn {
                get {
                    return this.columnTotRiscossoRes;
                }
            }
            
            public global::System.Data.DataColumn ExCapitoloColumn {
                get {
                    return this.columnExCapitolo;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public CapitoliEntrataRow this[int index] {
                get {
                    return ((CapitoliEntrataRow)(this.Rows[index]));
                }
            }
            
            public void AddCapitoliEntrataRow(CapitoliEntrataRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnNroCapitolo = new global::System.Data.DataColumn("NroCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroCapitolo);
                this.columnTipoFondi = new global::System.Data.DataColumn("TipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFondi);
                this.columnDescrTipoFondi = new global::System.Data.DataColumn("DescrTipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrTipoFondi);
                this.columnProvenienzaCap = new global::System.Data.DataColumn("ProvenienzaCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvenienzaCap);
                this.columnDescrProvenienzaCap = new global::System.Data.DataColumn("DescrProvenienzaCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrProvenienzaCap);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnStanziatoPrevisto = new global::System.Data.DataColumn("StanziatoPrevisto", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrevisto);
                this.columnStanziatoPrevistoRes = new global::System.Data.DataColumn("StanziatoPrevistoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrevistoRes);
                this.columnStanziatoPrevistoCassa = new global::System.Data.DataColumn("StanziatoPrevistoCassa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrevistoCassa);
                this.columnStanziatoAttuale = new global::System.Data.DataColumn("StanziatoAttuale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttuale);
                this.columnStanziatoAttualeRes = new global::System.Data.DataColumn("StanziatoAttualeRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttualeRes);
                this.columnStanziatoAttualeCassa = new global::System.Data.DataColumn("StanziatoAttualeCassa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttualeCassa);
                this.columnTotAccertatoComp = new global::System.Data.DataColumn("TotAccertatoComp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAccertatoComp);
                this.columnTotRiscossoComp = new global::System.Data.DataColumn("TotRiscossoComp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotRiscossoComp);
                this.columnTotAccertatoRes = new global::System.Data.DataColumn("TotAccertatoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAccertatoRes);
                this.columnTotRiscossoRes = new global::System.Data.DataColumn("TotRiscossoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotRiscossoRes);
                this.columnExCapitolo = new global::System.Data.DataColumn("ExCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCapitolo);
            }
            
            public CapitoliEntrataRow NewCapitoliEntrataRow() {
                return ((CapitoliEntrataRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CapitoliEntrataRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CapitoliEntrataRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CapitoliEntrataRowChanged != null)) {
                    this.CapitoliEntrataRowChanged(this, new CapitoliEntrataRowChangeEvent(((CapitoliEntrataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CapitoliEntrataRowChanging != null)) {
                    this.CapitoliEntrataRowChanging(this, new CapitoliEntrataRowChangeEvent(((CapitoliEntrataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CapitoliEntrataRowDeleted != null)) {
                    this.CapitoliEntrataRowDeleted(this, new CapitoliEntrataRowChangeEvent(((CapitoliEntrataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CapitoliEntrataRowDeleting != null)) {
                    this.CapitoliEntrataRowDeleting(this, new CapitoliEntrataRowChangeEvent(((CapitoliEntrataRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCapitoliEntrataRow(CapitoliEntrataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CapitoliEntrataRow : global::System.Data.DataRow {
            
            private CapitoliEntrataDataTable tableCapitoliEntrata;
            
            internal CapitoliEntrataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCapitoliEntrata = ((CapitoliEntrataDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.AnnoEsercizioColumn] = value;
                }
            }
            
            public int NroCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableCapitoliEntrata.NroCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.NroCapitoloColumn] = value;
                }
            }
            
            public string TipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.TipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.TipoFondiColumn] = value;
                }
            }
            
            public string DescrTipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.DescrTipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.DescrTipoFondiColumn] = value;
                }
            }
            
            public string ProvenienzaCap {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.ProvenienzaCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.ProvenienzaCapColumn] = value;
                }
            }
            
            public string DescrProvenienzaCap {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.DescrProvenienzaCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.DescrProvenienzaCapColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliEntrata.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.DescrizioneColumn] = value;
                }
            }
            
            public double StanziatoPrevisto {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoPrevistoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoPrevistoColumn] = value;
                }
            }
            
            public double StanziatoPrevistoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoPrevistoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoPrevistoResColumn] = value;
                }
            }
            
            public double StanziatoPrevistoCassa {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoPrevistoCassaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoPrevistoCassaColumn] = value;
                }
            }
            
            public double StanziatoAttuale {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoAttualeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoAttualeColumn] = value;
                }
            }
            
            public double StanziatoAttualeRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoAttualeResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoAttualeResColumn] = value;
                }
            }
            
            public double StanziatoAttualeCassa {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.StanziatoAttualeCassaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.StanziatoAttualeCassaColumn] = value;
                }
            }
            
            public double TotAccertatoComp {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.TotAccertatoCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.TotAccertatoCompColumn] = value;
                }
            }
            
            public double TotRiscossoComp {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.TotRiscossoCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.TotRiscossoCompColumn] = value;
                }
            }
            
            public double TotAccertatoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.TotAccertatoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.TotAccertatoResColumn] = value;
                }
            }
            
            public double TotRiscossoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliEntrata.TotRiscossoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.TotRiscossoResColumn] = value;
                }
            }
            
            public int ExCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableCapitoliEntrata.ExCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliEntrata.ExCapitoloColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CapitoliEntrataRowChangeEvent : global::System.EventArgs {
            
            private CapitoliEntrataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CapitoliEntrataRowChangeEvent(CapitoliEntrataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CapitoliEntrataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CapitoliSpesaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnNumCapitolo;
            
            private global::System.Data.DataColumn columnEserNumCapitolo;
            
            private global::System.Data.DataColumn columnTipoFondi;
            
            private global::System.Data.DataColumn columnDescrTipoFondi;
            
            private global::System.Data.DataColumn columnProvenienzaCap;
            
            private global::System.Data.DataColumn columnDescrProvenienzaCap;
            
            private global::System.Data.DataColumn columnDescrCapitolo;
            
            private global::System.Data.DataColumn columnStanziatoPrev;
            
            private global::System.Data.DataColumn columnStanziatoPrevRes;
            
            private global::System.Data.DataColumn columnStanziatoPrevCassa;
            
            private global::System.Data.DataColumn columnStanziatoAttuale;
            
            private global::System.Data.DataColumn columnStanziatoAttualeRes;
            
            private global::System.Data.DataColumn columnStanziatoAttualeCassa;
            
            private global::System.Data.DataColumn columnTotaleAccantonato;
            
            private global::System.Data.DataColumn columnTotaleImpegnatoComp;
            
            private global::System.Data.DataColumn columnTotaleLiquidatoComp;
            
            private global::System.Data.DataColumn columnTotalePagatoComp;
            
            private global::System.Data.DataColumn columnTotaleImpegnatoRes;
            
            private global::System.Data.DataColumn columnTotaleLiquidatoRes;
            
            private global::System.Data.DataColumn columnTotalePagatoRes;
            
            private global::System.Data.DataColumn columnExCapitolo;
            
            public event CapitoliSpesaRowChangeEventHandler CapitoliSpesaRowChanging;
            
            public event CapitoliSpesaRowChangeEventHandler CapitoliSpesaRowChanged;
            
            public event CapitoliSpesaRowChangeEventHandler CapitoliSpesaRowDeleting;
            
            public event CapitoliSpesaRowChangeEventHandler CapitoliSpesaRowDeleted;
            
            public CapitoliSpesaDataTable() {
                this.TableName = "CapitoliSpesa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NumCapitoloColumn {
                get {
                    return this.columnNumCapitolo;
                }
            }
            
            public global::System.Data.DataColumn EserNumCapitoloColumn {
                get {
                    return this.columnEserNumCapitolo;
                }
            }
            
            public global::System.Data.DataColumn TipoFondiColumn {
                get {
                    return this.columnTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn DescrTipoFondiColumn {
                get {
                    return this.columnDescrTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn ProvenienzaCapColumn {
                get {
                    return this.columnProvenienzaCap;
                }
            }
            
            public global::System.Data.DataColumn DescrProvenienzaCapColumn {
                get {
                    return this.columnDescrProvenienzaCap;
                }
            }
            
            public global::System.Data.DataColumn DescrCapitoloColumn {
                get {
                    return this.columnDescrCapitolo;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevColumn {
                get {
                    return this.columnStanziatoPrev;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevResColumn {
                get {
                    return this.columnStanziatoPrevRes;
                }
            }
            
            public global::System.Data.DataColumn StanziatoPrevCassaColumn {
                get {
                    return this.columnStanziatoPrevCassa;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeColumn {
                get {
                    return this.columnStanziatoAttuale;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeResColumn {
                get {
                    return this.columnStanziatoAttualeRes;
                }
            }
            
            public global::System.Data.DataColumn StanziatoAttualeCassaColumn {
                get {
                    return this.columnStanziatoAttualeCassa;
                }
            }
            
            public global::System.Data.DataColumn TotaleAccantonatoColumn {
                get {
                    return this.columnTotaleAccantonato;
                }
            }
            
            public global::System.Data.DataColumn TotaleImpegnatoCompColumn {
                get {
                    return this.columnTotaleImpegnatoComp;
                }
            }
            
            public global::System.Data.DataColumn TotaleLiquidatoCompColumn {
                get {
                    return this.columnTotaleLiquidatoComp;
                }
            }
            
            public global::System.Data.DataColumn TotalePagatoCompColumn {
                get {
                    return this.columnTotalePagatoComp;
                }
            }
            
            public global::System.Data.DataColumn TotaleImpegnatoResColumn {
                get {
                    return this.columnTotaleImpegnatoRes;
                }
            }
            
            public global::System.Data.DataColumn TotaleLiquidatoResColumn {
                get {
                    return this.columnTotaleLiquidatoRes;
                }
            }
            
            public global::System.Data.DataColumn TotalePagatoResColumn {
                get {
                    return this.columnTotalePagatoRes;
                }
            }
            
            public global::System.Data.DataColumn ExCapitoloColumn {
                get {
                    return this.columnExCapitolo;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public CapitoliSpesaRow this[int index] {
                get {
                    return ((CapitoliSpesaRow)(this.Rows[index]));
                }
            }
            
            public void AddCapitoliSpesaRow(CapitoliSpesaRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnNumCapitolo = new global::System.Data.DataColumn("NumCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCapitolo);
                this.columnEserNumCapitolo = new global::System.Data.DataColumn("EserNumCapitolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEserNumCapitolo);
                this.columnTipoFondi = new global::System.Data.DataColumn("TipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFondi);
                this.columnDescrTipoFondi = new global::System.Data.DataColumn("DescrTipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrTipoFondi);
                this.columnProvenienzaCap = new global::System.Data.DataColumn("ProvenienzaCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvenienzaCap);
                this.columnDescrProvenienzaCap = new global::System.Data.DataColumn("DescrProvenienzaCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrProvenienzaCap);
                this.columnDescrCapitolo = new global::System.Data.DataColumn("DescrCapitolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrCapitolo);
                this.columnStanziatoPrev = new global::System.Data.DataColumn("StanziatoPrev", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrev);
                this.columnStanziatoPrevRes = new global::System.Data.DataColumn("StanziatoPrevRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrevRes);
                this.columnStanziatoPrevCassa = new global::System.Data.DataColumn("StanziatoPrevCassa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoPrevCassa);
                this.columnStanziatoAttuale = new global::System.Data.DataColumn("StanziatoAttuale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttuale);
                this.columnStanziatoAttualeRes = new global::System.Data.DataColumn("StanziatoAttualeRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttualeRes);
                this.columnStanziatoAttualeCassa = new global::System.Data.DataColumn("StanziatoAttualeCassa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanziatoAttualeCassa);
                this.columnTotaleAccantonato = new global::System.Data.DataColumn("TotaleAccantonato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleAccantonato);
                this.columnTotaleImpegnatoComp = new global::System.Data.DataColumn("TotaleImpegnatoComp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleImpegnatoComp);
                this.columnTotaleLiquidatoComp = new global::System.Data.DataColumn("TotaleLiquidatoComp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleLiquidatoComp);
                this.columnTotalePagatoComp = new global::System.Data.DataColumn("TotalePagatoComp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalePagatoComp);
                this.columnTotaleImpegnatoRes = new global::System.Data.DataColumn("TotaleImpegnatoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleImpegnatoRes);
                this.columnTotaleLiquidatoRes = new global::System.Data.DataColumn("TotaleLiquidatoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotaleLiquidatoRes);
                this.columnTotalePagatoRes = new global::System.Data.DataColumn("TotalePagatoRes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalePagatoRes);
                this.columnExCapitolo = new global::System.Data.DataColumn("ExCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCapitolo);
            }
            
            public CapitoliSpesaRow NewCapitoliSpesaRow() {
                return ((CapitoliSpesaRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CapitoliSpesaRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CapitoliSpesaRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CapitoliSpesaRowChanged != null)) {
                    this.CapitoliSpesaRowChanged(this, new CapitoliSpesaRowChangeEvent(((CapitoliSpesaRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CapitoliSpesaRowChanging != null)) {
                    this.CapitoliSpesaRowChanging(this, new CapitoliSpesaRowChangeEvent(((CapitoliSpesaRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CapitoliSpesaRowDeleted != null)) {
                    this.CapitoliSpesaRowDeleted(this, new CapitoliSpesaRowChangeEvent(((CapitoliSpesaRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CapitoliSpesaRowDeleting != null)) {
                    this.CapitoliSpesaRowDeleting(this, new CapitoliSpesaRowChangeEvent(((CapitoliSpesaRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCapitoliSpesaRow(CapitoliSpesaRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CapitoliSpesaRow : global::System.Data.DataRow {
            
            private CapitoliSpesaDataTable tableCapitoliSpesa;
            
            internal CapitoliSpesaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCapitoliSpesa = ((CapitoliSpesaDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.AnnoEsercizioColumn] = value;
                }
            }
            
            public int NumCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableCapitoliSpesa.NumCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.NumCapitoloColumn] = value;
                }
            }
            
            public string EserNumCapitolo {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.EserNumCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.EserNumCapitoloColumn] = value;
                }
            }
            
            public string TipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.TipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TipoFondiColumn] = value;
                }
            }
            
            public string DescrTipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.DescrTipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.DescrTipoFondiColumn] = value;
                }
            }
            
            public string ProvenienzaCap {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.ProvenienzaCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.ProvenienzaCapColumn] = value;
                }
            }
            
            public string DescrProvenienzaCap {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.DescrProvenienzaCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.DescrProvenienzaCapColumn] = value;
                }
            }
            
            public string DescrCapitolo {
                get {
                    try {
                        return ((string)(this[this.tableCapitoliSpesa.DescrCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.DescrCapitoloColumn] = value;
                }
            }
            
            public double StanziatoPrev {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoPrevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoPrevColumn] = value;
                }
            }
            
            public double StanziatoPrevRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoPrevResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoPrevResColumn] = value;
                }
            }
            
            public double StanziatoPrevCassa {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoPrevCassaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoPrevCassaColumn] = value;
                }
            }
            
            public double StanziatoAttuale {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoAttualeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoAttualeColumn] = value;
                }
            }
            
            public double StanziatoAttualeRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoAttualeResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoAttualeResColumn] = value;
                }
            }
            
            public double StanziatoAttualeCassa {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.StanziatoAttualeCassaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.StanziatoAttualeCassaColumn] = value;
                }
            }
            
            public double TotaleAccantonato {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotaleAccantonatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotaleAccantonatoColumn] = value;
                }
            }
            
            public double TotaleImpegnatoComp {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotaleImpegnatoCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotaleImpegnatoCompColumn] = value;
                }
            }
            
            public double TotaleLiquidatoComp {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotaleLiquidatoCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotaleLiquidatoCompColumn] = value;
                }
            }
            
            public double TotalePagatoComp {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotalePagatoCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotalePagatoCompColumn] = value;
                }
            }
            
            public double TotaleImpegnatoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotaleImpegnatoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotaleImpegnatoResColumn] = value;
                }
            }
            
            public double TotaleLiquidatoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotaleLiquidatoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotaleLiquidatoResColumn] = value;
                }
            }
            
            public double TotalePagatoRes {
                get {
                    try {
                        return ((double)(this[this.tableCapitoliSpesa.TotalePagatoResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.TotalePagatoResColumn] = value;
                }
            }
            
            public int ExCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableCapitoliSpesa.ExCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitoliSpesa.ExCapitoloColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CapitoliSpesaRowChangeEvent : global::System.EventArgs {
            
            private CapitoliSpesaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CapitoliSpesaRowChangeEvent(CapitoliSpesaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CapitoliSpesaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ImpegniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEsercizio;
            
            private global::System.Data.DataColumn columnAnnoImpegno;
            
            private global::System.Data.DataColumn columnNumeroImpegno;
            
            private global::System.Data.DataColumn columnAnnoNumeroImpegno;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnTipoFondi;
            
            private global::System.Data.DataColumn columnCapitoloSpesa;
            
            private global::System.Data.DataColumn columnEsercizioNumCapSpesa;
            
            private global::System.Data.DataColumn columnDescCapitolo;
            
            private global::System.Data.DataColumn columnNProvv;
            
            private global::System.Data.DataColumn columnAnnoProvv;
            
            private global::System.Data.DataColumn columnDescProvv;
            
            private global::System.Data.DataColumn columnImportoIniziale;
            
            private global::System.Data.DataColumn columnImportoAttuale;
            
            private global::System.Data.DataColumn columnImportoLiquidato;
            
            private global::System.Data.DataColumn columnImportoPagato;
            
            private global::System.Data.DataColumn columnStatoImpegno;
            
            private global::System.Data.DataColumn columnDisponibilita;
            
            private global::System.Data.DataColumn columnImportoFinInt;
            
            private global::System.Data.DataColumn columnDataEmissione;
            
            private global::System.Data.DataColumn columnAccantonamento;
            
            private global::System.Data.DataColumn columnEsercizioNumAccant;
            
            private global::System.Data.DataColumn columnDescAccantonamento;
            
            public event ImpegniRowChangeEventHandler ImpegniRowChanging;
            
            public event ImpegniRowChangeEventHandler ImpegniRowChanged;
            
            public event ImpegniRowChangeEventHandler ImpegniRowDeleting;
            
            public event ImpegniRowChangeEventHandler ImpegniRowDeleted;
            
            public ImpegniDataTable() {
                this.TableName = "Impegni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn EsercizioColumn {
                get {
                    return this.columnEsercizio;
                }
            }
            
            public global::System.Data.DataColumn AnnoImpegnoColumn {
                get {
                    return this.columnAnnoImpegno;
                }
            }
            
            public global::System.Data.DataColumn NumeroImpegnoColumn {
                get {
                    return this.columnNumeroImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumeroImpegnoColumn {
                get {
                    return this.columnAnnoNumeroImpegno;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn TipoFondiColumn {
                get {
                    return this.columnTipoFondi;
                }
            }
            
            public global::System.Data.DataColumn CapitoloSpesaColumn {
                get {
                    return this.columnCapitoloSpesa;
                }
            }
            
            public global::System.Data.DataColumn EsercizioNumCapSpesaColumn {
                get {
                    return this.columnEsercizioNumCapSpesa;
                }
            }
            
            public global::System.Data.DataColumn DescCapitoloColumn {
                get {
                    return this.columnDescCapitolo;
                }
            }
            
            public global::System.Data.DataColumn NProvvColumn {
                get {
                    return this.columnNProvv;
                }
            }
            
            public global::System.Data.DataColumn AnnoProvvColumn {
                get {
                    return this.columnAnnoProvv;
                }
            }
            
            public global::System.Data.DataColumn DescProvvColumn {
                get {
                    return this.columnDescProvv;
                }
            }
            
            public global::System.Data.DataColumn ImportoInizialeColumn {
                get {
                    return this.columnImportoIniziale;
                }
            }
            
            public global::System.Data.DataColumn ImportoAttualeColumn {
                get {
                    return this.columnImportoAttuale;
                }
            }
            
            public global::System.Data.DataColumn ImportoLiquidatoColumn {
                get {
                    return this.columnImportoLiquidato;
                }
            }
            
            public global::System.Data.DataColumn ImportoPagatoColumn {
                get {
                    return this.columnImportoPagato;
                }
            }
            
            public global::System.Data.DataColumn StatoImpegnoColumn {
                get {
                    return this.columnStatoImpegno;
                }
            }
            
            public global::System.Data.DataColumn DisponibilitaColumn {
                get {
                    return this.columnDisponibilita;
                }
            }
            
            public global::System.Data.DataColumn ImportoFinIntColumn {
                get {
                    return this.columnImportoFinInt;
                }
            }
            
            public global::System.Data.DataColumn DataEmissioneColumn {
                get {
                    return this.columnDataEmissione;
                }
            }
            
            public global::System.Data.DataColumn AccantonamentoColumn {
                get {
                    return this.columnAccantonamento;
                }
            }
            
            public global::System.Data.DataColumn EsercizioNumAccantColumn {
                get {
                    return this.columnEsercizioNumAccant;
                }
            }
            
            public global::System.Data.DataColumn DescAccantonamentoColumn {
                get {
                    return this.columnDescAccantonamento;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ImpegniRow this[int index] {
                get {
                    return ((ImpegniRow)(this.Rows[index]));
                }
            }
            
            public void AddImpegniRow(ImpegniRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnEsercizio = new global::System.Data.DataColumn("Esercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizio);
                this.columnAnnoImpegno = new global::System.Data.DataColumn("AnnoImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoImpegno);
                this.columnNumeroImpegno = new global::System.Data.DataColumn("NumeroImpegno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroImpegno);
                this.columnAnnoNumeroImpegno = new global::System.Data.DataColumn("AnnoNumeroImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumeroImpegno);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnTipoFondi = new global::System.Data.DataColumn("TipoFondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFondi);
                this.columnCapitoloSpesa = new global::System.Data.DataColumn("CapitoloSpesa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitoloSpesa);
                this.columnEsercizioNumCapSpesa = new global::System.Data.DataColumn("EsercizioNumCapSpesa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizioNumCapSpesa);
                this.columnDescCapitolo = new global::System.Data.DataColumn("DescCapitolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescCapitolo);
                this.columnNProvv = new global::System.Data.DataColumn("NProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNProvv);
                this.columnAnnoProvv = new global::System.Data.DataColumn("AnnoProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoProvv);
                this.columnDescProvv = new global::System.Data.DataColumn("DescProvv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescProvv);
                this.columnImportoIniziale = new global::System.Data.DataColumn("ImportoIniziale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoIniziale);
                this.columnImportoAttuale = new global::System.Data.DataColumn("ImportoAttuale", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoAttuale);
                this.columnImportoLiquidato = new global::System.Data.DataColumn("ImportoLiquidato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoLiquidato);
                this.columnImportoPagato = new global::System.Data.DataColumn("ImportoPagato", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoPagato);
                this.columnStatoImpegno = new global::System.Data.DataColumn("StatoImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatoImpegno);
                this.columnDisponibilita = new global::System.Data.DataColumn("Disponibilita", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisponibilita);
                this.columnImportoFinInt = new global::System.Data.DataColumn("ImportoFinInt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoFinInt);
                this.columnDataEmissione = new global::System.Data.DataColumn("DataEmissione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataEmissione);
                this.columnAccantonamento = new global::System.Data.DataColumn("Accantonamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccantonamento);
                this.columnEsercizioNumAccant = new global::System.Data.DataColumn("EsercizioNumAccant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizioNumAccant);
                this.columnDescAccantonamento = new global::System.Data.DataColumn("DescAccantonamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescAccantonamento);
            }
            
            public ImpegniRow NewImpegniRow() {
                return ((ImpegniRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImpegniRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ImpegniRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImpegniRowChanged != null)) {
                    this.ImpegniRowChanged(this, new ImpegniRowChangeEvent(((ImpegniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImpegniRowChanging != null)) {
                    this.ImpegniRowChanging(this, new ImpegniRowChangeEvent(((ImpegniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImpegniRowDeleted != null)) {
                    this.ImpegniRowDeleted(this, new ImpegniRowChangeEvent(((ImpegniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImpegniRowDeleting != null)) {
                    this.ImpegniRowDeleting(this, new ImpegniRowChangeEvent(((ImpegniRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveImpegniRow(ImpegniRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImpegniRow : global::System.Data.DataRow {
            
            private ImpegniDataTable tableImpegni;
            
            internal ImpegniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImpegni = ((ImpegniDataTable)(this.Table));
            }
            
            public string Esercizio {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.EsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.EsercizioColumn] = value;
                }
            }
            
            public string AnnoImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.AnnoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.AnnoImpegnoColumn] = value;
                }
            }
            
            public int NumeroImpegno {
                get {
                    try {
                        return ((int)(this[this.tableImpegni.NumeroImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.NumeroImpegnoColumn] = value;
                }
            }
            
            public string AnnoNumeroImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.AnnoNumeroImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.AnnoNumeroImpegnoColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DescrizioneColumn] = value;
                }
            }
            
            public string TipoFondi {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.TipoFondiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.TipoFondiColumn] = value;
                }
            }
            
            public int CapitoloSpesa {
                get {
                    try {
                        return ((int)(this[this.tableImpegni.CapitoloSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.CapitoloSpesaColumn] = value;
                }
            }
            
            public string EsercizioNumCapSpesa {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.EsercizioNumCapSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.EsercizioNumCapSpesaColumn] = value;
                }
            }
            
            public string DescCapitolo {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.DescCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DescCapitoloColumn] = value;
                }
            }
            
            public string NProvv {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.NProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.NProvvColumn] = value;
                }
            }
            
            public string AnnoProvv {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.AnnoProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.AnnoProvvColumn] = value;
                }
            }
            
            public string DescProvv {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.DescProvvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DescProvvColumn] = value;
                }
            }
            
            public double ImportoIniziale {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.ImportoInizialeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.ImportoInizialeColumn] = value;
                }
            }
            
            public double ImportoAttuale {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.ImportoAttualeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.ImportoAttualeColumn] = value;
                }
            }
            
            public double ImportoLiquidato {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.ImportoLiquidatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.ImportoLiquidatoColumn] = value;
                }
            }
            
            public double ImportoPagato {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.ImportoPagatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.ImportoPagatoColumn] = value;
                }
            }
            
            public string StatoImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.StatoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.StatoImpegnoColumn] = value;
                }
            }
            
            public double Disponibilita {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.DisponibilitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DisponibilitaColumn] = value;
                }
            }
            
            public double ImportoFinInt {
                get {
                    try {
                        return ((double)(this[this.tableImpegni.ImportoFinIntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.ImportoFinIntColumn] = value;
                }
            }
            
            public string DataEmissione {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.DataEmissioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DataEmissioneColumn] = value;
                }
            }
            
            public int Accantonamento {
                get {
                    try {
                        return ((int)(this[this.tableImpegni.AccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.AccantonamentoColumn] = value;
                }
            }
            
            public string EsercizioNumAccant {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.EsercizioNumAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.EsercizioNumAccantColumn] = value;
                }
            }
            
            public string DescAccantonamento {
                get {
                    try {
                        return ((string)(this[this.tableImpegni.DescAccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegni.DescAccantonamentoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ImpegniRowChangeEvent : global::System.EventArgs {
            
            private ImpegniRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ImpegniRowChangeEvent(ImpegniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ImpegniRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ImpegnoInterventiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIdFinanziamento;
            
            private global::System.Data.DataColumn columnAzienda;
            
            private global::System.Data.DataColumn columnClassificazioneFinanz;
            
            private global::System.Data.DataColumn columnDataProvvedimento;
            
            private global::System.Data.DataColumn columnIdIntervento;
            
            private global::System.Data.DataColumn columnIdProvvedimento;
            
            private global::System.Data.DataColumn columnImportoComplessivo;
            
            private global::System.Data.DataColumn columnImportoFinanziamento;
            
            private global::System.Data.DataColumn columnImportoImpegno;
            
            private global::System.Data.DataColumn columnImportoLiquidazione;
            
            private global::System.Data.DataColumn columnNumeroIntervento;
            
            private global::System.Data.DataColumn columnNumeroProvvPrz1;
            
            private global::System.Data.DataColumn columnNumeroProvvPrz2;
            
            private global::System.Data.DataColumn columnOggettoProvvedimento;
            
            private global::System.Data.DataColumn columnTipoFinanziamento;
            
            private global::System.Data.DataColumn columnTipoIntervento;
            
            private global::System.Data.DataColumn columnTitoloIntervento;
            
            public event ImpegnoInterventiRowChangeEventHandler ImpegnoInterventiRowChanging;
            
            public event ImpegnoInterventiRowChangeEventHandler ImpegnoInterventiRowChanged;
            
            public event ImpegnoInterventiRowChangeEventHandler ImpegnoInterventiRowDeleting;
            
            public event ImpegnoInterventiRowChangeEventHandler ImpegnoInterventiRowDeleted;
            
            public ImpegnoInterventiDataTable() {
                this.TableName = "ImpegnoInterventi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdFinanziamentoColumn {
                get {
                    return this.columnIdFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn AziendaColumn {
                get {
                    return this.columnAzienda;
                }
            }
            
            public global::System.Data.DataColumn ClassificazioneFinanzColumn {
                get {
                    return this.columnClassificazioneFinanz;
                }
            }
            
            public global::System.Data.DataColumn DataProvvedimentoColumn {
                get {
                    return this.columnDataProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn IdInterventoColumn {
                get {
                    return this.columnIdIntervento;
                }
            }
            
            public global::System.Data.DataColumn IdProvvedimentoColumn {
                get {
                    return this.columnIdProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn ImportoComplessivoColumn {
                get {
                    return this.columnImportoComplessivo;
                }
            }
            
            public global::System.Data.DataColumn ImportoFinanziamentoColumn {
                get {
                    return this.columnImportoFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn ImportoImpegnoColumn {
                get {
                    return this.columnImportoImpegno;
                }
            }
            
            public global::System.Data.DataColumn ImportoLiquidazioneColumn {
                get {
                    return this.columnImportoLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn NumeroInterventoColumn {
                get {
                    return this.columnNumeroIntervento;
                }
            }
            
            public global::System.Data.DataColumn NumeroProvvPrz1Column {
                get {
                    return this.columnNumeroProvvPrz1;
                }
            }
            
            public global::System.Data.DataColumn NumeroProvvPrz2Column {
                get {
                    return this.columnNumeroProvvPrz2;
                }
            }
            
            public global::System.Data.DataColumn OggettoProvvedimentoColumn {
                get {
                    return this.columnOggettoProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn TipoFinanziamentoColumn {
                get {
                    return this.columnTipoFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn TipoInterventoColumn {
                get {
                    return this.columnTipoIntervento;
                }
            }
            
            public global::System.Data.DataColumn TitoloInterventoColumn {
                get {
                    return this.columnTitoloIntervento;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ImpegnoInterventiRow this[int index] {
                get {
                    return ((ImpegnoInterventiRow)(this.Rows[index]));
                }
            }
            
            public void AddImpegnoInterventiRow(ImpegnoInterventiRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnIdFinanziamento = new global::System.Data.DataColumn("IdFinanziamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFinanziamento);
                this.columnAzienda = new global::System.Data.DataColumn("Azienda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzienda);
                this.columnClassificazioneFinanz = new global::System.Data.DataColumn("ClassificazioneFinanz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassificazioneFinanz);
                this.columnDataProvvedimento = new global::System.Data.DataColumn("DataProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataProvvedimento);
                this.columnIdIntervento = new global::System.Data.DataColumn("IdIntervento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdIntervento);
                this.columnIdProvvedimento = new global::System.Data.DataColumn("IdProvvedimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProvvedimento);
                this.columnImportoComplessivo = new global::System.Data.DataColumn("ImportoComplessivo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoComplessivo);
                this.columnImportoFinanziamento = new global::System.Data.DataColumn("ImportoFinanziamento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoFinanziamento);
                this.columnImportoImpegno = new global::System.Data.DataColumn("ImportoImpegno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoImpegno);
                this.columnImportoLiquidazione = new global::System.Data.DataColumn("ImportoLiquidazione", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoLiquidazione);
                this.columnNumeroIntervento = new global::System.Data.DataColumn("NumeroIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroIntervento);
                this.columnNumeroProvvPrz1 = new global::System.Data.DataColumn("NumeroProvvPrz1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroProvvPrz1);
                this.columnNumeroProvvPrz2 = new global::System.Data.DataColumn("NumeroProvvPrz2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroProvvPrz2);
                this.columnOggettoProvvedimento = new global::System.Data.DataColumn("OggettoProvvedimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOggettoProvvedimento);
                this.columnTipoFinanziamento = new global::System.Data.DataColumn("TipoFinanziamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoFinanziamento);
                this.columnTipoIntervento = new global::System.Data.DataColumn("TipoIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoIntervento);
                this.columnTitoloIntervento = new global::System.Data.DataColumn("TitoloIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitoloIntervento);
            }
            
            public ImpegnoInterventiRow NewImpegnoInterventiRow() {
                return ((ImpegnoInterventiRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImpegnoInterventiRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ImpegnoInterventiRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImpegnoInterventiRowChanged != null)) {
                    this.ImpegnoInterventiRowChanged(this, new ImpegnoInterventiRowChangeEvent(((ImpegnoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImpegnoInterventiRowChanging != null)) {
                    this.ImpegnoInterventiRowChanging(this, new ImpegnoInterventiRowChangeEvent(((ImpegnoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImpegnoInterventiRowDeleted != null)) {
                    this.ImpegnoInterventiRowDeleted(this, new ImpegnoInterventiRowChangeEvent(((ImpegnoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImpegnoInterventiRowDeleting != null)) {
                    this.ImpegnoInterventiRowDeleting(this, new ImpegnoInterventiRowChangeEvent(((ImpegnoInterventiRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveImpegnoInterventiRow(ImpegnoInterventiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImpegnoInterventiRow : global::System.Data.DataRow {
            
            private ImpegnoInterventiDataTable tableImpegnoInterventi;
            
            internal ImpegnoInterventiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImpegnoInterventi = ((ImpegnoInterventiDataTable)(this.Table));
            }
            
            public int IdFinanziamento {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoInterventi.IdFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.IdFinanziamentoColumn] = value;
                }
            }
            
            public string Azienda {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.AziendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.AziendaColumn] = value;
                }
            }
            
            public string ClassificazioneFinanz {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.ClassificazioneFinanzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.ClassificazioneFinanzColumn] = value;
                }
            }
            
            public string DataProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.DataProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.DataProvvedimentoColumn] = value;
                }
            }
            
            public int IdIntervento {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoInterventi.IdInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.IdInterventoColumn] = value;
                }
            }
            
            public int IdProvvedimento {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoInterventi.IdProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.IdProvvedimentoColumn] = value;
                }
            }
            
            public double ImportoComplessivo {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoInterventi.ImportoComplessivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.ImportoComplessivoColumn] = value;
                }
            }
            
            public double ImportoFinanziamento {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoInterventi.ImportoFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.ImportoFinanziamentoColumn] = value;
                }
            }
            
            public double ImportoImpegno {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoInterventi.ImportoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.ImportoImpegnoColumn] = value;
                }
            }
            
            public double ImportoLiquidazione {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoInterventi.ImportoLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.ImportoLiquidazioneColumn] = value;
                }
            }
            
            public string NumeroIntervento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.NumeroInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.NumeroInterventoColumn] = value;
                }
            }
            
            public int NumeroProvvPrz1 {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoInterventi.NumeroProvvPrz1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.NumeroProvvPrz1Column] = value;
                }
            }
            
            public int NumeroProvvPrz2 {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoInterventi.NumeroProvvPrz2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.NumeroProvvPrz2Column] = value;
                }
            }
            
            public string OggettoProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.OggettoProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.OggettoProvvedimentoColumn] = value;
                }
            }
            
            public string TipoFinanziamento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.TipoFinanziamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.TipoFinanziamentoColumn] = value;
                }
            }
            
            public string TipoIntervento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.TipoInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.TipoInterventoColumn] = value;
                }
            }
            
            public string TitoloIntervento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoInterventi.TitoloInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoInterventi.TitoloInterventoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ImpegnoInterventiRowChangeEvent : global::System.EventArgs {
            
            private ImpegnoInterventiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ImpegnoInterventiRowChangeEvent(ImpegnoInterventiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ImpegnoInterventiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ImpegnoLiquidazioniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEsercizio;
            
            private global::System.Data.DataColumn columnNumeroLiquidazione;
            
            private global::System.Data.DataColumn columnEsercNumLiquidazione;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnBeneficiario;
            
            private global::System.Data.DataColumn columnImporto;
            
            private global::System.Data.DataColumn columnDispSuInterventi;
            
            private global::System.Data.DataColumn columnCapitoloSpesa;
            
            private global::System.Data.DataColumn columnEsercNumCapSpesa;
            
            private global::System.Data.DataColumn columnDescrCapitolo;
            
            private global::System.Data.DataColumn columnAccantonamento;
            
            private global::System.Data.DataColumn columnEsercNumAccant;
            
            private global::System.Data.DataColumn columnDescrAccantonamento;
            
            private global::System.Data.DataColumn columnNumImpegno;
            
            private global::System.Data.DataColumn columnAnnoImpegno;
            
            private global::System.Data.DataColumn columnAnnoNumImpegno;
            
            private global::System.Data.DataColumn columnDescrImpegno;
            
            private global::System.Data.DataColumn columnNumProvvedimento;
            
            private global::System.Data.DataColumn columnAnnoProvvedimento;
            
            private global::System.Data.DataColumn columnDescrProvvedimento;
            
            private global::System.Data.DataColumn columnStatoLiquidazione;
            
            private global::System.Data.DataColumn columnNoteAtto;
            
            private global::System.Data.DataColumn columnImportoSuIntervento;
            
            private global::System.Data.DataColumn columnCausaleAtto;
            
            private global::System.Data.DataColumn columnImportoAtto;
            
            private global::System.Data.DataColumn columnNote;
            
            public event ImpegnoLiquidazioniRowChangeEventHandler ImpegnoLiquidazioniRowChanging;
            
            public event ImpegnoLiquidazioniRowChangeEventHandler ImpegnoLiquidazioniRowChanged;
            
            public event ImpegnoLiquidazioniRowChangeEventHandler ImpegnoLiquidazioniRowDeleting;
            
            public event ImpegnoLiquidazioniRowChangeEventHandler ImpegnoLiquidazioniRowDeleted;
            
            public ImpegnoLiquidazioniDataTable() {
                this.TableName = "ImpegnoLiquidazioni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn EsercizioColumn {
                get {
                    return this.columnEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NumeroLiquidazioneColumn {
                get {
                    return this.columnNumeroLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn EsercNumLiquidazioneColumn {
                get {
                    return this.columnEsercNumLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn BeneficiarioColumn {
                get {
                    return this.columnBeneficiario;
                }
            }
            
            public global::System.Data.DataColumn ImportoColumn {
                get {
                    return this.columnImporto;
                }
            }
            
            public global::System.Data.DataColumn DispSuInterventiColumn {
                get {
                    return this.columnDispSuInterventi;
                }
            }
            
            public global::System.Data.DataColumn CapitoloSpesaColumn {
                get {
                    return this.columnCapitoloSpesa;
                }
            }
            
            public global::System.Data.DataColumn EsercNumCapSpesaColumn {
                get {
                    return this.columnEsercNumCapSpesa;
                }
            }
            
            public global::System.Data.DataColumn DescrCapitoloColumn {
                get {
                    return this.columnDescrCapitolo;
                }
            }
            
            public global::System.Data.DataColumn AccantonamentoColumn {
                get {
                    return this.columnAccantonamento;
                }
            }
            
            public global::System.Data.DataColumn EsercNumAccantColumn {
                get {
                    return this.columnEsercNumAccant;
                }
            }
            
            public global::System.Data.DataColumn DescrAccantonamentoColumn {
                get {
                    return this.columnDescrAccantonamento;
                }
            }
            
            public global::System.Data.DataColumn NumImpegnoColumn {
                get {
                    return this.columnNumImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoImpegnoColumn {
                get {
                    return this.columnAnnoImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumImpegnoColumn {
                get {
                    return this.columnAnnoNumImpegno;
                }
            }
            
            public global::System.Data.DataColumn DescrImpegnoColumn {
                get {
                    return this.columnDescrImpegno;
                }
            }
            
            public global::System.Data.DataColumn NumProvvedimentoColumn {
                get {
                    return this.columnNumProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn AnnoProvvedimentoColumn {
                get {
                    return this.columnAnnoProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn DescrProvvedimentoColumn {
                get {
                    return this.columnDescrProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn StatoLiquidazioneColumn {
                get {
                    return this.columnStatoLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn NoteAttoColumn {
                get {
                    return this.columnNoteAtto;
                }
            }
            
            public global::System.Data.DataColumn ImportoSuInterventoColumn {
                get {
                    return this.columnImportoSuIntervento;
                }
            }
            
            public global::System.Data.DataColumn CausaleAttoColumn {
                get {
                    return this.columnCausaleAtto;
                }
            }
            
            public global::System.Data.DataColumn ImportoAttoColumn {
                get {
                    return this.columnImportoAtto;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ImpegnoLiquidazioniRow this[int index] {
                get {
                    return ((ImpegnoLiquidazioniRow)(this.Rows[index]));
                }
            }
            
            public void AddImpegnoLiquidazioniRow(ImpegnoLiquidazioniRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnEsercizio = new global::System.Data.DataColumn("Esercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizio);
                this.columnNumeroLiquidazione = new global::System.Data.DataColumn("NumeroLiquidazione", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroLiquidazione);
                this.columnEsercNumLiquidazione = new global::System.Data.DataColumn("EsercNumLiquidazione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercNumLiquidazione);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnBeneficiario = new global::System.Data.DataColumn("Beneficiario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiario);
                this.columnImporto = new global::System.Data.DataColumn("Importo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporto);
                this.columnDispSuInterventi = new global::System.Data.DataColumn("DispSuInterventi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispSuInterventi);
                this.columnCapitoloSpesa = new global::System.Data.DataColumn("CapitoloSpesa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitoloSpesa);
                this.columnEsercNumCapSpesa = new global::System.Data.DataColumn("EsercNumCapSpesa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercNumCapSpesa);
                this.columnDescrCapitolo = new global::System.Data.DataColumn("DescrCapitolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrCapitolo);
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
                this.columnAnnoNumImpegno = new global::System.Data.DataColumn("AnnoNumImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumImpegno);
                this.columnDescrImpegno = new global::System.Data.DataColumn("DescrImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrImpegno);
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
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            
            public ImpegnoLiquidazioniRow NewImpegnoLiquidazioniRow() {
                return ((ImpegnoLiquidazioniRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImpegnoLiquidazioniRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ImpegnoLiquidazioniRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImpegnoLiquidazioniRowChanged != null)) {
                    this.ImpegnoLiquidazioniRowChanged(this, new ImpegnoLiquidazioniRowChangeEvent(((ImpegnoLiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImpegnoLiquidazioniRowChanging != null)) {
                    this.ImpegnoLiquidazioniRowChanging(this, new ImpegnoLiquidazioniRowChangeEvent(((ImpegnoLiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImpegnoLiquidazioniRowDeleted != null)) {
                    this.ImpegnoLiquidazioniRowDeleted(this, new ImpegnoLiquidazioniRowChangeEvent(((ImpegnoLiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImpegnoLiquidazioniRowDeleting != null)) {
                    this.ImpegnoLiquidazioniRowDeleting(this, new ImpegnoLiquidazioniRowChangeEvent(((ImpegnoLiquidazioniRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveImpegnoLiquidazioniRow(ImpegnoLiquidazioniRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImpegnoLiquidazioniRow : global::System.Data.DataRow {
            
            private ImpegnoLiquidazioniDataTable tableImpegnoLiquidazioni;
            
            internal ImpegnoLiquidazioniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImpegnoLiquidazioni = ((ImpegnoLiquidazioniDataTable)(this.Table));
            }
            
            public string Esercizio {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.EsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.EsercizioColumn] = value;
                }
            }
            
            public int NumeroLiquidazione {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoLiquidazioni.NumeroLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.NumeroLiquidazioneColumn] = value;
                }
            }
            
            public string EsercNumLiquidazione {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.EsercNumLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.EsercNumLiquidazioneColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DescrizioneColumn] = value;
                }
            }
            
            public string Beneficiario {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.BeneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.BeneficiarioColumn] = value;
                }
            }
            
            public double Importo {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoLiquidazioni.ImportoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.ImportoColumn] = value;
                }
            }
            
            public double DispSuInterventi {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoLiquidazioni.DispSuInterventiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DispSuInterventiColumn] = value;
                }
            }
            
            public int CapitoloSpesa {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoLiquidazioni.CapitoloSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.CapitoloSpesaColumn] = value;
                }
            }
            
            public string EsercNumCapSpesa {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.EsercNumCapSpesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.EsercNumCapSpesaColumn] = value;
                }
            }
            
            public string DescrCapitolo {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.DescrCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DescrCapitoloColumn] = value;
                }
            }
            
            public int Accantonamento {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoLiquidazioni.AccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.AccantonamentoColumn] = value;
                }
            }
            
            public string EsercNumAccant {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.EsercNumAccantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.EsercNumAccantColumn] = value;
                }
            }
            
            public string DescrAccantonamento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.DescrAccantonamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DescrAccantonamentoColumn] = value;
                }
            }
            
            public int NumImpegno {
                get {
                    try {
                        return ((int)(this[this.tableImpegnoLiquidazioni.NumImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.NumImpegnoColumn] = value;
                }
            }
            
            public string AnnoImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.AnnoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.AnnoImpegnoColumn] = value;
                }
            }
            
            public string AnnoNumImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.AnnoNumImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.AnnoNumImpegnoColumn] = value;
                }
            }
            
            public string DescrImpegno {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.DescrImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DescrImpegnoColumn] = value;
                }
            }
            
            public string NumProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.NumProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.NumProvvedimentoColumn] = value;
                }
            }
            
            public string AnnoProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.AnnoProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.AnnoProvvedimentoColumn] = value;
                }
            }
            
            public string DescrProvvedimento {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.DescrProvvedimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.DescrProvvedimentoColumn] = value;
                }
            }
            
            public string StatoLiquidazione {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.StatoLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.StatoLiquidazioneColumn] = value;
                }
            }
            
            public string NoteAtto {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.NoteAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.NoteAttoColumn] = value;
                }
            }
            
            public double ImportoSuIntervento {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoLiquidazioni.ImportoSuInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.ImportoSuInterventoColumn] = value;
                }
            }
            
            public string CausaleAtto {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.CausaleAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.CausaleAttoColumn] = value;
                }
            }
            
            public double ImportoAtto {
                get {
                    try {
                        return ((double)(this[this.tableImpegnoLiquidazioni.ImportoAttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.ImportoAttoColumn] = value;
                }
            }
            
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableImpegnoLiquidazioni.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpegnoLiquidazioni.NoteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ImpegnoLiquidazioniRowChangeEvent : global::System.EventArgs {
            
            private ImpegnoLiquidazioniRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ImpegnoLiquidazioniRowChangeEvent(ImpegnoLiquidazioniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ImpegnoLiquidazioniRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class LiquidazioniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEsercizio;
            
            private global::System.Data.DataColumn columnNumeroLiquidazione;
            
            private global::System.Data.DataColumn columnEsercNumLiquidazione;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnBeneficiario;
            
            private global::System.Data.DataColumn columnImporto;
            
            private global::System.Data.DataColumn columnDispSuInterventi;
            
            private global::System.Data.DataColumn columnCapitoloSpesa;
            
            private global::System.Data.DataColumn columnEsercNumCapSpesa;
            
            private global::System.Data.DataColumn columnDescrCapitolo;
            
            private global::System.Data.DataColumn columnAccantonamento;
            
            private global::System.Data.DataColumn columnEsercNumAccant;
            
            private global::System.Data.DataColumn columnDescrAccantonamento;
            
            private global::System.Data.DataColumn columnNumImpegno;
            
            private global::System.Data.DataColumn columnAnnoImpegno;
            
            private global::System.Data.DataColumn columnAnnoNumImpegno;
            
            private global::System.Data.DataColumn columnDescrImpegno;
            
            private global::System.Data.DataColumn columnNumProvvedimento;
            
            private global::System.Data.DataColumn columnAnnoProvvedimento;
            
            private global::System.Data.DataColumn columnDescrProvvedimento;
            
            private global::System.Data.DataColumn columnStatoLiquidazione;
            
            private global::System.Data.DataColumn columnNoteAtto;
            
            private global::System.Data.DataColumn columnImportoSuIntervento;
            
            private global::System.Data.DataColumn columnCausaleAtto;
            
            private global::System.Data.DataColumn columnImportoAtto;
            
            private global::System.Data.DataColumn columnNote;
            
            public event LiquidazioniRowChangeEventHandler LiquidazioniRowChanging;
            
            public event LiquidazioniRowChangeEventHandler LiquidazioniRowChanged;
            
            public event LiquidazioniRowChangeEventHandler LiquidazioniRowDeleting;
            
            public event LiquidazioniRowChangeEventHandler LiquidazioniRowDeleted;
            
            public LiquidazioniDataTable() {
                this.TableName = "Liquidazioni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn EsercizioColumn {
                get {
                    return this.columnEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NumeroLiquidazioneColumn {
                get {
                    return this.columnNumeroLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn EsercNumLiquidazioneColumn {
                get {
                    return this.columnEsercNumLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn BeneficiarioColumn {
                get {
                    return this.columnBeneficiario;
                }
            }
            
            public global::System.Data.DataColumn ImportoColumn {
                get {
                    return this.columnImporto;
                }
            }
            
            public global::System.Data.DataColumn DispSuInterventiColumn {
                get {
                    return this.columnDispSuInterventi;
                }
            }
            
            public global::System.Data.DataColumn CapitoloSpesaColumn {
                get {
                    return this.columnCapitoloSpesa;
                }
            }
            
            public global::System.Data.DataColumn EsercNumCapSpesaColumn {
                get {
                    return this.columnEsercNumCapSpesa;
                }
            }
            
            public global::System.Data.DataColumn DescrCapitoloColumn {
                get {
                    return this.columnDescrCapitolo;
                }
            }
            
            public global::System.Data.DataColumn AccantonamentoColumn {
                get {
                    return this.columnAccantonamento;
                }
            }
            
            public global::System.Data.DataColumn EsercNumAccantColumn {
                get {
                    return this.columnEsercNumAccant;
                }
            }
            
            public global::System.Data.DataColumn DescrAccantonamentoColumn {
                get {
                    return this.columnDescrAccantonamento;
                }
            }
            
            public global::System.Data.DataColumn NumImpegnoColumn {
                get {
                    return this.columnNumImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoImpegnoColumn {
                get {
                    return this.columnAnnoImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumImpegnoColumn {
                get {
                    return this.columnAnnoNumImpegno;
                }
            }
            
            public global::System.Data.DataColumn DescrImpegnoColumn {
                get {
                    return this.columnDescrImpegno;
                }
            }
            
            public global::System.Data.DataColumn NumProvvedimentoColumn {
                get {
                    return this.columnNumProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn AnnoProvvedimentoColumn {
                get {
                    return this.columnAnnoProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn DescrProvvedimentoColumn {
                get {
                    return this.columnDescrProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn StatoLiquidazioneColumn {
                get {
                    return this.columnStatoLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn NoteAttoColumn {
                get {
                    return this.columnNoteAtto;
                }
            }
            
            public global::System.Data.DataColumn ImportoSuInterventoColumn {
                get {
                    return this.columnImportoSuIntervento;
                }
            }
            
            public global::System.Data.DataColumn CausaleAttoColumn {
                get {
                    return this.columnCausaleAtto;
                }
            }
            
            public global::System.Data.DataColumn ImportoAttoColumn {
                get {
                    return this.columnImportoAtto;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public LiquidazioniRow this[int index] {
                get {
                    return ((LiquidazioniRow)(this.Rows[index]));
                }
            }
            
            public void AddLiquidazioniRow(LiquidazioniRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class MandatiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NumMandatoColumn {
                get {
                    return this.columnNumMandato;
                }
            }
            
            public global::System.Data.DataColumn EsercizioMandatoColumn {
                get {
                    return this.columnEsercizioMandato;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn ImportoColumn {
                get {
                    return this.columnImporto;
                }
            }
            
            public global::System.Data.DataColumn DataEmissioneColumn {
                get {
                    return this.columnDataEmissione;
                }
            }
            
            public global::System.Data.DataColumn DataPagamentoColumn {
                get {
                    return this.columnDataPagamento;
                }
            }
            
            public global::System.Data.DataColumn NumeroLiquidazioneColumn {
                get {
                    return this.columnNumeroLiquidazione;
                }
            }
            
            public global::System.Data.DataColumn AnnoImpegnoColumn {
                get {
                    return this.columnAnnoImpegno;
                }
            }
            
            public global::System.Data.DataColumn NumeroImpegnoColumn {
                get {
                    return this.columnNumeroImpegno;
                }
            }
            
            public global::System.Data.DataColumn AnnoNroImpegnoColumn {
                get {
                    return this.columnAnnoNroImpegno;
                }
            }
            
            public global::System.Data.DataColumn EsercizioNumeroLiqColumn {
                get {
                    return this.columnEsercizioNumeroLiq;
                }
            }
            
            public global::System.Data.DataColumn PagatoSuInterventoColumn {
                get {
                    return this.columnPagatoSuIntervento;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public MandatiRow this[int index] {
                get {
                    return ((MandatiRow)(this.Rows[index]));
                }
            }
            
            public void AddMandatiRow(MandatiRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnNumMandato = new global::System.Data.DataColumn("NumMandato", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumMandato);
                this.columnEsercizioMandato = new global::System.Data.DataColumn("EsercizioMandato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizioMandato);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnImporto = new global::System.Data.DataColumn("Importo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporto);
                this.columnDataEmissione = new global::System.Data.DataColumn("DataEmissione", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataEmissione);
                this.columnDataPagamento = new global::System.Data.DataColumn("DataPagamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataPagamento);
                this.columnNumeroLiquidazione = new global::System.Data.DataColumn("NumeroLiquidazione", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroLiquidazione);
                this.columnAnnoImpegno = new global::System.Data.DataColumn("AnnoImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoImpegno);
                this.columnNumeroImpegno = new global::System.Data.DataColumn("NumeroImpegno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroImpegno);
                this.columnAnnoNroImpegno = new global::System.Data.DataColumn("AnnoNroImpegno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNroImpegno);
                this.columnEsercizioNumeroLiq = new global::System.Data.DataColumn("EsercizioNumeroLiq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsercizioNumeroLiq);
                this.columnPagatoSuIntervento = new global::System.Data.DataColumn("PagatoSuIntervento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPagatoSuIntervento);
            }
            
            public MandatiRow NewMandatiRow() {
                return ((MandatiRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MandatiRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MandatiRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MandatiRowChanged != null)) {
                    this.MandatiRowChanged(this, new MandatiRowChangeEvent(((MandatiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MandatiRowChanging != null)) {
                    this.MandatiRowChanging(this, new MandatiRowChangeEvent(((MandatiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MandatiRowDeleted != null)) {
                    this.MandatiRowDeleted(this, new MandatiRowChangeEvent(((MandatiRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MandatiRowDeleting != null)) {
                    this.MandatiRowDeleting(this, new MandatiRowChangeEvent(((MandatiRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveMandatiRow(MandatiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MandatiRow : global::System.Data.DataRow {
            
            private MandatiDataTable tableMandati;
            
            internal MandatiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMandati = ((MandatiDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableMandati.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.AnnoEsercizioColumn] = value;
                }
            }
            
            public decimal NumMandato {
                get {
                    try {
                        return ((decimal)(this[this.tableMandati.NumMandatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.NumMandatoColumn] = value;
                }
            }
            
            public string EsercizioMandato {
                get {
                    try {
                        return ((string)(this[this.tableMandati.EsercizioMandatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.EsercizioMandatoColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableMandati.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.DescrizioneColumn] = value;
                }
            }
            
            public double Importo {
                get {
                    try {
                        return ((double)(this[this.tableMandati.ImportoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.ImportoColumn] = value;
                }
            }
            
            public global::System.DateTime DataEmissione {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMandati.DataEmissioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.DataEmissioneColumn] = value;
                }
            }
            
            public global::System.DateTime DataPagamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMandati.DataPagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.DataPagamentoColumn] = value;
                }
            }
            
            public int NumeroLiquidazione {
                get {
                    try {
                        return ((int)(this[this.tableMandati.NumeroLiquidazioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.NumeroLiquidazioneColumn] = value;
                }
            }
            
            public string AnnoImpegno {
                get {
                    try {
                        return ((string)(this[this.tableMandati.AnnoImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.AnnoImpegnoColumn] = value;
                }
            }
            
            public int NumeroImpegno {
                get {
                    try {
                        return ((int)(this[this.tableMandati.NumeroImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.NumeroImpegnoColumn] = value;
                }
            }
            
            public string AnnoNroImpegno {
                get {
                    try {
                        return ((string)(this[this.tableMandati.AnnoNroImpegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.AnnoNroImpegnoColumn] = value;
                }
            }
            
            public string EsercizioNumeroLiq {
                get {
                    try {
                        return ((string)(this[this.tableMandati.EsercizioNumeroLiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.EsercizioNumeroLiqColumn] = value;
                }
            }
            
            public double PagatoSuIntervento {
                get {
                    try {
                        return ((double)(this[this.tableMandati.PagatoSuInterventoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableMandati.PagatoSuInterventoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MandatiRowChangeEvent : global::System.EventArgs {
            
            private MandatiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public MandatiRowChangeEvent(MandatiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MandatiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class ProvvedimentoInterventiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIdFinanziamento;
            
            private global::System.Data.DataColumn columnIdIntervento;
            
            private global::System.Data.DataColumn columnCodAzienda;
            
            private global::System.Data.DataColumn columnDescrBeneficiario;
            
            private global::System.Data.DataColumn columnNumeroIntervento;
            
            private global::System.Data.DataColumn columnTitoloIntervento;
            
            private global::System.Data.DataColumn columnTipoIntervento;
            
            private global::System.Data.DataColumn columnImportoComplessivo;
            
            private global::System.Data.DataColumn columnTipoFinanziamento;
            
            private global::System.Data.DataColumn columnClassificazioneFinanz;
            
            private global::System.Data.DataColumn columnImportoFinanziamento;
            
            private global::System.Data.DataColumn columnIdProvvedimento;
            
            private global::System.Data.DataColumn columnNumeroProvvPrz1;
            
            private global::System.Data.DataColumn columnNumeroProvvPrz2;
            
            private global::System.Data.DataColumn columnDataProvvedimento;
            
            private global::System.Data.DataColumn columnOggettoProvvedimento;
            
            private global::System.Data.DataColumn columnCodStatoFinanz;
            
            private global::System.Data.DataColumn columnEconomiaProgetto;
            
            private global::System.Data.DataColumn columnEconomiaBilancio;
            
            private global::System.Data.DataColumn columnTotaleImpegnato;
            
            private global::System.Data.DataColumn columnTotaleLiquidato;
            
            private global::System.Data.DataColumn columnTotalePagato;
            
            private global::System.Data.DataColumn columnEccessoImp;
            
            private global::System.Data.DataColumn columnEccessoLiq;
            
            private global::System.Data.DataColumn columnNumProvv;
            
            private global::System.Data.DataColumn columnMacroarea;
            
            private global::System.Data.DataColumn columnStruttura;
            
            private global::System.Data.DataColumn columnQuadrante;
            
            private global::System.Data.DataColumn columnTipoProvvedimento;
            
            private global::System.Data.DataColumn columndescQualificaIntervento;
            
            private global::System.Data.DataColumn columnannoQualifica;
            
            private global::System.Data.DataColumn columnpercentualeAvanzamento;
            
            private global::System.Data.DataColumn columndataNullaOsta;
            
            private global::System.Data.DataColumn columnnumeroNullaOsta;
            
            public event ProvvedimentoInterventiRowChangeEventHandler ProvvedimentoInterventiRowChanging;
            
            public event ProvvedimentoInterventiRowChangeEventHandler ProvvedimentoInterventiRowChanged;
            
            public event ProvvedimentoInterventiRowChangeEventHandler ProvvedimentoInterventiRowDeleting;
            
            public event ProvvedimentoInterventiRowChangeEventHandler ProvvedimentoInterventiRowDeleted;
            
            public ProvvedimentoInterventiDataTable() {
                this.TableName = "ProvvedimentoInterventi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdFinanziamentoColumn {
                get {
                    return this.columnIdFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn IdInterventoColumn {
                get {
                    return this.columnIdIntervento;
                }
            }
            
            public global::System.Data.DataColumn CodAziendaColumn {
                get {
                    return this.columnCodAzienda;
                }
            }
            
            public global::System.Data.DataColumn DescrBeneficiarioColumn {
                get {
                    return this.columnDescrBeneficiario;
                }
            }
            
            public global::System.Data.DataColumn NumeroInterventoColumn {
                get {
                    return this.columnNumeroIntervento;
                }
            }
            
            public global::System.Data.DataColumn TitoloInterventoColumn {
                get {
                    return this.columnTitoloIntervento;
                }
            }
            
            public global::System.Data.DataColumn TipoInterventoColumn {
                get {
                    return this.columnTipoIntervento;
                }
            }
            
            public global::System.Data.DataColumn ImportoComplessivoColumn {
                get {
                    return this.columnImportoComplessivo;
                }
            }
            
            public global::System.Data.DataColumn TipoFinanziamentoColumn {
                get {
                    return this.columnTipoFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn ClassificazioneFinanzColumn {
                get {
                    return this.columnClassificazioneFinanz;
                }
            }
            
            public global::System.Data.DataColumn ImportoFinanziamentoColumn {
                get {
                    return this.columnImportoFinanziamento;
                }
            }
            
            public global::System.Data.DataColumn IdProvvedimentoColumn {
                get {
                    return this.columnIdProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn NumeroProvvPrz1Column {
                get {
                    return this.columnNumeroProvvPrz1;
                }
            }
            
            public global::System.Data.DataColumn NumeroProvvPrz2Column {
                get {
                    return this.columnNumeroProvvPrz2;
                }
            }
            
            public global::System.Data.DataColumn DataProvvedimentoColumn {
                get {
                    return this.columnDataProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn OggettoProvvedimentoColumn {
                get {
                    return this.columnOggettoProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn CodStatoFinanzColumn {
                get {
                    return this.columnCodStatoFinanz;
                }
            }
            
            public global::System.Data.DataColumn EconomiaProgettoColumn {
                get {
                    return this.columnEconomiaProgetto;
                }
            }
            
            public global::System.Data.DataColumn EconomiaBilancioColumn {
                get {
                    return this.columnEconomiaBilancio;
                }
            }
            
            public global::System.Data.DataColumn TotaleImpegnatoColumn {
                get {
                    return this.columnTotaleImpegnato;
                }
            }
            
            public global::System.Data.DataColumn TotaleLiquidatoColumn {
                get {
                    return this.columnTotaleLiquidato;
                }
            }
            
            public global::System.Data.DataColumn TotalePagatoColumn {
                get {
                    return this.columnTotalePagato;
                }
            }
            
            public global::System.Data.DataColumn EccessoImpColumn {
                get {
                    return this.columnEccessoImp;
                }
            }
            
            public global::System.Data.DataColumn EccessoLiqColumn {
                get {
                    return this.columnEccessoLiq;
                }
            }
            
            public global::System.Data.DataColumn NumProvvColumn {
                get {
                    return this.columnNumProvv;
                }
            }
            
            public global::System.Data.DataColumn MacroareaColumn {
                get {
                    return this.columnMacroarea;
                }
            }
            
            public global::System.Data.DataColumn StrutturaColumn {
                get {
                    return this.columnStruttura;
                }
            }
            
            public global::System.Data.DataColumn QuadranteColumn {
                get {
                    return this.columnQuadrante;
                }
            }
            
            public global::System.Data.DataColumn TipoProvvedimentoColumn {
                get {
                    return this.columnTipoProvvedimento;
                }
            }
            
            public global::System.Data.DataColumn descQualificaInterventoColumn {
                get {
                    return this.columndescQualificaIntervento;
                }
            }
            
            public global::System.Data.DataColumn annoQualificaColumn {
                get {
                    return this.columnannoQualifica;
                }
            }
            
            public global::System.Data.DataColumn percentualeAvanzamentoColumn {
                get {
                    return this.columnpercentualeAvanzamento;
                }
            }
            
            public global::System.Data.DataColumn dataNullaOstaColumn {
                get {
                    return this.columndataNullaOsta;
                }
            }
            
            public global::System.Data.DataColumn numeroNullaOstaColumn {
                get {
                    return this.columnnumeroNullaOsta;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ProvvedimentoInterventiRow this[int index] {
                get {
                    return ((ProvvedimentoInterventiRow)(this.Rows[index]));
                }
            }
            
            public void AddProvvedimentoInterventiRow(ProvvedimentoInterventiRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ReversaliDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnnoEsercizio;
            
            private global::System.Data.DataColumn columnNroReversale;
            
            private global::System.Data.DataColumn columnCodBeneficiario;
            
            private global::System.Data.DataColumn columnDescrBeneficiario;
            
            private global::System.Data.DataColumn columnImporto;
            
            private global::System.Data.DataColumn columnDataIns;
            
            private global::System.Data.DataColumn columnDataAgg;
            
            private global::System.Data.DataColumn columnDescrizione;
            
            private global::System.Data.DataColumn columnNroCapitolo;
            
            private global::System.Data.DataColumn columnNroArticolo;
            
            private global::System.Data.DataColumn columnAnnoAccertamento;
            
            private global::System.Data.DataColumn columnNroAccertamento;
            
            private global::System.Data.DataColumn columnAnnoNumAccertamento;
            
            public event ReversaliRowChangeEventHandler ReversaliRowChanging;
            
            public event ReversaliRowChangeEventHandler ReversaliRowChanged;
            
            public event ReversaliRowChangeEventHandler ReversaliRowDeleting;
            
            public event ReversaliRowChangeEventHandler ReversaliRowDeleted;
            
            public ReversaliDataTable() {
                this.TableName = "Reversali";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AnnoEsercizioColumn {
                get {
                    return this.columnAnnoEsercizio;
                }
            }
            
            public global::System.Data.DataColumn NroReversaleColumn {
                get {
                    return this.columnNroReversale;
                }
            }
            
            public global::System.Data.DataColumn CodBeneficiarioColumn {
                get {
                    return this.columnCodBeneficiario;
                }
            }
            
            public global::System.Data.DataColumn DescrBeneficiarioColumn {
                get {
                    return this.columnDescrBeneficiario;
                }
            }
            
            public global::System.Data.DataColumn ImportoColumn {
                get {
                    return this.columnImporto;
                }
            }
            
            public global::System.Data.DataColumn DataInsColumn {
                get {
                    return this.columnDataIns;
                }
            }
            
            public global::System.Data.DataColumn DataAggColumn {
                get {
                    return this.columnDataAgg;
                }
            }
            
            public global::System.Data.DataColumn DescrizioneColumn {
                get {
                    return this.columnDescrizione;
                }
            }
            
            public global::System.Data.DataColumn NroCapitoloColumn {
                get {
                    return this.columnNroCapitolo;
                }
            }
            
            public global::System.Data.DataColumn NroArticoloColumn {
                get {
                    return this.columnNroArticolo;
                }
            }
            
            public global::System.Data.DataColumn AnnoAccertamentoColumn {
                get {
                    return this.columnAnnoAccertamento;
                }
            }
            
            public global::System.Data.DataColumn NroAccertamentoColumn {
                get {
                    return this.columnNroAccertamento;
                }
            }
            
            public global::System.Data.DataColumn AnnoNumAccertamentoColumn {
                get {
                    return this.columnAnnoNumAccertamento;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ReversaliRow this[int index] {
                get {
                    return ((ReversaliRow)(this.Rows[index]));
                }
            }
            
            public void AddReversaliRow(ReversaliRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAnnoEsercizio = new global::System.Data.DataColumn("AnnoEsercizio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoEsercizio);
                this.columnNroReversale = new global::System.Data.DataColumn("NroReversale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroReversale);
                this.columnCodBeneficiario = new global::System.Data.DataColumn("CodBeneficiario", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodBeneficiario);
                this.columnDescrBeneficiario = new global::System.Data.DataColumn("DescrBeneficiario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrBeneficiario);
                this.columnImporto = new global::System.Data.DataColumn("Importo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporto);
                this.columnDataIns = new global::System.Data.DataColumn("DataIns", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataIns);
                this.columnDataAgg = new global::System.Data.DataColumn("DataAgg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataAgg);
                this.columnDescrizione = new global::System.Data.DataColumn("Descrizione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.columnNroCapitolo = new global::System.Data.DataColumn("NroCapitolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroCapitolo);
                this.columnNroArticolo = new global::System.Data.DataColumn("NroArticolo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroArticolo);
                this.columnAnnoAccertamento = new global::System.Data.DataColumn("AnnoAccertamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoAccertamento);
                this.columnNroAccertamento = new global::System.Data.DataColumn("NroAccertamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroAccertamento);
                this.columnAnnoNumAccertamento = new global::System.Data.DataColumn("AnnoNumAccertamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnoNumAccertamento);
            }
            
            public ReversaliRow NewReversaliRow() {
                return ((ReversaliRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReversaliRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ReversaliRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReversaliRowChanged != null)) {
                    this.ReversaliRowChanged(this, new ReversaliRowChangeEvent(((ReversaliRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReversaliRowChanging != null)) {
                    this.ReversaliRowChanging(this, new ReversaliRowChangeEvent(((ReversaliRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReversaliRowDeleted != null)) {
                    this.ReversaliRowDeleted(this, new ReversaliRowChangeEvent(((ReversaliRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReversaliRowDeleting != null)) {
                    this.ReversaliRowDeleting(this, new ReversaliRowChangeEvent(((ReversaliRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveReversaliRow(ReversaliRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReversaliRow : global::System.Data.DataRow {
            
            private ReversaliDataTable tableReversali;
            
            internal ReversaliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReversali = ((ReversaliDataTable)(this.Table));
            }
            
            public string AnnoEsercizio {
                get {
                    try {
                        return ((string)(this[this.tableReversali.AnnoEsercizioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.AnnoEsercizioColumn] = value;
                }
            }
            
            public decimal NroReversale {
                get {
                    try {
                        return ((decimal)(this[this.tableReversali.NroReversaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.NroReversaleColumn] = value;
                }
            }
            
            public decimal CodBeneficiario {
                get {
                    try {
                        return ((decimal)(this[this.tableReversali.CodBeneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.CodBeneficiarioColumn] = value;
                }
            }
            
            public string DescrBeneficiario {
                get {
                    try {
                        return ((string)(this[this.tableReversali.DescrBeneficiarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.DescrBeneficiarioColumn] = value;
                }
            }
            
            public double Importo {
                get {
                    try {
                        return ((double)(this[this.tableReversali.ImportoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.ImportoColumn] = value;
                }
            }
            
            public global::System.DateTime DataIns {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReversali.DataInsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.DataInsColumn] = value;
                }
            }
            
            public global::System.DateTime DataAgg {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReversali.DataAggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.DataAggColumn] = value;
                }
            }
            
            public string Descrizione {
                get {
                    try {
                        return ((string)(this[this.tableReversali.DescrizioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.DescrizioneColumn] = value;
                }
            }
            
            public int NroCapitolo {
                get {
                    try {
                        return ((int)(this[this.tableReversali.NroCapitoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.NroCapitoloColumn] = value;
                }
            }
            
            public int NroArticolo {
                get {
                    try {
                        return ((int)(this[this.tableReversali.NroArticoloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.NroArticoloColumn] = value;
                }
            }
            
            public string AnnoAccertamento {
                get {
                    try {
                        return ((string)(this[this.tableReversali.AnnoAccertamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.AnnoAccertamentoColumn] = value;
                }
            }
            
            public int NroAccertamento {
                get {
                    try {
                        return ((int)(this[this.tableReversali.NroAccertamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.NroAccertamentoColumn] = value;
                }
            }
            
            public string AnnoNumAccertamento {
                get {
                    try {
                        return ((string)(this[this.tableReversali.AnnoNumAccertamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
                    }
                }
                set {
                    this[this.tableReversali.AnnoNumAccertamentoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ReversaliRowChangeEvent : global::System.EventArgs {
            
            private ReversaliRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ReversaliRowChangeEvent(ReversaliRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ReversaliRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
