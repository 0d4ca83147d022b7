/*
 * Tests of the three jobs a caller does with PrintFormSelect: name a constant, pick templates by
 * form type and year through reflection, and read a template's print title. The last test guards
 * what that reflection counts on: every field a constant file name carrying all three attributes.
 */
using System;
using System.Linq;
using System.Reflection;
using FireFormInterfaces;
using FireFormPDF.Forms2026;
using Xunit;
namespace FireFormPDF.Forms2026.Tests
{
    /// <summary>
    /// Reads PrintFormSelect as a caller does, through its constants and its attributes.
    /// </summary>
    public class PrintFormSelectTests
    {
        private static readonly FieldInfo[] Fields =
            typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static);

        [Fact]
        public void NamedConstantGivesExactFileName()
        {
            Assert.Equal("1099R-2026-Copy C-Backer-FrVwng.pdf", PrintFormSelect._1099R_2026_Copy_C_Backer_FrVwng);
        }

        [Fact]
        public void PickByFormTypeAndYearMatchesExactly()
        {
            var picked = Fields
                .Where(f => f.GetCustomAttribute<FormTypeAttribute>()!.FormType == "W-2"
                    && f.GetCustomAttribute<FormYearAttribute>()!.FormYear == 2026)
                .Select(f => (string)f.GetRawConstantValue()!)
                .ToList();

            Assert.Equal(18, picked.Count);
            Assert.Contains(PrintFormSelect.Copy_B_W2_2026_Backer_FrVwng, picked);
        }

        [Fact]
        public void PrintTitleReadsOffField()
        {
            var field = typeof(PrintFormSelect).GetField(nameof(PrintFormSelect.Copy_B_W2_2026_Backer_FrVwng))!;

            Assert.Equal("Print Copy B", field.GetCustomAttribute<PrintFormTitleAttribute>()!.PrintFormTitle);
        }

        [Fact]
        public void EveryFieldIsConstantPdfNameWithAllThreeAttributes()
        {
            Assert.Equal(210, Fields.Length);
            Assert.All(Fields, f =>
            {
                Assert.True(f.IsLiteral, f.Name);
                Assert.EndsWith(".pdf", (string)f.GetRawConstantValue()!);
                Assert.False(string.IsNullOrEmpty(f.GetCustomAttribute<FormTypeAttribute>()?.FormType), f.Name);
                Assert.Equal(2026, f.GetCustomAttribute<FormYearAttribute>()?.FormYear);
                Assert.NotNull(f.GetCustomAttribute<PrintFormTitleAttribute>()?.PrintFormTitle);
            });
        }
    }
}
