/*
 * An example of a caller's part: takes a form type and a year, reads FormType, FormYear and
 * PrintFormTitle off the fields of PrintFormSelect through reflection, and prints the file name of
 * each template whose type and year match exactly, with its print title where it has one.
 */
using System;
using System.Linq;
using System.Reflection;
using FireFormInterfaces;
using FireFormPDF.Forms2026;
namespace PickTemplates
{
    /// <summary>
    /// Usage: PickTemplates FORM-TYPE YEAR, for example PickTemplates W-2 2026. Reflection does not
    /// return fields in declaration order, so the matches are sorted by file name.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[1], out int year))
            {
                Console.Error.WriteLine("Usage: PickTemplates FORM-TYPE YEAR   (for example: PickTemplates W-2 2026)");
                return 1;
            }

            var matches = typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.GetCustomAttribute<FormTypeAttribute>()?.FormType == args[0]
                    && f.GetCustomAttribute<FormYearAttribute>()?.FormYear == year)
                .Select(f => (File: (string)f.GetRawConstantValue()!,
                    Title: f.GetCustomAttribute<PrintFormTitleAttribute>()?.PrintFormTitle))
                .OrderBy(m => m.File, StringComparer.Ordinal);

            foreach (var (file, title) in matches)
            {
                Console.WriteLine(string.IsNullOrEmpty(title) ? file : $"{file}\t{title}");
            }
            return 0;
        }
    }
}
