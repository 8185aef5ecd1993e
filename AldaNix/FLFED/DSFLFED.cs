/*
 * Defines typed row-change delegates for twelve tables of a DataSet subclass, plus part of the
 * ProvvedimentoInterventi row type and its event arguments. Each null-check/null-set pair on the
 * row reads or writes a single column through the column object held by the owning table field.
 * The event-args class bundles one row with the DataRowAction that was applied to it. Handlers
 * written against these delegates receive the typed row directly, with no cast from a plain
 * DataRow.
 */
namespace AldaNix.FLFED {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFLFED : global::System.Data.DataSet {
        /// <summary>
        /// Each delegate here follows the same shape: the sender plus a table-specific args object
        /// carrying the typed row and the action, so a handler for one table cannot be attached
        /// where another table's args are expected.
        /// </summary>
        public delegate void AccantonamentiRowChangeEventHandler(object sender, AccantonamentiRowChangeEvent e);

        public delegate void AccertamentiRowChangeEventHandler(object sender, AccertamentiRowChangeEvent e);

        public delegate void AssegnazioniRowChangeEventHandler(object sender, AssegnazioniRowChangeEvent e);

        public delegate void CapitoliEntrataRowChangeEventHandler(object sender, CapitoliEntrataRowChangeEvent e);

        public delegate void CapitoliSpesaRowChangeEventHandler(object sender, CapitoliSpesaRowChangeEvent e);

        public delegate void ImpegniRowChangeEventHandler(object sender, ImpegniRowChangeEvent e);

        public delegate void ImpegnoInterventiRowChangeEventHandler(object sender, ImpegnoInterventiRowChangeEvent e);

        public delegate void ImpegnoLiquidazioniRowChangeEventHandler(object sender, ImpegnoLiquidazioniRowChangeEvent e);

        public delegate void LiquidazioniRowChangeEventHandler(object sender, LiquidazioniRowChangeEvent e);

        public delegate void MandatiRowChangeEventHandler(object sender, MandatiRowChangeEvent e);

        public delegate void ProvvedimentoInterventiRowChangeEventHandler(object sender, ProvvedimentoInterventiRowChangeEvent e);

        public delegate void ReversaliRowChangeEventHandler(object sender, ReversaliRowChangeEvent e);
        
        public partial class ProvvedimentoInterventiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Uses DataRow.IsNull with the column object rather than a name, so no lookup by
            /// string happens and a renamed column cannot silently miss; it inspects the row's
            /// default version, which is the proposed value while an edit is open.
            /// </summary>
            public bool IsEccessoImpNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.EccessoImpColumn);
            }
            
            /// <summary>
            /// Writing DBNull through the indexer goes through normal DataRow change tracking: an
            /// Unchanged row becomes Modified, and a column with AllowDBNull set to false throws
            /// instead of storing the null.
            /// </summary>
            public void SetEccessoImpNull() {
                this[this.tableProvvedimentoInterventi.EccessoImpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The remaining pairs repeat the pattern above for one column each; clearing one
            /// column never touches any other, so related values must be cleared one by one.
            /// </summary>
            public bool IsEccessoLiqNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.EccessoLiqColumn);
            }
            
            public void SetEccessoLiqNull() {
                this[this.tableProvvedimentoInterventi.EccessoLiqColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNumProvvNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.NumProvvColumn);
            }
            
            public void SetNumProvvNull() {
                this[this.tableProvvedimentoInterventi.NumProvvColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMacroareaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.MacroareaColumn);
            }
            
            public void SetMacroareaNull() {
                this[this.tableProvvedimentoInterventi.MacroareaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStrutturaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.StrutturaColumn);
            }
            
            public void SetStrutturaNull() {
                this[this.tableProvvedimentoInterventi.StrutturaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsQuadranteNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.QuadranteColumn);
            }
            
            public void SetQuadranteNull() {
                this[this.tableProvvedimentoInterventi.QuadranteColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTipoProvvedimentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.TipoProvvedimentoColumn);
            }
            
            public void SetTipoProvvedimentoNull() {
                this[this.tableProvvedimentoInterventi.TipoProvvedimentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Method names keep the column's own casing, so the lowercase part after Is or Set
            /// must match exactly when calling these.
            /// </summary>
            public bool IsdescQualificaInterventoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.descQualificaInterventoColumn);
            }
            
            public void SetdescQualificaInterventoNull() {
                this[this.tableProvvedimentoInterventi.descQualificaInterventoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsannoQualificaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.annoQualificaColumn);
            }
            
            public void SetannoQualificaNull() {
                this[this.tableProvvedimentoInterventi.annoQualificaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IspercentualeAvanzamentoNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.percentualeAvanzamentoColumn);
            }
            
            public void SetpercentualeAvanzamentoNull() {
                this[this.tableProvvedimentoInterventi.percentualeAvanzamentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The date and the number here are independent columns; clearing one leaves the other
            /// set, so a row can hold either without the other.
            /// </summary>
            public bool IsdataNullaOstaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.dataNullaOstaColumn);
            }
            
            public void SetdataNullaOstaNull() {
                this[this.tableProvvedimentoInterventi.dataNullaOstaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsnumeroNullaOstaNull() {
                return this.IsNull(this.tableProvvedimentoInterventi.numeroNullaOstaColumn);
            }
            
            public void SetnumeroNullaOstaNull() {
                this[this.tableProvvedimentoInterventi.numeroNullaOstaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// The debugger steps over this class's members instead of into them, so breakpoints in
        /// handlers are reached without stopping in these getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class ProvvedimentoInterventiRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both fields are assigned only in the constructor and have no setters, so an args
            /// object keeps the same row and action for its whole life.
            /// </summary>
            private ProvvedimentoInterventiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row is stored without any check, so a null row passes through and surfaces only
            /// when a handler reads Row.
            /// </summary>
            public ProvvedimentoInterventiRowChangeEvent(ProvvedimentoInterventiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProvvedimentoInterventiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells the handler what happened to Row, for example Add, Change, Delete, Commit or
            /// Rollback, so one handler can branch on the kind of change.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
