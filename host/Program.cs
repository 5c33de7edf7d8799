// Example host: does the part of the application that calls aliquidacionimpuestos, and no more.
// Usage: liquidacion.exe EMPRESAID FECINI FECFIN FILENAME   (dates as yyyy-MM-dd)
using System;
using System.Globalization;
using GeneXus.Programs;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: liquidacion.exe EMPRESAID FECINI FECFIN FILENAME   (dates as yyyy-MM-dd)");
            return 2;
        }
        long empresaId = long.Parse(args[0], CultureInfo.InvariantCulture);
        DateTime fecIni = DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        DateTime fecFin = DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        string filename = args[3];
        string errorMessage;
        new aliquidacionimpuestos().execute(ref empresaId, ref fecIni, ref fecFin, ref filename, out errorMessage);
        Console.WriteLine("Filename: " + filename);
        Console.WriteLine("ErrorMessage: " + errorMessage);
        return 0;
    }
}
