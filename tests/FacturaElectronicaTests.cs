/*
 * Runs the business component against an in-memory SQLite database built from the DDL file beside
 * the test binaries and seeded with one invoice keyed company 1, date 2026-12-01, header 7. Each
 * test gets its own database from NewComponent. One test loads header 7, which exists, and header
 * 8, which does not, and checks mode, error count and fields. The other sets each mode in turn and
 * reads what Check reports.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

public class FacturaElectronicaTests
{
   static readonly DateTime FechaAlta = new DateTime(2026, 12, 1);

   // A component on a new in-memory database made from the shipped DDL, holding invoice 1/2026-12-01/7.
   static facturaelectronica_bc NewComponent( )
   {
      // A :memory: database lives only as long as this connection, so every call starts from the
      // same single row and the tests cannot affect each other.
      var context = new GxContext("Data Source=:memory:");
      var command = context.Connection.CreateCommand();
      // The whole DDL file runs as one command, and Microsoft.Data.Sqlite executes each statement
      // in it in turn.
      command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "facturaelectronica.sql"));
      command.ExecuteNonQuery();
      var row = new (string Column, Object Value)[] {("EmpresaId", 1), ("FEFechaAlta", FechaAlta), ("FECabId", 7L),
         ("FEEMIRznSoc", "Emisor SA"), ("FETOTMntTotal", 1234.56m), ("FEIDDocFchEmis", new DateTime(2026, 11, 30)),
         ("FECabAptaResumen", true), ("FEQRImage", new byte[] {1, 2, 3}), ("FEQRImageName", "qr7.png"),
         ("FEQRImageType", "png"), ("FEPDFName", "fe7.pdf"), ("FEPDFType", "pdf")};
      // Built from the same list as the parameters, so column names and $ parameters line up.
      // FEIDDocSerie is left out, and the first test expects it back as NULL.
      command.CommandText = "INSERT INTO FacturaElectronica (" + string.Join(", ", row.Select(c => c.Column))
         + ") VALUES (" + string.Join(", ", row.Select(c => "$" + c.Column)) + ")";
      foreach ( var (column, value) in row )
      {
         command.Parameters.AddWithValue("$" + column, value);
      }
      command.ExecuteNonQuery();
      return new facturaelectronica_bc(context);
   }

   static Object[] Key( long feCabId ) => new Object[] {1, FechaAlta, feCabId};

   [Fact]
   public void LoadKeyFillsTheRowOrClearsItWhenMissing( )
   {
      var bc = NewComponent();
      bc.LoadKey(Key(7));
      Assert.Equal(("UPD", 0), (bc.GetMode(), bc.Errors()));
      Assert.Equal("Emisor SA", bc.A15FEEMIRznSoc);
      Assert.Equal(1234.56m, bc.A48FETOTMntTotal);
      Assert.Equal(new DateTime(2026, 11, 30), bc.A7FEIDDocFchEmis);
      Assert.True(bc.A224FECabAptaResumen);
      Assert.Equal(new byte[] {1, 2, 3}, bc.A314FEQRImage);
      Assert.Equal(("qr7.png", "png", "fe7.pdf", "pdf"),
         (bc.A314FEQRImage_Filename, bc.A314FEQRImage_Filetype, bc.A420FEPDF_Filename, bc.A420FEPDF_Filetype));
      Assert.Equal((false, true, ""), (bc.n15FEEMIRznSoc, bc.n5FEIDDocSerie, bc.A5FEIDDocSerie));

      bc.LoadKey(Key(8));
      Assert.Equal(("INS", 1), (bc.GetMode(), bc.Errors()));
      Assert.Equal(("", 0m, ""), (bc.A15FEEMIRznSoc, bc.A48FETOTMntTotal, bc.A314FEQRImage_Filename));

      // A load after a failed one starts without the earlier error.
      bc.LoadKey(Key(7));
      Assert.Equal(("UPD", 0, "Emisor SA"), (bc.GetMode(), bc.Errors(), bc.A15FEEMIRznSoc));
   }

   [Fact]
   public void CheckRaisesTheErrorWhenTheModeDoesNotFitTheKey( )
   {
      var bc = NewComponent();
      string[] modes = {"INS", "UPD", "DLT"};
      // Runs Check for INS, UPD and DLT in that order on one component and collects Errors() after
      // each. ToArray forces the lazy Select, so all three checks run before the assertion.
      Func<int[]> check = ( ) => modes.Select(mode => { bc.SetMode(mode); bc.Check(); return bc.Errors(); }).ToArray();
      bc.LoadKey(Key(7));
      Assert.Equal(new[] {1, 0, 0}, check());
      bc.LoadKey(Key(8));
      Assert.Equal(new[] {0, 1, 1}, check());
   }
}
