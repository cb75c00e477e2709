/*
 * Takes the settings file path from the first argument or a default name, and only if nothing
 * exists there builds a sample PEDefaults set (one row each in Options, Defaults and Colors, two
 * in TaskSettings) and writes it. It then reads that file into a fresh set and prints each table's
 * row count and a few of its columns. A StrongTypingException raised while printing is reported on
 * standard error and sets exit code 1.
 */
using System;
using System.Data;
using System.IO;

namespace DraveLin {

    // Writes a sample settings file where none is, then loads it and prints what it holds.
    public static class Program {

        public static void Main(string[] args) {
            // Without an argument the name is relative, so it resolves against the current working
            // directory.
            string path = args.Length > 0 ? args[0] : "pedefaults.xml";
            // An existing file is never overwritten, so edits made to it survive later runs.
            if (!File.Exists(path)) {
                PEDefaults sample = new PEDefaults();
                // Arguments follow column order; the twentieth is the table's only boolean and the
                // thirtieth its only string, Color.
                sample.Options.AddOptionsRow(3, 0.1, 0.15, 0.05, 0.1, 0.6, 1.5, 1.25, 1, 1, 1.5, 0.1, 2, 2.5, 0.15, 1, 1, 1.5, 1.5, true,
                    100, 1, 0.15, 0.3, 1.5, 1.5, 1.05, 1, 0.6, "White", 5, 0.3, 0.6, 0.6);
                sample.Defaults.AddDefaultsRow(3, 0.45, 0.23, 0.23, 0.125, 0, 0, 1, 2.1, 0.15, 0.15, 0.15, 0.15, 0.3, 0.23, 0.23, 1.2, 0.23, 0.1,
                    0.9, 0.15, 0.3, 0.1, 1.5, 0.15, -1.5, 0.45, 1);
                sample.TaskSettings.AddTaskSettingsRow("Excavation", 1, "");
                sample.TaskSettings.AddTaskSettingsRow("Footings", 2, "");
                sample.Colors.AddColorsRow(255, 255, 255, 200, 0, 0, 0, 0, 255, 0, 160, 0);
                // WriteSchema puts the schema in the file beside the data.
                sample.WriteXml(path, XmlWriteMode.WriteSchema);
                Console.WriteLine("Wrote " + path);
            }

            PEDefaults ds = new PEDefaults();
            // The file is read into a new set, so a file written just now and one found on disk
            // take the same path.
            ds.ReadXml(path);
            Console.WriteLine("Read " + path);
            // A typed property throws StrongTypingException when its column holds DBNull, for
            // instance a value left out of a hand-edited file.
            try {
                Console.WriteLine("Options: " + ds.Options.Count + " row(s)");
                foreach (PEDefaults.OptionsRow row in ds.Options) {
                    Console.WriteLine("  ExcvStages " + row.ExcvStages + ", " + ds.Options.SCDColumn.Caption + " " + row.SCD + ", Color " + row.Color);
                }
                Console.WriteLine("Defaults: " + ds.Defaults.Count + " row(s)");
                foreach (PEDefaults.DefaultsRow row in ds.Defaults) {
                    Console.WriteLine("  ColH " + row.ColH + ", WallT " + row.WallT + ", SlabT " + row.SlabT);
                }
                Console.WriteLine("TaskSettings: " + ds.TaskSettings.Count + " row(s)");
                foreach (PEDefaults.TaskSettingsRow row in ds.TaskSettings) {
                    Console.WriteLine("  " + row.Id + ": " + row.Item);
                }
                Console.WriteLine("Colors: " + ds.Colors.Count + " row(s)");
                foreach (PEDefaults.ColorsRow row in ds.Colors) {
                    Console.WriteLine("  CR,CG,CB " + row.CR + "," + row.CG + "," + row.CB + ", WR,WG,WB " + row.WR + "," + row.WG + "," + row.WB);
                }
            } catch (StrongTypingException e) {
                Console.Error.WriteLine(e.Message);
                // Setting ExitCode lets Main return normally while still reporting failure.
                Environment.ExitCode = 1;
            }
        }
    }
}
