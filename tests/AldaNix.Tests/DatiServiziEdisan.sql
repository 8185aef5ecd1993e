-- Righe di prova dei servizi EDISAN (ServiziEdisanTests): esercizio 2090, chiavi 99xx, azienda 099101.
-- Prima toglie quelle di un'esecuzione precedente, comprese le righe scritte dai servizi.
DELETE FROM edisan_r_impegni_interventi WHERE anno_impegno = '2090';
DELETE FROM edisan_r_liquid_interventi WHERE anno_esercizio = '2090';
DELETE FROM edisan_r_finanziamento_approvazione WHERE id_approvazione = 9901;
DELETE FROM edisan_r_assegnazione_capitoli WHERE nro_capitolo IN (9901, 9902);
DELETE FROM edisan_t_finanziamento WHERE id_intervento IN (SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099101');
DELETE FROM edisan_t_assegnazioni WHERE cod_classificazione_fin = 'TSTR';
DELETE FROM edisan_r_intervento_piano WHERE id_piano = 9901;
DELETE FROM edisan_t_avanzamento_spesa WHERE id_intervento IN (SELECT id_intervento FROM edisan_t_intervento WHERE codazienda = '099101');
DELETE FROM edisan_t_intervento WHERE codazienda = '099101';
DELETE FROM edisan_t_mandati WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_liquidazioni WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_impegni WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_accantonamenti WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_bilancio_spese WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_bilancio_entrate WHERE anno_esercizio = '2090';
DELETE FROM edisan_t_atti_liquid WHERE anno_atto = '2090';
DELETE FROM edisan_t_strutture WHERE id_struttura = 9901;
DELETE FROM edisan_t_atti_approvazione WHERE id_approvazione = 9901;
DELETE FROM edisan_d_piano_triennale WHERE id_piano = 9901;
DELETE FROM edisan_d_qsa WHERE codice IN ('TQ1', 'TS1', '099101');
DELETE FROM edisan_d_classificazione_fin WHERE cod_classificazione_fin IN ('TSTR', 'TSTS');
DELETE FROM edisan_d_tipo_intervento WHERE tipo_intervento IN ('TP', 'TPF1');
DELETE FROM edisan_d_provvedimenti WHERE codprov = 'TDT';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'TA';
DELETE FROM edisan_d_stati_liquid WHERE staoper = 'TL';
DELETE FROM edisan_d_beneficiario WHERE codben = 9901;

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_classificazione_fin VALUES ('TSTR', 'Filone regionale di prova', 'R'), ('TSTS', 'Filone statale di prova', 'S');
INSERT INTO edisan_d_tipo_intervento VALUES ('TP', 'Padre di prova', NULL), ('TPF1', 'Figlio di prova', 'TP');
INSERT INTO edisan_d_piano_triennale VALUES (9901, 'Piano di prova', 2091, 2093);
INSERT INTO edisan_d_qsa VALUES ('Q', 'TQ1', NULL, 'Quadrante di prova'), ('S', 'TS1', 'TQ1', 'Sub-area di prova'), ('A', '099101', 'TS1', 'ASL di prova');
INSERT INTO edisan_t_atti_approvazione VALUES (9901, 'DGR 99/2090', 'Atto di prova', 'R');
INSERT INTO edisan_t_strutture (id_struttura, asl, cod_fim, sub_cod, priv_pubb, denominazione) VALUES (9901, '099101', 'F99', '01', 'P', 'Ospedale di prova');
INSERT INTO edisan_d_provvedimenti VALUES ('TDT', 'Determina di prova');
INSERT INTO edisan_d_stati_impegno VALUES ('TA', 'Attivo');
INSERT INTO edisan_d_stati_liquid VALUES ('TL', 'Liquidata');
INSERT INTO edisan_d_beneficiario (codben, codazienda, descrizione, attiva) VALUES (9901, '099101', 'Beneficiario di prova', 'S');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri, st_attu) VALUES ('2090', 9901, '2', 'R', 'Capitolo di prova', 5000);
INSERT INTO edisan_t_bilancio_entrate (anno_esercizio, nro_capitolo, tipofin, descri) VALUES ('2090', 9902, 'R', 'Entrata di prova');
INSERT INTO edisan_t_accantonamenti (anno_esercizio, nro_accant, nro_capitolo, annoprov, nprov, importo, descri) VALUES ('2090', 9901, 9901, '2090', '5', 2000, 'Accantonamento di prova');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, nro_accant, codprov, annoprov, nprov, descri, importo_ini, importo_att, tot_liq, tot_pagato, staoper)
  VALUES ('2090', '2090', 9901, 9901, 9901, 'TDT', '2090', '77', 'Impegno di prova', 1000, 900, 300, 100, 'TA');
INSERT INTO edisan_t_atti_liquid VALUES ('2090', 'L99', 'D1', 'Causale di prova', 'Note di prova', 300);
INSERT INTO edisan_t_liquidazioni VALUES ('2090', 9901, '2090', 9901, 9901, 9901, 9901, 'Liquidazione di prova', 300, 'TL', '2090', 'L99', 'D1');
INSERT INTO edisan_t_mandati VALUES ('2090', 99001, 9901, 'Mandato di prova', 100, '2090-04-01', '2090-04-10');
