-- =====================================================================
-- interrogazioni_esempio.sql -- dati di esempio del sostituto di
-- System.Data.OracleClient (stubs/OracleClient): una procedura di report
-- di GestioneInterrogazioni e la sua riga di EDISAN_T_INTERROGAZIONI.
--
-- In Oracle il report era una stored procedure con un cursore di uscita
-- (TAB_REPORT); qui è una funzione che restituisce una tabella, chiamata
-- dal sostituto con i soli parametri P_* che la riga dichiara ('S').
-- P_CAPITOLO arriva come codice "NRO_CAPITOLO,EX_CAPITOLO".
--
-- Uso (dopo db/schema.sql): psql -v ON_ERROR_STOP=1 -d <db> -f stubs/OracleClient/interrogazioni_esempio.sql
-- =====================================================================
CREATE OR REPLACE FUNCTION edisan_rep_impegni_capitolo(
  p_tipofin    varchar DEFAULT NULL,
  p_esercizio  varchar DEFAULT NULL,
  p_capitolo   varchar DEFAULT NULL)
RETURNS TABLE (esercizio varchar, capitolo numeric, descr_capitolo varchar, impegno text,
               descrizione varchar, importo_attuale numeric, liquidato numeric, pagato numeric,
               da_liquidare numeric)
LANGUAGE sql STABLE AS $$
  SELECT im.anno_esercizio, im.nro_capitolo, sp.descri, concat(im.anno_impegno, '/', im.nro_impegno),
         im.descri, im.importo_att, im.tot_liq, im.tot_pagato, im.importo_att - im.tot_liq
    FROM edisan_t_impegni im
    JOIN edisan_t_bilancio_spese sp
      ON sp.anno_esercizio = im.anno_esercizio AND sp.nro_capitolo = im.nro_capitolo AND sp.nro_articolo = 0
   WHERE (p_tipofin IS NULL OR sp.tipofin = p_tipofin)
     AND (p_esercizio IS NULL OR im.anno_esercizio = p_esercizio)
     AND (p_capitolo IS NULL OR im.nro_capitolo = split_part(p_capitolo, ',', 1)::numeric)
   ORDER BY im.anno_esercizio, im.nro_capitolo, im.anno_impegno, im.nro_impegno
$$;

INSERT INTO edisan_t_interrogazioni
  (id_interrogazione, descr_operazione, descr_stampa, servizio, tipofin, filone, provv_assegnazione,
   esercizio, anno_impegno, capitolo, azienda, intestazione, formato, modello)
VALUES
  (1, 'IMPCAP', 'Impegni per capitolo di spesa', 'EDISAN_REP_IMPEGNI_CAPITOLO', 'S', 'N', 'N',
   'S', 'N', 'S', 'N', 'Impegni per capitolo di spesa', 'XLS', 'Interrogazione.xlsx')
ON CONFLICT (id_interrogazione) DO NOTHING;
