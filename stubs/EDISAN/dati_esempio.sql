-- Dati di esempio per provare il programma con il sostituto dei servizi EDISAN (stubs/EDISAN):
-- decodifiche ed elenchi del file PD_EDISAN.xml, aziende e strutture, bilancio, provvedimenti di
-- assegnazione, interventi con finanziamenti, impegni, liquidazioni e mandati.
-- Si carica dopo db/schema.sql nel database aldanix:
--   psql -v ON_ERROR_STOP=1 -d aldanix -f stubs/EDISAN/dati_esempio.sql

-- Decodifiche
INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Fondi regionali'), ('S', 'Fondi statali');
INSERT INTO edisan_d_provenienza_cap (tipofondi, descrizione) VALUES ('01', 'Fondi propri'), ('02', 'Trasferimenti dello Stato');
INSERT INTO edisan_d_tipi_accant (tipo, descrizione) VALUES ('A', 'Accantonamento ordinario'), ('V', 'Accantonamento vincolato');
INSERT INTO edisan_d_provvedimenti (codprov, descrizione) VALUES ('DET', 'Determinazione dirigenziale'), ('DGR', 'Deliberazione della Giunta regionale');
INSERT INTO edisan_d_stati_impegno (staoper, descrizione) VALUES ('A', 'Attivo'), ('C', 'Chiuso');
INSERT INTO edisan_d_stati_liquid (staoper, descrizione) VALUES ('L', 'Liquidata'), ('P', 'Pagata');
INSERT INTO edisan_d_tipo_intervento (tipo_intervento, descrizione, tipo_padre) VALUES
  ('01', 'Nuova costruzione', NULL), ('0101', 'Nuovo ospedale', '01'), ('0102', 'Nuovo poliambulatorio', '01'),
  ('02', 'Ristrutturazione', NULL), ('0201', 'Adeguamento antisismico', '02'), ('0202', 'Adeguamento impiantistico', '02'),
  ('03', 'Acquisto attrezzature', NULL);
INSERT INTO edisan_d_modalita_finanziament (tipo_finanziamento, descrizione) VALUES
  ('00001', 'Fondi propri aziendali'), ('00005', 'Conto capitale statale'), ('00006', 'Conto capitale regionale'), ('99999', 'Altro');
INSERT INTO edisan_d_altra_modalita_fin (tipo_fin_altro, descrizione) VALUES ('01', 'Mutuo'), ('02', 'Leasing'), ('03', 'Donazione');
INSERT INTO edisan_d_classificazione_fin (cod_classificazione_fin, descrizione, tipofin) VALUES
  ('00001', 'Art. 20 L. 67/1988', 'S'), ('00002', 'Programma straordinario radioterapia', 'S'),
  ('00011', 'Fondo sanitario regionale', 'R'), ('00012', 'Conto capitale regionale', 'R');
INSERT INTO edisan_d_tipo_struttura (cod_tipo_struttura, descrizione) VALUES ('OSP', 'Ospedale'), ('POL', 'Poliambulatorio'), ('RSA', 'Residenza sanitaria assistenziale');
INSERT INTO edisan_d_macro_area_intervento (cod_macroarea, descrizione) VALUES ('M1', 'Edilizia'), ('M2', 'Tecnologie'), ('M3', 'Sicurezza');
INSERT INTO edisan_d_tipo_provvass (codprov, descrizione) VALUES ('DGR', 'Deliberazione della Giunta regionale'), ('DM', 'Decreto ministeriale');
INSERT INTO edisan_d_categoria (cod_categoria, descrizione) VALUES ('C1', 'Opere'), ('C2', 'Attrezzature'), ('C3', 'Opere e attrezzature');
INSERT INTO edisan_d_finalita (cod_finalita, descrizione) VALUES ('F1', 'Messa a norma'), ('F2', 'Ampliamento dei servizi'), ('F3', 'Sostituzione');
INSERT INTO edisan_d_qualifica (cod_qualifica, descrizione) VALUES
  ('00001', 'Inserito'), ('00002', 'Proposto'), ('00003', 'In corso d''opera'), ('00004', 'In elenco annuale'), ('99999', 'Annullato');
INSERT INTO edisan_d_stato_progetto (stato_progettazione, descrizione) VALUES ('P', 'Preliminare'), ('D', 'Definitivo'), ('E', 'Esecutivo');
INSERT INTO edisan_d_classe_attrezz (cod_classe_civab, descrizione) VALUES ('RX', 'Radiologia'), ('TAC', 'Tomografia computerizzata'), ('LAB', 'Laboratorio');
INSERT INTO edisan_d_stati_assegnazione (stato, descrizione) VALUES ('A', 'Attivo'), ('C', 'Chiuso');
INSERT INTO edisan_d_piano_triennale (id_piano, descrizione, anno_da, anno_a) VALUES (1, 'Piano 2004-2006', 2004, 2006), (2, 'Piano 2007-2009', 2007, 2009);

-- Quadranti, sub-aree e aziende sanitarie (codice azienda = regione 010 + ASL)
INSERT INTO edisan_d_qsa (tipo, codice, codice_padre, descrizione) VALUES
  ('Q', 'Q1', NULL, 'Quadrante metropolitano'), ('Q', 'Q2', NULL, 'Quadrante sud-ovest'),
  ('S', 'S11', 'Q1', 'Torino città'), ('S', 'S12', 'Q1', 'Torino provincia'), ('S', 'S21', 'Q2', 'Cuneo'),
  ('A', '010101', 'S11', 'ASL 1 Torino'), ('A', '010102', 'S11', 'ASL 2 Torino'), ('A', '010105', 'S12', 'ASL 5 Collegno'),
  ('A', '010115', 'S21', 'ASL 15 Cuneo');
INSERT INTO edisan_d_beneficiario (codben, codazienda, codaziendanew, descrizione, attiva, piva) VALUES
  (101, '010101', '010101', 'ASL 1 Torino', 'S', '01234567890'), (102, '010102', '010102', 'ASL 2 Torino', 'S', '01234567891'),
  (105, '010105', '010105', 'ASL 5 Collegno', 'S', NULL), (115, '010115', '010115', 'ASL 15 Cuneo', 'S', NULL),
  (900, '000000', '000000', 'Impresa Costruzioni Edili srl', 'S', '09876543210');
INSERT INTO edisan_t_strutture (id_struttura, asl, cod_fim, sub_cod, priv_pubb, denominazione, indirizzo, data_att) VALUES
  (1, '010101', '001001', '00', 'P', 'Ospedale Maria Vittoria', 'Via Cibrario 72, Torino', '1970-01-01'),
  (2, '010101', '001002', '00', 'P', 'Poliambulatorio Via del Ridotto', 'Via del Ridotto 1, Torino', '1985-06-01'),
  (3, '010102', '002001', '00', 'P', 'Ospedale San Giovanni Bosco', 'Piazza Donatore del Sangue 3, Torino', '1975-01-01'),
  (4, '010105', '005001', '01', 'P', 'Ospedale di Rivoli', 'Via Rivalta 29, Rivoli', '1980-01-01'),
  (5, '010115', '015001', '00', 'P', 'Ospedale Santa Croce', 'Via Coppino 26, Cuneo', '1960-01-01');
INSERT INTO edisan_t_atti_approvazione (id_approvazione, estremi, descrizione, tipofin) VALUES
  (1, 'DGR 12-3456 del 10/01/2005', 'Approvazione del programma regionale 2005', 'R'),
  (2, 'DGR 20-1234 del 15/02/2006', 'Approvazione del programma regionale 2006', 'R'),
  (3, 'DM 05/05/2005', 'Ammissione a finanziamento art. 20', 'S');

-- Bilancio: capitoli di spesa (titolo 2) e di entrata, con i vincoli
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, nro_articolo, ex_capitolo, titolo, tipofin, tipofondi, descri,
    st_prev, st_attu, tot_accant, tot_imp_comp, tot_liq_comp, tot_pagato_comp) VALUES
  ('2005', 100, 0, NULL, '2', 'R', '01', 'Investimenti in edilizia sanitaria', 3000000, 3000000, 0, 500000, 0, 0),
  ('2006', 100, 0, 55, '2', 'R', '01', 'Investimenti in edilizia sanitaria', 3500000, 3500000, 1000000, 0, 300000, 150000),
  ('2006', 200, 0, NULL, '2', 'S', '02', 'Interventi art. 20 L. 67/1988', 2000000, 2000000, 0, 800000, 100000, 0);
INSERT INTO edisan_t_bilancio_entrate (anno_esercizio, nro_capitolo, nro_articolo, tipofin, tipofondi, descri, st_prev, st_attu, tot_accert_comp, tot_riscos_comp) VALUES
  ('2006', 900, 0, 'R', '01', 'Trasferimenti per edilizia sanitaria', 3500000, 3500000, 900000, 500000),
  ('2006', 950, 0, 'S', '02', 'Fondi statali art. 20', 2000000, 2000000, 0, 0);
INSERT INTO edisan_r_entrate_uscite (anno_esercizio, nro_capitolo_e, nro_articolo_e, nro_capitolo_u, nro_articolo_u) VALUES
  ('2006', 900, 0, 100, 0), ('2006', 950, 0, 200, 0);

-- Movimenti contabili
INSERT INTO edisan_t_accantonamenti (anno_esercizio, nro_accant, nro_capitolo, tipo, codprov, annoprov, nprov, importo, tot_imp_comp, tot_liq_comp, tot_pagato_comp, descri, data_acc) VALUES
  ('2006', 5, 100, 'A', 'DET', '2006', '12', 1000000, 500000, 300000, 150000, 'Accantonamento programma 2006', '2006-03-01');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codprov, annoprov, nprov, descri,
    importo_ini, importo_att, tot_liq, tot_pagato, staoper, data_ins) VALUES
  ('2005', '2005', 1, 100, NULL, 'DET', '2005', '7', 'Nuovo padiglione Ospedale Maria Vittoria', 500000, 500000, 0, 0, 'A', '2005-02-01'),
  ('2006', '2005', 1, 100, 5, 'DET', '2005', '7', 'Nuovo padiglione Ospedale Maria Vittoria', 500000, 500000, 300000, 150000, 'A', '2006-01-01'),
  ('2006', '2006', 2, 200, NULL, 'DGR', '2006', '21', 'Adeguamento antisismico San Giovanni Bosco', 800000, 800000, 100000, 0, 'A', '2006-03-15'),
  ('2006', '2006', 3, 100, 5, 'DET', '2006', '30', 'Acquisto TAC Ospedale di Rivoli', 60000, 60000, 0, 0, 'A', '2006-05-02');
INSERT INTO edisan_t_atti_liquid (anno_atto, nro_atto, direzione_atto, causale_atto, note, importo) VALUES
  ('2006', '33', 'D1', 'Primo stato di avanzamento lavori', 'SAL n. 1', 300000),
  ('2006', '41', 'D1', 'Anticipazione', NULL, 100000);
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codben, descri, importo, staoper, anno_atto, nro_atto, direzione_atto) VALUES
  ('2006', 1, '2005', 1, 100, 5, 900, 'SAL 1 nuovo padiglione', 300000, 'L', '2006', '33', 'D1'),
  ('2006', 2, '2006', 2, 200, NULL, 102, 'Anticipazione adeguamento antisismico', 100000, 'L', '2006', '41', 'D1');
INSERT INTO edisan_t_mandati (anno_esercizio, nro_mandato, nro_liq, descri, importo, data_ins, data_pag) VALUES
  ('2006', 77, 1, 'Mandato SAL 1', 150000, '2006-04-01', '2006-04-10');
INSERT INTO edisan_t_accertamenti (anno_esercizio, anno_accert, nro_accert, staoper, nro_capitolo, nro_articolo, importo_ini, importo_att, tot_incassato, descri, data_ins) VALUES
  ('2006', '2006', 3, 'A', 900, 0, 900000, 900000, 500000, 'Trasferimento regionale 2006', '2006-01-20');
INSERT INTO edisan_t_reversali (anno_esercizio, nro_reversale, codben, importo, data_ins, descri, nro_capitolo, nro_articolo, anno_accert, nro_accert) VALUES
  ('2006', 8, 900, 500000, '2006-02-15', 'Incasso prima quota', 900, 0, '2006', 3);

-- Provvedimenti di assegnazione (tipologia 1 = riparto, 2 = assegnazione) e loro capitoli
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello,
    id_padre, importo_assegnato, ente_provenienza, note, stato) VALUES
  (1, 12, 3456, '2005-01-10', 'Riparto dei fondi regionali per l''edilizia sanitaria 2005', '00012', 'DGR', 'R', 1, NULL, 5000000, 'Regione', NULL, 'A'),
  (2, 15, 1001, '2005-03-15', 'Assegnazione all''ASL 1 per il nuovo padiglione', '00012', 'DGR', 'R', 2, 1, 2000000, 'Regione', 'Prima tranche', 'A'),
  (3, 20, 1234, '2006-02-15', 'Assegnazione per interventi di piccola entità', '00012', 'DGR', 'R', 2, 1, 500000, 'Regione', NULL, 'A'),
  (4, 5, 0, '2005-05-05', 'Art. 20 - accordo di programma', '00001', 'DM', 'S', 2, NULL, 1500000, 'Ministero della salute', NULL, 'A');
INSERT INTO edisan_r_assegnazione_capitoli (id_assegnazione, tipo_capitolo, nro_capitolo) VALUES
  (2, 'U', 100), (2, 'E', 900), (3, 'U', 100), (4, 'U', 200), (4, 'E', 950);

-- Interventi, piani triennali e previsione di spesa (una riga per ogni anno dei piani, come la scrive GestioneIntervento)
INSERT INTO edisan_t_intervento (id_intervento, codazienda, anno_rif, numero_progressivo, titolo_intervento, tipo_intervento, importo_intervento,
    cod_tipo_struttura, cod_macroarea, cod_regione, cod_hsp11, cod_bis, cod_finalita, cod_qualifica, cod_categoria, cod_classe_civab, stato_progettazione,
    cup, impatto, perc_avanzamento, cognome_resp, nome_resp, num_protocollo, pervenuto_data, num_delibera, data_delibera, data_inizio_lavori,
    anno_elenco_annuale, anno_in_corso_dopera, anno_priorita, num_priorita, cod_utente_ins, data_ins) VALUES
  (1, '010101', '2004', 1, 'Nuovo padiglione dell''Ospedale Maria Vittoria', '0101', 1300000, 'OSP', 'M1', '010', '001001', '00', 'F2', '00003', 'C1', NULL, 'E',
    'J11B04000010002', '1', 35, 'Rossi', 'Mario', 1234, '2004-09-10', 456, '2004-09-01', '2005-06-01', NULL, 2005, NULL, NULL, 'RSSMRA70A01L219K', '2004-09-15'),
  (2, '010102', '2005', 1, 'Adeguamento antisismico dell''Ospedale San Giovanni Bosco', '0201', 900000, 'OSP', 'M3', '010', '002001', '00', 'F1', '00004', 'C1', NULL, 'D',
    NULL, '0', 0, 'Bianchi', 'Luigi', 88, '2005-02-01', 12, '2005-01-20', NULL, 2006, NULL, NULL, NULL, 'BNCLGU75B02L219Q', '2005-02-03'),
  (3, '010105', '2006', 1, 'Acquisto di una TAC per l''Ospedale di Rivoli', '03', 50000, 'OSP', 'M2', '010', '005001', '01', 'F3', '00002', 'C2', 'TAC', 'P',
    NULL, '1', 0, 'Verdi', 'Anna', NULL, NULL, NULL, NULL, NULL, NULL, NULL, 2007, 1, 'RSSMRA70A01L219K', '2006-04-01'),
  (4, '010101', '2006', 1, 'Ristrutturazione del poliambulatorio di via del Ridotto', '0202', 400000, 'POL', 'M1', '010', '001002', '00', 'F1', '00002', 'C1', NULL, 'P',
    NULL, '0', 0, 'Neri', 'Paolo', NULL, NULL, NULL, NULL, NULL, NULL, NULL, 2007, 2, 'BNCLGU75B02L219Q', '2006-06-01');
INSERT INTO edisan_r_intervento_piano (id_intervento, id_piano) VALUES (1, 1), (2, 1), (3, 2), (4, 2);
INSERT INTO edisan_t_avanzamento_spesa (id_avanzamento_spesa, id_intervento, anno_erogazione, importo_preventivo, importo_effettivo) VALUES
  (1, 1, 2005, 500000, 500000), (2, 1, 2006, 800000, 300000), (3, 2, 2006, 900000, 100000), (4, 3, 2007, 50000, 0),
  (5, 1, 2004, 0, 0), (6, 2, 2004, 0, 0), (7, 2, 2005, 0, 0), (8, 3, 2008, 0, 0), (9, 3, 2009, 0, 0),
  (10, 4, 2007, 0, 0), (11, 4, 2008, 0, 0), (12, 4, 2009, 0, 0);
INSERT INTO edisan_t_avanzamento_lavori (id_avanzamento, id_intervento, id_att_ass_reg, id_att_liq, perc_avanz, note, cod_utente) VALUES
  (1, 1, '1', '33', 35, 'Struttura portante completata', 'RSSMRA70A01L219K');

-- Finanziamenti degli interventi e loro collegamenti con impegni e liquidazioni
INSERT INTO edisan_t_finanziamento (id_finanziamento, id_intervento, id_assegnazione, tipo_finanziamento, importo_finanziato, stato,
    tipo_fin_altro, codice_classif, codice_fin, note, cod_utente) VALUES
  (1, 1, 2, '00006', 1200000, 'A', NULL, '00012', 'RP-2005-01', NULL, 'RSSMRA70A01L219K'),
  (2, 1, NULL, '00001', 100000, 'A', NULL, NULL, NULL, 'Quota a carico dell''azienda', 'BNCLGU75B02L219Q'),
  (3, 2, 4, '00005', 800000, 'A', NULL, '00001', 'ART20-2005-07', NULL, 'RSSMRA70A01L219K'),
  (4, 3, 3, '00006', 50000, 'A', NULL, '00012', NULL, NULL, 'RSSMRA70A01L219K');
INSERT INTO edisan_r_finanziamento_approvazione (id_finanziamento, id_approvazione) VALUES (1, 1), (3, 3);
INSERT INTO edisan_r_impegni_interventi (id_finanziamento, anno_impegno, nro_impegno, importo, id_intervento, id_assegnazione) VALUES
  (1, '2005', 1, 450000, 1, 2), (3, '2006', 2, 600000, 2, 4), (4, '2006', 3, 60000, 3, 3);
INSERT INTO edisan_r_liquid_interventi (id_finanziamento, anno_esercizio, nro_liq, anno_impegno, nro_impegno, importo, id_assegnazione) VALUES
  (1, '2006', 1, '2005', 1, 300000, 2), (3, '2006', 2, '2006', 2, 100000, 4);

-- Assegnazioni: un secondo riparto regionale del filone 00012, perché
-- GestioneAssegnazione possa spostare un'assegnazione sotto un altro padre (ParentNodeSelector)
INSERT INTO edisan_t_assegnazioni (id_assegnazione, numero, numero2, data, provvedimento, cod_classificazione_fin, codprov, tipofin, id_livello,
    id_padre, importo_assegnato, ente_provenienza, note, stato) VALUES
  (21, 25, 2345, '2006-01-20', 'Riparto dei fondi regionali per l''edilizia sanitaria 2006', '00012', 'DGR', 'R', 1, NULL, 3000000, 'Regione', NULL, 'A');

-- Impegni in perenzione: residui del capitolo 100 nell'esercizio in corso.
-- ImpegniPerenzione cerca gli impegni non pagati dell'esercizio dell'anno corrente assunti 4 anni prima
-- (perenzione alla fine dell'anno) o 3 anni prima (alla fine del successivo): gli anni seguono la data di caricamento.
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, nro_articolo, ex_capitolo, titolo, tipofin, tipofondi, descri,
    st_prev_res, st_attu_res) VALUES
  (to_char(current_date, 'YYYY'), 100, 0, 55, '2', 'R', '01', 'Investimenti in edilizia sanitaria', 1120000, 1120000);
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codprov, annoprov, nprov, descri,
    importo_ini, importo_att, tot_liq, tot_pagato, staoper, data_ins)
  SELECT to_char(current_date, 'YYYY'), (extract(year FROM current_date)::int - i.anni)::text, i.nro, 100, NULL, 'DET',
    (extract(year FROM current_date)::int - i.anni)::text, i.nprov, i.descri, i.importo, i.importo, i.liq, i.pagato, 'A', date_trunc('year', current_date)
  FROM (VALUES (4, 11, '15', 'Ristrutturazione Pronto soccorso Ospedale Martini', 700000, 250000, 250000),
               (4, 12, '16', 'Arredi poliambulatorio di Chieri', 120000, 120000, 120000),
               (3, 13, '22', 'Impianti antincendio Ospedale di Rivoli', 300000, 0, 0)) AS i (anni, nro, nprov, descri, importo, liq, pagato);

-- Interventi liquidati in eccesso: una liquidazione pagata dell'impegno 2006/3
-- (TAC di Rivoli, finanziamento 4), da collegare al finanziamento con CollegaLiquidazione oltre l'importo
-- finanziato e poi da consolidare (LockFinanziamento); i totali dell'impegno, dell'accantonamento e del capitolo la contano
INSERT INTO edisan_t_atti_liquid (anno_atto, nro_atto, direzione_atto, causale_atto, note, importo) VALUES
  ('2006', '52', 'D1', 'Fornitura e collaudo', NULL, 55000);
INSERT INTO edisan_t_liquidazioni (anno_esercizio, nro_liq, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codben, descri, importo, staoper, anno_atto, nro_atto, direzione_atto) VALUES
  ('2006', 3, '2006', 3, 100, 5, 105, 'Fornitura TAC Ospedale di Rivoli', 55000, 'P', '2006', '52', 'D1');
INSERT INTO edisan_t_mandati (anno_esercizio, nro_mandato, nro_liq, descri, importo, data_ins, data_pag) VALUES
  ('2006', 78, 3, 'Mandato fornitura TAC', 55000, '2006-07-01', '2006-07-10');
UPDATE edisan_t_impegni SET tot_liq = 55000, tot_pagato = 55000 WHERE anno_impegno = '2006' AND nro_impegno = 3;
UPDATE edisan_t_accantonamenti SET tot_liq_comp = 355000, tot_pagato_comp = 205000 WHERE anno_esercizio = '2006' AND nro_accant = 5;
UPDATE edisan_t_bilancio_spese SET tot_liq_comp = 355000, tot_pagato_comp = 205000 WHERE anno_esercizio = '2006' AND nro_capitolo = 100;
