-- Database of aliquidacionimpuestos (SQLite). Dates are stored as text, 'yyyy-MM-dd'.

-- Electronic tax documents (CFE), one row each.
CREATE TABLE FECab (
  FECabId                    INTEGER NOT NULL PRIMARY KEY,
  EmpresaId                  INTEGER NOT NULL,
  FEFechaAlta                DATE NOT NULL,
  FEFacturaEsExterna         SMALLINT,
  -- Status group, one stored value each:
  --   'A' accepted (listed first, no label)     'R' RECHAZADO POR DGI
  --   'E' ERROR PREVIO AL FIRMAR                'T' CONSULTA TOKEN
  --   'P' PENDIENTE EN SOBRE                    'F' FUERA DE SOBRE
  --   'O' COMPROBANTE OBSERVADO
  FECabEstadoFactura         CHAR(1),
  FEIDDocFchEmis             DATE,
  FEIDDocTipoCFE             SMALLINT,
  FEIDDocSerie               VARCHAR(2),
  FEIDDocNro                 INTEGER,
  -- 1: own collection (RECIBO)
  FEIDDOCIndCobPropia        SMALLINT,
  FEEMICdgDGISucur           SMALLINT,
  -- 2 RUT, 3 C.I, 4 Otro Doc, 5 Pasaporte, 6 DNI
  FERECTipoDocRecep          SMALLINT,
  FERECDocRecep              VARCHAR(20),
  FERECRznSocRecep           VARCHAR(150),
  FETOTTpoMoneda             CHAR(3),
  FETOTTpoCambio             NUMERIC(15,3),
  FETOTMntNoGrv              NUMERIC(17,2),
  FETOTMntExpoyAsim          NUMERIC(17,2),
  FETOTMntImpuestoPerc       NUMERIC(17,2),
  FETOTMntIVaenSusp          NUMERIC(17,2),
  FETOTMntNetoIvaTasaMin     NUMERIC(17,2),
  FETOTMntNetoIVATasaBasica  NUMERIC(17,2),
  FETOTMntNetoIVAOtra        NUMERIC(17,2),
  FETOTMntIVATasaMin         NUMERIC(17,2),
  FETOTMntIVATasaBasica      NUMERIC(17,2),
  FETOTMntIVAOtra            NUMERIC(17,2),
  FETOTMntTotal              NUMERIC(17,2),
  FETOTMntTotRetenido        NUMERIC(17,2),
  FETOTMntTotCredFisc        NUMERIC(17,2),
  FETOTMontoNF               NUMERIC(17,2),
  FETOTMntPagar              NUMERIC(17,2)
);
CREATE INDEX IFECab1 ON FECab (EmpresaId, FEIDDocFchEmis);

-- CFE types: a row here names a type in place of the procedure's fixed names.
CREATE TABLE TipoCFE (
  TipoCFE        SMALLINT NOT NULL PRIMARY KEY,
  TipoCFENombre  VARCHAR(60)
);

-- Exchange rates: the rate of one currency on one day.
CREATE TABLE Cotizacion (
  MonedaCod        CHAR(3) NOT NULL,
  CotizacionFecha  DATE NOT NULL,
  CotizacionValor  NUMERIC(15,3) NOT NULL,
  PRIMARY KEY (MonedaCod, CotizacionFecha)
);
