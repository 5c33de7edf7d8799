using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

// The tests change the working directory, where the data stores, the debug file and the
// workbook live, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LiquidacionTests : IDisposable
{
    private static readonly DateTime FecIni = new DateTime(2026, 1, 1);
    private static readonly DateTime FecFin = new DateTime(2026, 1, 31);
    private readonly string previousDirectory = Environment.CurrentDirectory;
    private readonly string dir;
    private long nextId = 1;

    public LiquidacionTests()
    {
        string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
        dir = Path.Combine(Path.GetTempPath(), "liquidacion-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        Sql("liquidacion.db", schema);
        Sql("caller.db", schema);
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = previousDirectory;
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    private static void Sql(string file, string sql, params object[] values)
    {
        using (var connection = new SqliteConnection("Data Source=" + file))
        {
            connection.Open();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.Add(new SqliteParameter("@p" + i, values[i] ?? DBNull.Value));
                command.ExecuteNonQuery();
            }
        }
    }

    private long Doc(string estado, string fecha, short tipo = 111, string moneda = "UYU", decimal tpoCambio = 1,
        decimal total = 100, short tipoDocRecep = 2, short cobPropia = 0, long empresa = 1, string file = "liquidacion.db")
    {
        long id = nextId++;
        Sql(file, "INSERT INTO FECab (FECabId, EmpresaId, FEFechaAlta, FEFacturaEsExterna, FECabEstadoFactura, FEIDDocFchEmis, " +
            "FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDOCIndCobPropia, FEEMICdgDGISucur, FERECTipoDocRecep, FERECDocRecep, " +
            "FERECRznSocRecep, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNetoIVATasaBasica, FETOTMntIVATasaBasica, FETOTMntTotal) " +
            "VALUES (@p0, @p1, @p2, @p3, @p4, @p2, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17)",
            id, empresa, fecha, 0, estado, tipo, "A", 1000 + id, cobPropia, 7, tipoDocRecep, "DOC" + id, "Cliente " + id,
            moneda, tpoCambio, total * 0.8m, total * 0.2m, total);
        return id;
    }

    private static ExcelWorksheet Run(string filename = "liquidacion.xlsx")
    {
        long empresaId = 1;
        DateTime fecIni = FecIni, fecFin = FecFin;
        string errorMessage;
        new aliquidacionimpuestos().execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);
        Assert.Equal("", errorMessage);
        Assert.Equal("liquidacion.xlsx", filename);
        return Read(filename);
    }

    private static ExcelWorksheet Read(string filename)
    {
        return new ExcelPackage(new FileInfo(filename)).Workbook.Worksheets[1];
    }

    private static object Cell(ExcelWorksheet sheet, int row, int col)
    {
        return sheet.Cells[row, col].Value;
    }

    [Fact]
    public void Execute_WritesEachStatusGroupInOrderWithTwoBlankRowsBetween()
    {
        Doc("O", "2026-01-15");
        Doc("F", "2026-01-15");
        Doc("P", "2026-01-15");
        Doc("T", "2026-01-15");
        Doc("E", "2026-01-15");
        Doc("R", "2026-01-15");
        Doc("A", "2026-01-31");
        Doc("A", "2026-01-01");
        Doc("A", "2025-12-31");
        Doc("A", "2026-02-01");
        Doc("A", "2026-01-10", empresa: 2);

        ExcelWorksheet sheet = Run();

        Assert.Equal("DOCUMENTOS RECIBIDIDOS POR EMISORES ELECTRONICOS", Cell(sheet, 1, 7));
        Assert.Equal("Periodo: ", Cell(sheet, 1, 8));
        Assert.Equal(FecIni, sheet.Cells[1, 9].GetValue<DateTime>());
        Assert.Equal(FecFin, sheet.Cells[1, 10].GetValue<DateTime>());
        Assert.Equal("Fecha", Cell(sheet, 2, 1));
        Assert.Equal("Tipo Cambio Original Documento", Cell(sheet, 2, 32));
        // Group 0, ordered by issue date, then one row for each other group, two blank rows
        // after each group.
        object[][] expected = {
            new object[] { 3, "01/01/2026", 8.0, null },
            new object[] { 4, "31/01/2026", 7.0, null },
            new object[] { 7, "15/01/2026", 6.0, "RECHAZADO POR DGI" },
            new object[] { 10, "15/01/2026", 5.0, "ERROR PREVIO AL FIRMAR" },
            new object[] { 13, "15/01/2026", 4.0, "CONSULTA TOKEN" },
            new object[] { 16, "15/01/2026", 3.0, "PENDIENTE EN SOBRE" },
            new object[] { 19, "15/01/2026", 2.0, "FUERA DE SOBRE" },
            new object[] { 22, "15/01/2026", 1.0, "COMPROBANTE OBSERVADO" },
        };
        foreach (object[] row in expected)
        {
            int r = (int)row[0];
            Assert.Equal(row[1], Cell(sheet, r, 1));
            Assert.Equal(row[2], Cell(sheet, r, 24));
            Assert.Equal(row[3], Cell(sheet, r, 27));
        }
        long id = (long)(double)Cell(sheet, 3, 24);
        Assert.Equal("(111) Factura", Cell(sheet, 3, 2));
        Assert.Equal("A", Cell(sheet, 3, 3));
        Assert.Equal(1000.0 + id, Cell(sheet, 3, 4));
        Assert.Equal("RUT", Cell(sheet, 3, 5));
        Assert.Equal("DOC" + id, Cell(sheet, 3, 6));
        Assert.Equal("Cliente " + id, Cell(sheet, 3, 7));
        Assert.Equal(80.0, Cell(sheet, 3, 14));
        Assert.Equal(20.0, Cell(sheet, 3, 18));
        Assert.Equal(100.0, Cell(sheet, 3, 21));
        Assert.Equal(7.0, Cell(sheet, 3, 28));
        Assert.Equal("UYU", Cell(sheet, 3, 29));
        foreach (int blank in new[] { 5, 6, 8, 9, 11, 12, 14, 15, 17, 18, 20, 21 })
            Assert.Null(Cell(sheet, blank, 1));
    }

    [Fact]
    public void ExecuteUdp_ReturnsTheErrorMessage()
    {
        long empresaId = 1;
        DateTime fecIni = FecIni, fecFin = FecFin;
        string filename = Path.Combine("missing-folder", "liquidacion.xlsx");

        string returned = new aliquidacionimpuestos().executeUdp(ref empresaId, ref fecIni, ref fecFin, ref filename);

        Assert.Contains("missing-folder", returned);
        Assert.Equal("", filename);
    }

    [Fact]
    public void ExecuteSubmit_WritesTheWorkbookInTheBackground()
    {
        Doc("A", "2026-01-10");
        long empresaId = 1;
        DateTime fecIni = FecIni, fecFin = FecFin;
        string filename = "liquidacion.xlsx", errorMessage;

        new aliquidacionimpuestos().executeSubmit(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);

        ExcelWorksheet sheet = null;
        for (var watch = Stopwatch.StartNew(); sheet == null && watch.Elapsed < TimeSpan.FromSeconds(30); Thread.Sleep(100))
        {
            try { sheet = File.Exists("liquidacion.xlsx") ? Read("liquidacion.xlsx") : null; }
            catch (Exception) { sheet = null; }
        }
        Assert.NotNull(sheet);
        Assert.Equal("10/01/2026", Cell(sheet, 3, 1));
    }

    [Fact]
    public void CallerContext_RunsOnTheCallersDataStoresAndLeavesThemOpen()
    {
        Doc("A", "2026-01-10");
        long callerDoc = Doc("A", "2026-01-20", file: "caller.db");
        var callerContext = new GxContext();
        DataStoreUtil.LoadDataStores(callerContext);
        var callerStore = new GxDataStore("Data Source=caller.db");
        callerContext.DataStores["Default"] = callerStore;
        long empresaId = 1;
        DateTime fecIni = FecIni, fecFin = FecFin;
        string filename = "liquidacion.xlsx", errorMessage;

        new aliquidacionimpuestos(callerContext).execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);

        Assert.Equal("", errorMessage);
        ExcelWorksheet sheet = Read(filename);
        Assert.Equal((double)callerDoc, Cell(sheet, 3, 24));
        Assert.Null(Cell(sheet, 4, 1));
        Assert.Equal(ConnectionState.Open, callerStore.Connection.State);
    }

    [Fact]
    public void ErrorReport_EmptyFileNameGivesNoFileAndTheSpreadsheetsError()
    {
        Doc("A", "2026-01-10");
        long empresaId = 1;
        DateTime fecIni = FecIni, fecFin = FecFin;
        string filename = "", errorMessage;

        new aliquidacionimpuestos().execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);

        Assert.Equal("", filename);
        Assert.Contains("file name", errorMessage);

        // The same object run again with a good file name writes the workbook.
        var procedure = new aliquidacionimpuestos();
        procedure.execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);
        filename = "liquidacion.xlsx";
        procedure.execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);

        Assert.Equal("", errorMessage);
        Assert.Equal("10/01/2026", Cell(Read(filename), 3, 1));
    }

    [Fact]
    public void Currency_UyuIsOneOtherCurrencyTakesTheRateOfTheDayBeforeElseItsOwnRate()
    {
        Doc("A", "2026-01-05", moneda: "UYU", tpoCambio: 3);
        Doc("A", "2026-01-10", moneda: "USD", tpoCambio: 39);
        Doc("A", "2026-01-20", moneda: "USD", tpoCambio: 38.5m);
        Sql("liquidacion.db", "INSERT INTO Cotizacion VALUES (@p0, @p1, @p2), (@p0, @p3, @p4), (@p5, @p6, @p7)",
            "USD", "2026-01-09", 40.25m, "2026-01-10", 41m, "EUR", "2026-01-19", 45m);

        ExcelWorksheet sheet = Run();

        Assert.Equal(100.0, Cell(sheet, 3, 21));
        Assert.Equal(1.0, Cell(sheet, 3, 30));
        Assert.Equal(3.0, Cell(sheet, 3, 32));
        Assert.Equal(4025.0, Cell(sheet, 4, 21));
        Assert.Equal(40.25, Cell(sheet, 4, 30));
        Assert.Equal(39.0, Cell(sheet, 4, 32));
        Assert.Equal(3850.0, Cell(sheet, 5, 21));
        Assert.Equal(38.5, Cell(sheet, 5, 30));
    }

    [Fact]
    public void Sign_CreditNotesNegateListedTypesKeepOtherTypesAddNothing()
    {
        Doc("A", "2026-01-05", tipo: 112, moneda: "USD", tpoCambio: 40);
        Doc("A", "2026-01-06", tipo: 113);
        Doc("A", "2026-01-07", tipo: 181);

        ExcelWorksheet sheet = Run();

        Assert.Equal(-4000.0, Cell(sheet, 3, 21));
        Assert.Equal(-800.0, Cell(sheet, 3, 18));
        Assert.Equal(40.0, Cell(sheet, 3, 30));
        Assert.Equal(100.0, Cell(sheet, 4, 21));
        Assert.Equal(1.0, Cell(sheet, 4, 30));
        Assert.Equal(0.0, Cell(sheet, 5, 21));
        Assert.Equal(0.0, Cell(sheet, 5, 30));
        Assert.Equal("(181) Remito", Cell(sheet, 5, 2));
    }

    [Fact]
    public void TypeName_ATypeRowReplacesTheFixedNameEvenWhenEmpty()
    {
        Doc("A", "2026-01-05", tipo: 111);
        Doc("A", "2026-01-06", tipo: 112);
        Doc("A", "2026-01-07", tipo: 113);
        Sql("liquidacion.db", "INSERT INTO TipoCFE VALUES (@p0, @p1), (@p2, @p3)", 111, "e-Factura", 112, "");

        ExcelWorksheet sheet = Run();

        Assert.Equal("(111) e-Factura", Cell(sheet, 3, 2));
        Assert.Equal("(112) ", Cell(sheet, 4, 2));
        Assert.Equal("(113) ND Factura", Cell(sheet, 5, 2));
    }

    [Fact]
    public void ReceiverDocumentType_CodesTwoToSixAreNamedOthersKeepThePreviousLabel()
    {
        Doc("A", "2026-01-01", tipoDocRecep: 9);
        for (short code = 2; code <= 6; code++)
            Doc("A", "2026-01-0" + code, tipoDocRecep: code);
        Doc("A", "2026-01-07", tipoDocRecep: 9);

        ExcelWorksheet sheet = Run();

        Assert.Equal("", Cell(sheet, 3, 5));
        string[] labels = { "RUT", "C.I", "Otro Doc", "Pasaporte", "DNI", "DNI" };
        for (int i = 0; i < labels.Length; i++)
            Assert.Equal(labels[i], Cell(sheet, 4 + i, 5));
    }

    [Fact]
    public void OwnCollection_IsMarkedReciboWithABlueTypeCell()
    {
        Doc("A", "2026-01-05", cobPropia: 1);
        Doc("A", "2026-01-06", cobPropia: 0);

        ExcelWorksheet sheet = Run();

        Assert.Equal("RECIBO", Cell(sheet, 3, 25));
        Assert.Equal("FF0058FA", sheet.Cells[3, 2].Style.Font.Color.Rgb);
        Assert.Null(Cell(sheet, 4, 25));
        Assert.NotEqual("FF0058FA", sheet.Cells[4, 2].Style.Font.Color.Rgb);
    }

    [Fact]
    public void DebugFile_HoldsThePeriodThenOneLinePerDocument()
    {
        Doc("A", "2026-01-05");
        Doc("R", "2026-01-06");

        Run();

        Assert.Equal(new[] {
            "ALiquidacionImpuestos 01/01/2026 31/01/2026",
            "ALiquidacionImpuestos 05/01/2026",
            "ALiquidacionImpuestos 06/01/2026" }, File.ReadAllLines("debug.log"));
    }
}
