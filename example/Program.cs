/*
 * Builds a PGSettings from the first command-line argument and prints its Source, read through
 * ISettings.
 */
using DorneVia.Interfaces;
using DorneVia.Services.Settings;
using System;

namespace DorneVia.Example
{
    class Program
    {
        static int Main(String[] args)
        {
            // No argument: print usage and exit with code 1.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- <source>");
                return 1;
            }
            ISettings settings = new PGSettings(args[0]);
            Console.WriteLine(settings.Source);
            return 0;
        }
    }
}
