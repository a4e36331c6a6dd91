/*
 * Prints every resource entry for the chosen culture, the sizes of two images, the manifest bytes
 * decoded as UTF-8 text, the settings' synchronization flag, and each LogLevel name with its
 * number. A first argument, if given, is set as Resources.Culture before anything is read, so
 * every lookup that follows uses it.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using RepairCommonInstallations.Properties;

namespace RepairCommonInstallations.Example {
    
    
    /// <summary>
    /// Prints the library's resources, settings and log levels; an optional argument names a culture.
    /// </summary>
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            // With no culture set, the current UI culture is used; tryParents makes a culture
            // without its own set fall back to its nearest parent's set.
            foreach (DictionaryEntry entry in Resources.ResourceManager.GetResourceSet(Resources.Culture ?? CultureInfo.CurrentUICulture, true, true)) {
                Console.WriteLine("{0} = {1}", entry.Key, entry.Value);
            }
            Console.WriteLine("Icon size: {0}", Resources.RepairCommonInstallations.Size);
            Console.WriteLine("UAC shield size: {0}", Resources.UAC_shield.Size);
            Console.WriteLine(Encoding.UTF8.GetString(Resources.RepairCommonInstallationsManifest));
            Console.WriteLine("Settings synchronized: {0}", Settings.Default.IsSynchronized);
            foreach (LogLevel level in Enum.GetValues(typeof(LogLevel))) {
                Console.WriteLine("{0} = {1}", level, (int)level);
            }
        }
    }
}
