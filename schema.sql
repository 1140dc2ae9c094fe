-- The tables of the page, for SQLite. Types follow the page's statement parameters; the two
-- DECIMAL(19,4) amounts are kept as TEXT, since SQLite's numbers hold only 15 digits exactly.
CREATE TABLE [TesoreriaPago] (
  [TesoreriaPagoFolio] DECIMAL(10,0) NOT NULL PRIMARY KEY,
  [TesoreriaPagoFechaHora] DATETIME,
  [TesoreriaPagoFechaGeneracion] DATETIME NOT NULL,
  [TesoreriaPagoEstadoComprobante] SMALLINT NOT NULL,
  [TesoreriaPagoEstadoTipoPago] SMALLINT,
  [CajaCodigo] VARCHAR(10),
  [FuncionarioId] DECIMAL(10,0),
  [TesoreriaPagoTotal] TEXT NOT NULL,
  [TesoreriaPagoFolioComprobante] VARCHAR(40),
  [ContratanteId] DECIMAL(10,0),
  [TesoreriaPagoEstadoFacturacion] SMALLINT NOT NULL,
  [TesoreriaPagoPAno] SMALLINT,
  [TesoreriaPagoPMes] SMALLINT,
  [TesoreriaPagoDeudorId] DECIMAL(10,0),
  [TesoreriaPagoCompMultiple] SMALLINT,
  [TesoreriaPagoFacturaMultiple] SMALLINT,
  [TesoreriaPagoMontoTipoCambio] TEXT,
  [TesoreriaPagoFechaTipodeCambio] DATETIME,
  [TesoreriaPagoGeneraComprobante] DECIMAL(10,0),
  [TesoreriaPagoFacturaAnticipada] SMALLINT,
  [TesoreriaPagoPAnyoConCi] SMALLINT,
  [TesoreriaPagoPMesConci] SMALLINT,
  [TesoreriaPagoHrConci] DATETIME,
  [TesoreriaPagoFechaConci] DATETIME,
  [TesoreriaPagoConciliado] SMALLINT,
  [FacturaId] DECIMAL(10,0),
  [EntidadFacturarId] DECIMAL(10,0)
);
CREATE TABLE [Factura] (
  [FacturaId] DECIMAL(10,0) NOT NULL PRIMARY KEY
);
CREATE TABLE [Entidad] (
  [EntidadId] DECIMAL(10,0) NOT NULL PRIMARY KEY
);
CREATE TABLE [TesoreriaPagoCuota] (
  [TesoreriaPagoFolio] DECIMAL(10,0) NOT NULL,
  [PlanPagoId] DECIMAL(10,0) NOT NULL,
  [PlanPagoCuota] SMALLINT NOT NULL,
  PRIMARY KEY ([TesoreriaPagoFolio], [PlanPagoId], [PlanPagoCuota])
);
