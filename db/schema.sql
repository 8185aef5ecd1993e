-- =====================================================================
-- schema.sql -- lo schema PostgreSQL 15 del database EDISAN di AldaNix
-- (sostituisce lo schema Oracle): le tabelle e le colonne che le form di
-- AldaNix interrogano e quelle che i servizi EDISAN leggono e scrivono.
--
-- Identificatori senza virgolette (le form li scrivono in maiuscolo,
-- PostgreSQL li porta in minuscolo). Importi numeric(16,2), chiavi
-- numeric(p,0), DATE Oracle -> timestamp(0).
--
-- Uso:  psql -v ON_ERROR_STOP=1 -d <db> -f db/schema.sql
-- =====================================================================

-- ---------------------------------------------------------------------
-- 1. Decode tables (EDISAN_D_*)
-- ---------------------------------------------------------------------
CREATE TABLE edisan_d_tipo_fondo (            -- tipologia fondi (R,S,P,E ...)
  tipofin      varchar(1)    PRIMARY KEY,     -- OleDbType.VarChar size 1 (ImpegniPerenzione.cs)
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_provenienza_cap (
  tipofondi    varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_tipi_accant (
  tipo         varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_provvedimenti (         -- tipo provvedimento di impegno/accantonamento/accertamento
  codprov      varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_stati_impegno (         -- used for impegni AND accertamenti
  staoper      varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_stati_liquid (
  staoper      varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_beneficiario (
  codben         numeric(10,0) PRIMARY KEY,   -- numeric: NVL(CODBEN,0), "0 AS CODBEN" union
  codazienda     varchar(6),                  -- joined to EDISAN_T_INTERVENTO.CODAZIENDA; '000000' dummy
  codaziendanew  varchar(6),
  descrizione    varchar(1000),
  attiva         varchar(1),                  -- ATTIVA='S'
  piva           varchar(16)                  -- only in a DataColumnMapping (GestioneInterrogazioni.cs), never selected
);

CREATE TABLE edisan_d_tipo_intervento (
  tipo_intervento varchar(10) PRIMARY KEY,    -- concatenated: TIPO_INTERVENTO || ' - ' || DESCRIZIONE
  descrizione     varchar(1000),
  tipo_padre      varchar(10)                 -- servizi: tipo padre (elenco TIPOINTERVENTO, ricerca per tipo)
);

CREATE TABLE edisan_d_modalita_finanziament ( -- (sic: 30-char Oracle name)
  tipo_finanziamento varchar(10) PRIMARY KEY,
  descrizione        varchar(1000)
);

CREATE TABLE edisan_d_classificazione_fin (   -- "filone"
  cod_classificazione_fin varchar(10) PRIMARY KEY,
  descrizione             varchar(1000),
  tipofin                 varchar(1)          -- servizi: R regionale / S statale (elenchi TIPOLFINREG, TIPOLFINSTAT)
);

CREATE TABLE edisan_d_tipo_struttura (
  cod_tipo_struttura varchar(10) PRIMARY KEY,
  descrizione        varchar(1000)
);

CREATE TABLE edisan_d_macro_area_intervento (
  cod_macroarea varchar(10) PRIMARY KEY,
  descrizione   varchar(1000)
);

CREATE TABLE edisan_d_tipo_provvass (          -- tipo provvedimento di assegnazione
  codprov      varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

-- Decodifiche lette solo dai servizi EDISAN (elenchi del file XML del sostituto PD_EDISAN)
CREATE TABLE edisan_d_categoria (              -- categoria dell'intervento
  cod_categoria  varchar(10) PRIMARY KEY,
  descrizione    varchar(1000)
);

CREATE TABLE edisan_d_finalita (               -- finalità dell'intervento
  cod_finalita   varchar(10) PRIMARY KEY,
  descrizione    varchar(1000)
);

CREATE TABLE edisan_d_qualifica (              -- qualifica dell'intervento (00003 in corso d'opera, 00004 elenco annuale)
  cod_qualifica  varchar(10) PRIMARY KEY,
  descrizione    varchar(1000)
);

CREATE TABLE edisan_d_stato_progetto (         -- stato della progettazione
  stato_progettazione varchar(10) PRIMARY KEY,
  descrizione         varchar(1000)
);

CREATE TABLE edisan_d_classe_attrezz (         -- classe CIVAB delle attrezzature
  cod_classe_civab varchar(10) PRIMARY KEY,
  descrizione      varchar(1000)
);

CREATE TABLE edisan_d_altra_modalita_fin (     -- altra modalità di finanziamento
  tipo_fin_altro varchar(10) PRIMARY KEY,
  descrizione    varchar(1000)
);

CREATE TABLE edisan_d_stati_assegnazione (     -- stato del provvedimento di assegnazione
  stato        varchar(10)   PRIMARY KEY,
  descrizione  varchar(1000)
);

CREATE TABLE edisan_d_piano_triennale (        -- piani triennali (elenco PIANIT)
  id_piano     numeric(6,0)  PRIMARY KEY,
  descrizione  varchar(1000),
  anno_da      numeric(4,0)  NOT NULL,
  anno_a       numeric(4,0)  NOT NULL
);

CREATE TABLE edisan_d_qsa (                    -- quadranti (Q), sub-aree (S) e aziende sanitarie (A)
  tipo         varchar(1)    NOT NULL,
  codice       varchar(6)    NOT NULL,         -- azienda: regione (3) + ASL (3), come EDISAN_T_INTERVENTO.CODAZIENDA
  codice_padre varchar(6),                     -- azienda -> sub-area -> quadrante
  descrizione  varchar(1000),
  PRIMARY KEY (tipo, codice)
);

-- ---------------------------------------------------------------------
-- 2. Bilancio (capitoli)
-- ---------------------------------------------------------------------
CREATE TABLE edisan_t_bilancio_spese (
  anno_esercizio  varchar(4)    NOT NULL,      -- VarChar(4) params, typed string
  nro_capitolo    numeric(6,0)  NOT NULL,      -- Decimal prec 6 params
  nro_articolo    numeric(6,0)  NOT NULL DEFAULT 0,  -- "NRO_ARTICOLO = 0"
  ex_capitolo     numeric(6,0),                -- printed with ToString(); may be NULL
  titolo          varchar(2),                  -- "TITOLO = '2'"
  tipofin         varchar(1),                  -- -> edisan_d_tipo_fondo
  tipofondi       varchar(10),                 -- -> edisan_d_provenienza_cap
  descri          varchar(1000),
  st_prev         numeric(16,2) NOT NULL DEFAULT 0,
  st_prev_res     numeric(16,2) NOT NULL DEFAULT 0,
  st_prev_cassa   numeric(16,2) NOT NULL DEFAULT 0,
  st_attu         numeric(16,2) NOT NULL DEFAULT 0,
  st_attu_res     numeric(16,2) NOT NULL DEFAULT 0,
  st_attu_cassa   numeric(16,2) NOT NULL DEFAULT 0,
  tot_accant      numeric(16,2) NOT NULL DEFAULT 0,
  tot_imp_comp    numeric(16,2) NOT NULL DEFAULT 0,
  tot_liq_comp    numeric(16,2) NOT NULL DEFAULT 0,
  tot_pagato_comp numeric(16,2) NOT NULL DEFAULT 0,
  tot_imp_res     numeric(16,2) NOT NULL DEFAULT 0,
  tot_liq_res     numeric(16,2) NOT NULL DEFAULT 0,
  tot_pagato_res  numeric(16,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (anno_esercizio, nro_capitolo, nro_articolo)   -- probable (correlated MAX() subquery keys)
);

CREATE TABLE edisan_t_bilancio_entrate (
  anno_esercizio  varchar(4)    NOT NULL,
  nro_capitolo    numeric(6,0)  NOT NULL,
  nro_articolo    numeric(6,0)  NOT NULL DEFAULT 0,
  ex_capitolo     numeric(6,0),
  tipofin         varchar(1),
  tipofondi       varchar(10),
  descri          varchar(1000),
  st_prev         numeric(16,2) NOT NULL DEFAULT 0,
  st_prev_res     numeric(16,2) NOT NULL DEFAULT 0,
  st_prev_cassa   numeric(16,2) NOT NULL DEFAULT 0,
  st_attu         numeric(16,2) NOT NULL DEFAULT 0,
  st_attu_res     numeric(16,2) NOT NULL DEFAULT 0,
  st_attu_cassa   numeric(16,2) NOT NULL DEFAULT 0,
  tot_accert_comp numeric(16,2) NOT NULL DEFAULT 0,
  tot_riscos_comp numeric(16,2) NOT NULL DEFAULT 0,
  tot_accert_res  numeric(16,2) NOT NULL DEFAULT 0,
  tot_riscos_res  numeric(16,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (anno_esercizio, nro_capitolo, nro_articolo)   -- probable
);

CREATE TABLE edisan_r_entrate_uscite (          -- vincoli capitolo entrata -> capitoli spesa
  anno_esercizio  varchar(4)   NOT NULL,
  nro_capitolo_e  numeric(6,0) NOT NULL,        -- param NRO_CAPITOLO_E Decimal(6) (DettaglioEntrata.cs)
  nro_articolo_e  numeric(6,0) NOT NULL DEFAULT 0,
  nro_capitolo_u  numeric(6,0) NOT NULL,
  nro_articolo_u  numeric(6,0) NOT NULL DEFAULT 0,
  PRIMARY KEY (anno_esercizio, nro_capitolo_e, nro_articolo_e, nro_capitolo_u, nro_articolo_u)  -- probable
);

-- ---------------------------------------------------------------------
-- 3. Movimenti contabili di spesa
-- ---------------------------------------------------------------------
CREATE TABLE edisan_t_accantonamenti (
  anno_esercizio  varchar(4)    NOT NULL,
  nro_accant      numeric(6,0)  NOT NULL,      -- Decimal prec 6
  nro_capitolo    numeric(6,0),
  tipo            varchar(10),                 -- -> edisan_d_tipi_accant (outer join, NVL(TIPO,' '))
  codprov         varchar(10),                 -- -> edisan_d_provvedimenti (outer join)
  annoprov        varchar(4),                  -- typed row AnnoProvv is string
  nprov           varchar(5),                  -- typed row NumProvv is string
  importo         numeric(16,2) NOT NULL DEFAULT 0,
  tot_imp_comp    numeric(16,2) NOT NULL DEFAULT 0,
  tot_liq_comp    numeric(16,2) NOT NULL DEFAULT 0,
  tot_pagato_comp numeric(16,2) NOT NULL DEFAULT 0,
  descri          varchar(1000),
  data_acc        timestamp(0),
  PRIMARY KEY (anno_esercizio, nro_accant)    -- evident: every join uses (ANNO_ESERCIZIO, NRO_ACCANT)
);

CREATE TABLE edisan_t_impegni (
  anno_esercizio  varchar(4)    NOT NULL,      -- an impegno is repeated per esercizio (residui): MIN(ANNO_ESERCIZIO) subqueries
  anno_impegno    varchar(4)    NOT NULL,      -- VarChar(4) params
  nro_impegno     numeric(6,0)  NOT NULL,      -- Decimal prec 6
  nro_capitolo    numeric(6,0),
  nro_accant      numeric(6,0),                -- nullable: NVL(NRO_ACCANT, 0), outer join to accantonamenti
  codprov         varchar(10),                 -- -> edisan_d_provvedimenti (inner join!)
  annoprov        varchar(4),                  -- VarChar(4) param ANNOPROV (CollegaImpegno.cs)
  nprov           varchar(5),                  -- VarChar(5) param NPROV  (CollegaImpegno.cs)
  descri          varchar(1000),
  importo_ini     numeric(16,2) NOT NULL DEFAULT 0,
  importo_att     numeric(16,2) NOT NULL DEFAULT 0,
  tot_liq         numeric(16,2) NOT NULL DEFAULT 0,
  tot_pagato      numeric(16,2) NOT NULL DEFAULT 0,
  staoper         varchar(10),                 -- -> edisan_d_stati_impegno
  data_ins        timestamp(0),
  PRIMARY KEY (anno_esercizio, anno_impegno, nro_impegno)   -- evident: join LI -> IM on these 3 columns
);

CREATE TABLE edisan_t_atti_liquid (
  anno_atto       varchar(4)    NOT NULL,
  nro_atto        varchar(10)   NOT NULL,      -- typed Liquidazioni.NumProvvedimento is string; filled from a TextBox
  direzione_atto  varchar(10)   NOT NULL,
  causale_atto    varchar(2000),
  note            varchar(2000),
  importo         numeric(16,2),
  PRIMARY KEY (anno_atto, nro_atto, direzione_atto)         -- evident: 3-column (outer) join
);

CREATE TABLE edisan_t_liquidazioni (
  anno_esercizio  varchar(4)    NOT NULL,
  nro_liq         numeric(6,0)  NOT NULL,      -- Decimal prec 6 (cmdDelLiquid)
  anno_impegno    varchar(4),
  nro_impegno     numeric(6,0),
  nro_capitolo    numeric(6,0),
  nro_accant      numeric(6,0),
  codben          numeric(10,0),               -- -> edisan_d_beneficiario (outer join)
  descri          varchar(1000),
  importo         numeric(16,2) NOT NULL DEFAULT 0,
  staoper         varchar(10),                 -- -> edisan_d_stati_liquid
  anno_atto       varchar(4),                  -- -> edisan_t_atti_liquid
  nro_atto        varchar(10),
  direzione_atto  varchar(10),
  PRIMARY KEY (anno_esercizio, nro_liq)        -- evident: joins/deletes on (ANNO_ESERCIZIO, NRO_LIQ)
);

CREATE TABLE edisan_t_mandati (
  anno_esercizio  varchar(4)    NOT NULL,
  nro_mandato     numeric(10,0) NOT NULL,
  nro_liq         numeric(6,0)  NOT NULL,
  descri          varchar(1000),
  importo         numeric(16,2),
  data_ins        timestamp(0),
  data_pag        timestamp(0),
  PRIMARY KEY (anno_esercizio, nro_mandato, nro_liq)  -- NOT evident; queries use SELECT DISTINCT
);

-- ---------------------------------------------------------------------
-- 4. Movimenti contabili di entrata
-- ---------------------------------------------------------------------
CREATE TABLE edisan_t_accertamenti (
  anno_esercizio  varchar(4)    NOT NULL,
  anno_accert     varchar(4)    NOT NULL,
  nro_accert      numeric(6,0)  NOT NULL,
  staoper         varchar(10),                 -- -> edisan_d_stati_impegno (inner join)
  codprov         varchar(10),                 -- -> edisan_d_provvedimenti (outer join)
  annoprov        varchar(4),                  -- NVL(ANNOPROV, ' ')
  nprov           varchar(5),                  -- NVL(NPROV, 0) -> needs nvl(text, numeric)
  nro_capitolo    numeric(6,0),
  nro_articolo    numeric(6,0),
  importo_ini     numeric(16,2),
  importo_att     numeric(16,2),
  tot_incassato   numeric(16,2),
  descri          varchar(1000),
  data_ins        timestamp(0),
  data_agg        timestamp(0),
  cap_origine     numeric(6,0),                -- NVL(CAP_ORIGINE, 0)
  PRIMARY KEY (anno_esercizio, anno_accert, nro_accert)   -- probable (mirrors impegni)
);

CREATE TABLE edisan_t_reversali (
  anno_esercizio  varchar(4)    NOT NULL,
  nro_reversale   numeric(10,0) NOT NULL,
  codben          numeric(10,0),               -- NVL(CODBEN,0); outer join to beneficiario
  importo         numeric(16,2),
  data_ins        timestamp(0),
  data_agg        timestamp(0),
  descri          varchar(1000),
  nro_capitolo    numeric(6,0),
  nro_articolo    numeric(6,0),
  anno_accert     varchar(4),
  nro_accert      numeric(6,0),
  PRIMARY KEY (anno_esercizio, nro_reversale)  -- probable
);

-- ---------------------------------------------------------------------
-- 5. Interventi, assegnazioni, finanziamenti
-- ---------------------------------------------------------------------
CREATE TABLE edisan_t_intervento (
  id_intervento       numeric(6,0) PRIMARY KEY,  -- Decimal prec 6 (CollegaImpegno.cs)
  codazienda          varchar(6),
  anno_rif            varchar(4),                -- ANNO_RIF || '/' || NUMERO_PROGRESSIVO, split on '/'
  numero_progressivo  numeric(6,0),
  titolo_intervento   varchar(1000),
  tipo_intervento     varchar(10),               -- -> edisan_d_tipo_intervento
  importo_intervento  numeric(16,2),             -- typed double
  cod_tipo_struttura  varchar(10),               -- -> edisan_d_tipo_struttura (inner join)
  cod_macroarea       varchar(10),               -- -> edisan_d_macro_area_intervento (inner join)
  -- colonne dei servizi EDISAN (EDISANIntervento)
  cod_regione         varchar(3),
  cod_hsp11           varchar(10),               -- struttura: codice FIM
  cod_bis             varchar(10),               -- struttura: sub-codice
  cod_finalita        varchar(10),
  cod_qualifica       varchar(10),
  cod_categoria       varchar(10),
  cod_classe_civab    varchar(10),
  stato_progettazione varchar(10),
  cup                 varchar(30),
  id_attappreg        varchar(30),
  impatto             varchar(1),                -- impatto su costi/ricavi: '0' no, '1' sì
  perc_avanzamento    numeric(3,0),
  cognome_resp        varchar(100),
  nome_resp           varchar(100),
  pervenuto_data      date,
  num_protocollo      numeric(10,0),
  num_delibera        numeric(10,0),
  data_delibera       date,
  num_determina       numeric(10,0),
  data_determina      date,
  data_inizio_lavori  date,
  data_fine_lavori    date,
  anno_elenco_annuale numeric(4,0),
  anno_in_corso_dopera numeric(4,0),
  anno_priorita       numeric(4,0),              -- anno e numero di priorità: unici per azienda
  num_priorita        numeric(4,0),
  cod_utente_ins      varchar(16),
  cod_utente_upd      varchar(16),
  data_ins            timestamp(0),
  data_upd            timestamp(0)
);

CREATE TABLE edisan_t_assegnazioni (           -- provvedimenti di assegnazione
  id_assegnazione          numeric(6,0) PRIMARY KEY,  -- Decimal prec 6; "-1 AS ID_ASSEGNAZIONE" union row
  numero                   numeric(10,0),             -- typed int NumeroProvvPrz1
  numero2                  numeric(10,0),             -- typed int NumeroProvvPrz2
  data                     date,                      -- typed DateTime; concatenated "' del ' || DATA"
  provvedimento            varchar(2000),             -- oggetto del provvedimento
  cod_classificazione_fin  varchar(10),               -- -> edisan_d_classificazione_fin
  codprov                  varchar(10),               -- -> edisan_d_tipo_provvass
  tipofin                  varchar(1),
  id_livello               numeric(2,0),              -- "ID_LIVELLO = 2"; servizi: la tipologia
  -- colonne dei servizi EDISAN (FLFEDAssegnazione)
  id_padre                 numeric(6,0),              -- provvedimento padre
  importo_assegnato        numeric(16,2) NOT NULL DEFAULT 0,
  ente_provenienza         varchar(200),
  note                     varchar(2000),
  stato                    varchar(10)                -- -> edisan_d_stati_assegnazione
);

CREATE TABLE edisan_t_finanziamento (
  id_finanziamento    numeric(6,0) PRIMARY KEY,  -- UPDATE ... WHERE ID_FINANZIAMENTO = ? (LockFinanziamento.cs)
  id_intervento       numeric(6,0),
  id_assegnazione     numeric(6,0),
  tipo_finanziamento  varchar(10),               -- -> edisan_d_modalita_finanziament
  importo_finanziato  numeric(16,2),
  stato               varchar(1),                -- 'A' attivo / 'C' chiuso; VarChar(1) param
  tot_impegnato       numeric(16,2) NOT NULL DEFAULT 0,  -- read with Convert.ToDouble (no null check)
  tot_liquidato       numeric(16,2) NOT NULL DEFAULT 0,
  tot_pagato          numeric(16,2) NOT NULL DEFAULT 0,
  economia_progetto   numeric(16,2) NOT NULL DEFAULT 0,
  economia_bilancio   numeric(16,2) NOT NULL DEFAULT 0,
  -- colonne dei servizi EDISAN (EDISANFinanziamento)
  tipo_fin_altro      varchar(10),               -- -> edisan_d_altra_modalita_fin
  codice_classif      varchar(10),               -- -> edisan_d_classificazione_fin
  codice_fin          varchar(30),
  note                varchar(2000),
  cod_utente          varchar(16)
);

CREATE TABLE edisan_r_impegni_interventi (     -- written by CollegaImpegno (DELETE + INSERT)
  id_finanziamento    numeric(6,0) NOT NULL,
  anno_impegno        varchar(4)   NOT NULL,
  nro_impegno         numeric(6,0) NOT NULL,
  importo             numeric(16,2),           -- Decimal(16,2)
  id_intervento       numeric(6,0),
  id_assegnazione     numeric(6,0),
  note                varchar(2000),           -- VarChar(2000)
  data_richiesta_asl  timestamp(0),            -- DBTimeStamp
  data_ricezione_asl  timestamp(0),            -- DBTimeStamp
  PRIMARY KEY (id_finanziamento, anno_impegno, nro_impegno)  -- evident: delete-then-insert key
);

CREATE TABLE edisan_r_liquid_interventi (
  id_finanziamento    numeric(6,0) NOT NULL,
  anno_esercizio      varchar(4)   NOT NULL,
  nro_liq             numeric(6,0) NOT NULL,
  anno_impegno        varchar(4),
  nro_impegno         numeric(6,0),
  importo             numeric(16,2),
  id_assegnazione     numeric(6,0),
  -- written by CollegaLiquidazione through the EDISAN service GestCollegamentoLiqInt,
  -- whose stand-in (stubs/EDISAN) inserts these seven columns.
  PRIMARY KEY (id_finanziamento, anno_esercizio, nro_liq)   -- evident: cmdDelLiquid key
);

-- Tabelle lette e scritte solo dai servizi EDISAN (sostituto PD_EDISAN)
CREATE TABLE edisan_t_strutture (               -- strutture sanitarie delle aziende
  id_struttura   numeric(6,0) PRIMARY KEY,
  asl            varchar(6)   NOT NULL,         -- = EDISAN_T_INTERVENTO.CODAZIENDA
  cod_fim        varchar(10),                   -- = EDISAN_T_INTERVENTO.COD_HSP11
  sub_cod        varchar(10),                   -- = EDISAN_T_INTERVENTO.COD_BIS
  priv_pubb      varchar(1),
  denominazione  varchar(1000),
  indirizzo      varchar(1000),
  data_att       date,
  data_chi       date
);

CREATE TABLE edisan_r_intervento_piano (        -- piani triennali dell'intervento
  id_intervento  numeric(6,0) NOT NULL,
  id_piano       numeric(6,0) NOT NULL,
  PRIMARY KEY (id_intervento, id_piano)
);

CREATE TABLE edisan_t_avanzamento_spesa (       -- previsione di spesa per anno dell'intervento
  id_avanzamento_spesa numeric(8,0) PRIMARY KEY,
  id_intervento        numeric(6,0) NOT NULL,
  anno_erogazione      numeric(4,0),
  importo_preventivo   numeric(16,2),
  importo_effettivo    numeric(16,2)
);

CREATE TABLE edisan_t_avanzamento_lavori (      -- avanzamento dei lavori dell'intervento
  id_avanzamento  numeric(8,0) PRIMARY KEY,
  id_intervento   numeric(6,0) NOT NULL,
  id_att_ass_reg  varchar(30),                  -- atto di approvazione regionale
  id_att_liq      varchar(30),                  -- atto di liquidazione
  perc_avanz      numeric(5,2),
  note            varchar(2000),
  cod_utente      varchar(16)
);

CREATE TABLE edisan_t_atti_approvazione (       -- atti di approvazione (elenco ATTIAPPREG)
  id_approvazione numeric(6,0) PRIMARY KEY,
  estremi         varchar(100),
  descrizione     varchar(1000),
  tipofin         varchar(1)                    -- R regionale / S statale
);

CREATE TABLE edisan_r_finanziamento_approvazione (
  id_finanziamento numeric(6,0) NOT NULL,
  id_approvazione  numeric(6,0) NOT NULL,
  PRIMARY KEY (id_finanziamento, id_approvazione)
);

CREATE TABLE edisan_r_assegnazione_capitoli (   -- capitoli di entrata (E) e di spesa (U) del provvedimento
  id_assegnazione numeric(6,0) NOT NULL,
  tipo_capitolo   varchar(1)   NOT NULL,
  nro_capitolo    numeric(6,0) NOT NULL,
  PRIMARY KEY (id_assegnazione, tipo_capitolo, nro_capitolo)
);

-- ---------------------------------------------------------------------
-- 6. Interrogazioni (report definitions; GestioneInterrogazioni.cs)
-- ---------------------------------------------------------------------
CREATE TABLE edisan_t_interrogazioni (
  id_interrogazione   numeric(6,0) PRIMARY KEY,  -- FindByID_INTERROGAZIONE((decimal)...)
  descr_operazione    varchar(30),               -- compared with "IMPPER"
  descr_stampa        varchar(200),              -- combo DisplayMember
  servizio            varchar(61),               -- NAME OF THE STORED PROCEDURE to call (CommandType.StoredProcedure)
  tipofin             varchar(1) NOT NULL DEFAULT 'N',  -- 'S' = procedure takes P_TIPOFIN
  filone              varchar(1) NOT NULL DEFAULT 'N',  -- P_FILONE
  provv_assegnazione  varchar(1) NOT NULL DEFAULT 'N',  -- P_PROVV_ASSEGNAZIONE
  esercizio           varchar(1) NOT NULL DEFAULT 'N',  -- P_ESERCIZIO
  anno_impegno        varchar(1) NOT NULL DEFAULT 'N',  -- P_ANNO_IMP (not in the TableMapping, read via typed row)
  capitolo            varchar(1) NOT NULL DEFAULT 'N',  -- P_CAPITOLO
  azienda             varchar(1) NOT NULL DEFAULT 'N',  -- P_AZIENDA
  intestazione        varchar(200),
  formato             varchar(30),
  modello             varchar(260)               -- Excel template file name (PathReportTemplate + MODELLO)
);


-- ---------------------------------------------------------------------
-- 7. Compatibilità con l'SQL Oracle delle form (sostituto OleDb in stubs/OleDb)
--    Il sostituto si collega con search_path = public, pg_catalog: così gli
--    operatori || qui sotto vincono su quelli di sistema (solo per le form).
-- ---------------------------------------------------------------------
CREATE VIEW dual AS SELECT 'X'::varchar(1) AS dummy;   -- "UNION SELECT ... FROM DUAL"

-- NVL: anche con argomenti di tipo diverso (NVL(DESCRIZIONE, CODBEN), NVL(NPROV, 0)),
-- che COALESCE rifiuta; la stringa vuota vale NULL, come in Oracle
CREATE FUNCTION nvl(text, text) RETURNS text
  LANGUAGE sql IMMUTABLE AS $$ SELECT coalesce(nullif($1, ''), $2) $$;
CREATE FUNCTION nvl(numeric, numeric) RETURNS numeric
  LANGUAGE sql IMMUTABLE AS $$ SELECT coalesce($1, $2) $$;
CREATE FUNCTION nvl(text, numeric) RETURNS text
  LANGUAGE sql IMMUTABLE AS $$ SELECT coalesce(nullif($1, ''), $2::text) $$;

-- || come in Oracle: NULL vale '' ("2005/" || NULL = "2005/", non NULL) e un
-- risultato vuoto è NULL (codici "NRO_CAPITOLO,EX_CAPITOLO" con EX_CAPITOLO nullo)
CREATE FUNCTION ora_concat(text, text) RETURNS text
  LANGUAGE sql STABLE AS $$ SELECT nullif(concat($1, $2), '') $$;
CREATE FUNCTION ora_concat(anynonarray, text) RETURNS text
  LANGUAGE sql STABLE AS $$ SELECT nullif(concat($1, $2), '') $$;
CREATE FUNCTION ora_concat(text, anynonarray) RETURNS text
  LANGUAGE sql STABLE AS $$ SELECT nullif(concat($1, $2), '') $$;
CREATE OPERATOR || (LEFTARG = text, RIGHTARG = text, FUNCTION = ora_concat);
CREATE OPERATOR || (LEFTARG = anynonarray, RIGHTARG = text, FUNCTION = ora_concat);
CREATE OPERATOR || (LEFTARG = text, RIGHTARG = anynonarray, FUNCTION = ora_concat);
