// Loads one invoice header by its key and checks it in each mode:
// dotnet run --project example -- fe.db 1 2026-12-01 7
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Programs;

var bc = new facturaelectronica_bc(new GxContext("Data Source=" + args[0]));
bc.LoadKey(new Object[] {int.Parse(args[1]), DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture), long.Parse(args[3])});
Console.WriteLine($"mode {bc.GetMode()}, errors {bc.Errors()}");
Console.WriteLine($"issuer {bc.A15FEEMIRznSoc}, total {bc.A48FETOTMntTotal}");
Console.WriteLine($"QR {bc.A315FEQRImageName}: file name {bc.A314FEQRImage_Filename}, type {bc.A314FEQRImage_Filetype}");
Console.WriteLine($"PDF {bc.A421FEPDFName}: file name {bc.A420FEPDF_Filename}, type {bc.A420FEPDF_Filetype}");
foreach ( string mode in new[] {"INS", "UPD", "DLT"} )
{
   bc.SetMode(mode);
   bc.Check();
   Console.WriteLine($"check {mode}: errors {bc.Errors()}");
}
