/*
 * Holds the file names of 210 blank PDF templates as public string constants. They are grouped in
 * runs by form type, and each is tagged through attributes from FireFormInterfaces with a form
 * type, a year and a print title. No method runs here. The only state is the constant values and
 * the attribute arguments, and both are fixed at compile time. Code elsewhere can name a constant
 * directly or read the three attributes off the fields through reflection to pick templates for a
 * given type and year. Every entry is public const, so any assembly that uses one copies its value
 * in when that assembly is built.
 */
using FireFormInterfaces;
namespace FireFormPDF.Forms2026
{
    /// <summary>
    /// The class is static, so it can't be instantiated and its members are read as
    /// PrintFormSelect.Name. The compiler copies const values into every caller, so a changed file
    /// name here reaches another assembly only after that assembly is rebuilt. Reflection does not
    /// promise to return fields in declaration order. Code that enumerates these entries should
    /// therefore filter or sort on the attributes rather than rely on position within a run.
    /// </summary>
    public static class PrintFormSelect
    {
        /// <summary>
        /// The 1099-MISC run holds eight entries, and three of them carry title text: Copy 2, Copy
        /// 1 and Copy B. If one of the three attributes is dropped from an entry, the constant
        /// still compiles and still works when referenced by name, so only code reading that
        /// attribute would see a difference.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5111_1099MISC_2026_Backer = "5111-1099MISC-2026-Backer.pdf";

        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5112_1099MISC_2026_Copy2_1_Output = "5112-1099MISC-2026-Copy2-1-Output.pdf";

        /// <summary>
        /// Title wording differs between runs. This run uses "Copy 2", the W-2 run uses "Print Copy
        /// 2" and the 1042-S run uses "1042-S Copy B". An exact match on one wording finds only the
        /// runs that use that wording.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099MISC_2026_Copy2_Output = "1099MISC-2026-Copy2-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099MISC_2026_Copy1_Output = "1099MISC-2026-Copy1-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099MISC_2026_Backer_FrVwing = "1099MISC-2026-Backer-FrVwing.pdf";

        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5111_1099MISC_2026_CopyB_Output = "5111-1099MISC-2026-CopyB-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5110_1099MISC_2026_CopyA_Output = "5110-1099MISC-2026-CopyA-Output.pdf";

        /// <summary>
        /// The value writes "1099-MISC" with a hyphen, while the entries above write "1099MISC". A
        /// file name therefore has to be copied exactly, because deriving it from the FormType
        /// string would not reproduce both spellings.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2026 = "1099-MISC-CopyB-Copy2-WthInstrctns-2026.pdf";

        /// <summary>
        /// The W-2 run is the largest, at 18 entries, and five of them carry titles: Print Copy 2,
        /// Print Copy 1, Print Copy B, Print Copy D and Print Copy C. The entries are not sorted by
        /// their leading number (5201, 5210, 5205, ...), so a new entry can go anywhere in the run.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5201_2026_Output = "5201-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5210_W2_2026_Backer = "5210-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5205_W2_2026_Output = "5205-W2-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5210_W2_2026_Output = "5210-W2-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 2")]
        public const string W2_Copy2_2026_FrVwng = "W2_Copy2-2026-FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5202_2026_Output = "5202-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 1")]
        public const string W2_Copy1_2026_FrVwing = "W2_Copy1-2026-FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5218_W2_2026_Backer = "5218-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5205_W2_2026_Backer = "5205-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5204_2026_Output = "5204-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5202_W2_2026_Backer = "5202-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy B")]
        public const string Copy_B_W2_2026_Backer_FrVwng = "Copy B-W2-2026-Backer_FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5203_W2_2026_Backer = "5203-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy D")]
        public const string Copy_D_W2_2026_Backer_FrVwing = "Copy D-W2-2026_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5204_W2_2026_Backer = "5204-W2-2026-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5218_W2_2026_Output = "5218-W2-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5203_2026_Output = "5203-2026-Output.pdf";

        [FormType("W-2")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy C")]
        public const string Copy_C_W2_2026_Backer_FrVwng = "Copy C-W2-2026_Backer_FrVwng.pdf";

        /// <summary>
        /// The 1099-NEC run has nine entries, titled Copy B, Copy 1 and Copy 2. Here the titled
        /// Copy B entry is the one whose name includes Backer, and the plain CopyB entry below has
        /// no title text. A title therefore belongs to the specific entry, not to the copy letter
        /// in its name.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099NEC_2026_CopyB_Backer_FrVwing = "1099NEC-2026-CopyB-Backer-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099NEC_2026_CopyB_FrVwing = "1099NEC-2026-CopyB-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5110_1099NEC_2026_CopyA_Output = "5110-1099NEC-2026-CopyA-Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string NEC5112_1099NEC_2026_Copy2_Copy1_Output = "NEC5112-1099NEC-2026-Copy2-Copy1-Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2026_CopyB_Output = "5111-1099NEC-2026-CopyB-Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2026_CopyB_Backer = "5111-1099NEC-2026-CopyB-Backer.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2026 = "1099-NEC-CopyB-Copy2-WthInstrctns-2026.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099NEC_2026_Copy1_FrVwing = "1099NEC-2026-Copy1-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099NEC_2026_Copy2_FrVwing = "1099NEC-2026-Copy2-FrVwing.pdf";

        /// <summary>
        /// The 1098 run has five entries, with one titled Copy B. Three of its file names carry
        /// RevApr2025 rather than 2026, yet FormYear is 2026 on all five. The year attribute and
        /// any year text in a file name are set separately, so changing one leaves the other as it
        /// was.
        /// </summary>
        [FormType("1098")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_Backer = "5151-1098-RevApr2025-Backer.pdf";

        [FormType("1098")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_OUPUT = "5151-1098-RevApr2025-OUPUT.pdf";

        [FormType("1098")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1098_2026_Backer_FrVwng = "1098-2026-Backer-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1098_2026_FrVwng = "1098-2026-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5150_1098_RevApr2025_OUTPUT = "5150-1098-RevApr2025-OUTPUT.pdf";

        /// <summary>
        /// The 1098-T run has five entries. Only the entry with no leading number, whose name ends
        /// Backer-FrVwng, carries a title (Copy B). Two other values differ from each other only in
        /// the text after the number, "Backer" versus "FrVwng".
        /// </summary>
        [FormType("1098-T")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2026_Backer = "5181-1098T-2026-Backer.pdf";

        [FormType("1098-T")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2026_FrVwng = "5181-1098T-2026-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1098T_2026_Backer_FrVwng = "1098T-2026-Backer-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5180_1098T_2026_OUTPUT = "5180-1098T-2026-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2026_OUTPUT = "5181-1098T-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1099-DIV run has seven entries. Its three titles (Copy 2, Copy 1 and Copy B) sit on
        /// the three entries without a leading number, and the four numbered entries carry no title
        /// text.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099DIV_2026_Copy2_Output = "1099DIV-2026-Copy2-Output.pdf";

        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5130_1099DIV_2026_OUTPUT = "5130-1099DIV-2026-OUTPUT.pdf";

        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099DIV_2026_Copy1_Output = "1099DIV-2026-Copy1-Output.pdf";

        /// <summary>
        /// "Copy2-1" names one template that covers two copies. The entry still has a single
        /// FormType and no title text.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5132_1099DIV_2026_Copy2_1_Output = "5132-1099DIV-2026-Copy2-1-Output.pdf";

        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5131_1099DIV_2026_Backer = "5131-1099DIV-2026-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099DIV_2026_Backer_FrVwng = "1099DIV-2026-Backer-FrVwng.pdf";

        [FormType("1099-DIV")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5131_1099DIV_2026_OUTPUT = "5131-1099DIV-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1099-S run has five entries, and none has title text. The same holds for every entry
        /// of 1099-INT, W-3, 1098-E, 1099-A, W-2G, 1099-PATR, W-3C, 1094-B, 1096 and
        /// 941-Signature-Pin.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5161_1099S_2026_Backer = "5161-1099S-2026-Backer.pdf";

        [FormType("1099-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099S_2026_FrVwng = "1099S-2026-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099S_2026_Backer_FrVwing = "1099S-2026-Backer-FrVwing.pdf";

        [FormType("1099-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5161_1099S_2026_OUTPUT = "5161-1099S-2026-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5160_1099S_2026_OUTPUT = "5160-1099S-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1099-INT run has nine entries. Its values use both "OUTPUT" and "Output", and both
        /// "2026-FrVwng" and "2026_FrVwng", so letter case and separators have to be kept exactly
        /// as written.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5122_1099INT_2026_Copy2_1_Output = "5122-1099INT-2026-Copy2-1-Output.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5121_1099INT_2026_OUTPUT = "5121-1099INT-2026-OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5120_1099INT_2026_OUTPUT = "5120-1099INT-2026-OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099INT_2026_Backer_FrVwing = "1099INT-2026-Backer-FrVwing.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099INT_2026_Copy1_Output = "1099INT-2026-Copy1-Output.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099INT_2026_FrVwng = "1099INT-2026_FrVwng.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099INT_2026_IN = "1099INT-2026-IN.pdf";

        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099INT_2026_Copy2_Output = "1099INT-2026-Copy2-Output.pdf";

        /// <summary>
        /// The file name here carries 2024, while FormYear says 2026. The value has to stay exactly
        /// as it is, since it names a file rather than stating a year.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5121_1099INT_2024_Backer = "5121-1099INT-2024-Backer.pdf";

        /// <summary>
        /// The 1099-R run has 13 entries, with four titles: Copy C, Copy B, Copy 1 and Copy 2. Each
        /// Copy C and Copy B title sits on the Backer-FrVwng entry, not on the plain FrVwng entry
        /// next to it.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5141_1099R_2026_Backer = "5141-1099R-2026-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5141_1099R_2026_OUTPUT = "5141-1099R-2026-OUTPUT.pdf";

        /// <summary>
        /// Spaces in the value ("Copy C") become underscores in the identifier. So
        /// _1099R_2026_Copy_C_Backer_FrVwng maps to "1099R-2026-Copy C-Backer-FrVwng.pdf", and the
        /// space must be kept in the string.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("Copy C")]
        public const string _1099R_2026_Copy_C_Backer_FrVwng = "1099R-2026-Copy C-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5142_1099R_2026_Backer = "5142-1099R-2026-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099R_2026_Copy_C_FrVwng = "1099R-2026-Copy C-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099R_2026_Copy_B_Backer_FrVwng = "1099R-2026-Copy B-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099R_2026_Copy_B_FrVwng = "1099R-2026-Copy B-FrVwng.pdf";

        /// <summary>
        /// Here the copy name comes first ("Copy1-1099R-..."), unlike the other 1099-R values. Any
        /// code searching for a prefix or substring must allow for both layouts.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string Copy1_1099R_2026_FrVwng = "Copy1-1099R-2026-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5143_1099R_2026_Copy1_Copy2_OUTPUT = "5143-1099R-2026-Copy1-Copy2-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string Copy2_1099R_2026_FrVwng = "Copy2-1099R-2026-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099R_2026_Backer_FrVwng = "1099R-2026-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5140_1099R_2026_OUTPUT = "5140-1099R-2026-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5142_1099R_2026_OUTPUT = "5142-1099R-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1099-B run has nine entries, titled Copy B, Copy 1 and Copy 2. Its FrVwng names put
        /// the year after the copy label ("1099B-Copy1-2026") instead of before it.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099B_Backer_2026_FrVwng = "1099B-Backer-2026-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099B_Copy1_2026_FrVwng = "1099B-Copy1-2026-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099B_Copy2_Backer_2026_FrVwng = "1099B-Copy2-Backer-2026-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099B_Copy2_2026_FrVwng = "1099B-Copy2-2026-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1099B_2026_FrVwng = "1099B-2026-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5154_1099B_2026_CopyB_OUTPUT = "5154-1099B-2026-CopyB-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5154_1099B_2026_Backer = "5154-1099B-2026-Backer.pdf";

        /// <summary>
        /// The value has "Copy2_1" with an underscore, while the matching 1099-MISC, 1099-DIV and
        /// 1099-INT values have "Copy2-1". All four identifiers still read Copy2_1, so two
        /// different file-name spellings produce the same identifier pattern.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5155_1099B_2026_Copy2_1_OUTPUT = "5155-1099B-2026-Copy2_1-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5153_1099B_2026_CopyA_OUTPUT = "5153-1099B-2026-CopyA-OUTPUT.pdf";

        /// <summary>
        /// The 1099-C run has five entries. Its one title is "Print Copy B", while the 1099-B run
        /// above uses "Copy B".
        /// </summary>
        [FormType("1099-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2026_Backer = "5138-1099C-2026-Backer.pdf";

        [FormType("1099-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2026_FrVwng = "5138-1099C-2026-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2026_OUTPUT = "5138-1099C-2026-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy B")]
        public const string _1099C_Backer_2026_FrVwng = "1099C-Backer-2026-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5137_1099C_2026_OUTPUT = "5137-1099C-2026-OUTPUT.pdf";

        /// <summary>
        /// The W-3 run has two entries, ending IN and OUTPUT. "W-3" and "W-3C" are different
        /// FormType strings, so an exact match on one never returns the other's entries.
        /// </summary>
        [FormType("W-3")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5200_W3_2026_IN = "5200-W3-2026-IN.pdf";

        [FormType("W-3")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5200_W3_2026_OUTPUT = "5200-W3-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1098-E run has four entries with no title text. The input template here is spelled
        /// INPUT, while other runs use IN, so a search for either suffix misses the other.
        /// </summary>
        [FormType("1098-E")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5185_1098E_2026_OUTPUT = "5185-1098E-2026-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5185_1098E_2026_INPUT = "5185-1098E-2026-INPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5186_1098E_2026_Backer = "5186-1098E-2026-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5186_1098E_2026_OUTPUT = "5186-1098E-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1099-A run has four entries: an IN and an OUTPUT under the first leading number, and
        /// an OUTPUT and a Backer under the second.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5146_1099A_2026_IN = "5146-1099A-2026-IN.pdf";

        [FormType("1099-A")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5146_1099A_2026_OUTPUT = "5146-1099A-2026-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5147_1099A_2026_OUTPUT = "5147-1099A-2026-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5147_1099A_2026_Backer = "5147-1099A-2026-Backer.pdf";

        /// <summary>
        /// The 1099-G run has seven entries, titled Copy 1, Copy B and Copy 2. Its last two entries
        /// carry 2024 in both the identifier and the file name, while still being tagged 2026.
        /// </summary>
        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099G_2026_Copy1_Output = "1099G-2026-Copy1-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099G_2026_Backer_FrVwing = "1099G-2026-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099G_2026_Copy2_Output = "1099G-2026-Copy2-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5157_1099G_2026_OUTPUT = "5157-1099G-2026-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5157_1099G_2026_Backer = "5157-1099G-2026-Backer.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5158_1099G_2024_Copy2_1_Output = "5158-1099G-2024-Copy2-1-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5156_1099G_2024_OUTPUT = "5156-1099G-2024-OUTPUT.pdf";

        /// <summary>
        /// The W-2G run has eight entries. Every file name in it carries 2024, and every FormYear
        /// is 2026. "W-2G" is a different FormType string from "W-2" and "W-2C", so each of the
        /// three runs is selected separately.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5233_W2G_2024_OUTPUT = "5233-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5231_W2G_2024_OUTPUT = "5231-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5233_W2G_2024_Backer = "5233-W2G-2024-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5230_W2G_2024_OUTPUT = "5230-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5232_W2G_2024_OUTPUT = "5232-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5232_W2G_2024_Backer = "5232-W2G-2024-Backer.pdf";

        /// <summary>
        /// These two values put a letter-and-digit code after W2G (W2GC2, W2GD1), unlike the other
        /// six W-2G values. They are kept exactly as written.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5232_W2GC2_2024_Copy2 = "5232-W2GC2-2024-Copy2.pdf";

        [FormType("W-2G")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5233_W2GD1_2024_Copy1 = "5233-W2GD1-2024-Copy1.pdf";

        /// <summary>
        /// The 1099-PATR run has four entries: an OUTPUT and an IN under the first leading number,
        /// and an OUTPUT and a Backer under the second.
        /// </summary>
        [FormType("1099-PATR")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5166_1099PATR_2026_OUTPUT = "5166-1099PATR-2026-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5166_1099PATR_2026_IN = "5166-1099PATR-2026-IN.pdf";

        [FormType("1099-PATR")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5167_1099PATR_2026_OUTPUT = "5167-1099PATR-2026-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5167_1099PATR_2026_Backer = "5167-1099PATR-2026-Backer.pdf";

        /// <summary>
        /// The 5498 run has five entries, with one titled Copy B. "5498" is a different FormType
        /// string from "5498-QA" and "5498-SA", so an exact match on "5498" returns only these
        /// five.
        /// </summary>
        [FormType("5498")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _5498_2026_Backer_FrVwng = "5498-2026-Backer-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5171_5498_2026_Backer = "5171-5498-2026-Backer.pdf";

        [FormType("5498")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5171_5498_2026_OUTPUT = "5171-5498-2026-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5170_5498_2026_OUTPUT = "5170-5498-2026-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5498_2026_FrVwng = "5498-2026-FrVwng.pdf";

        /// <summary>
        /// The W-3C run has two entries, IN and OUTPUT. Both file names carry 2023, and both
        /// entries are tagged 2026.
        /// </summary>
        [FormType("W-3C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5309_W3C_2023_IN = "5309-W3C-2023-IN.pdf";

        [FormType("W-3C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5309_W3C_2023_OUTPUT = "5309-W3C-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1094-C run has four entries. Three OUTPUT parts are declared in the order Prt1-2,
        /// Prt4, Prt3, so declaration order does not follow part order. The fourth, a FrVwng entry,
        /// is titled Print Copy 1.
        /// </summary>
        [FormType("1094-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094CT_2026_OUTPUT_Prt1_2 = "1094CT-2026-OUTPUT-Prt1-2.pdf";

        [FormType("1094-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094CT_2026_OUTPUT_Prt4 = "1094CT-2026-OUTPUT-Prt4.pdf";

        [FormType("1094-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094CT_2026_OUTPUT_Prt3 = "1094CT-2026-OUTPUT-Prt3.pdf";

        [FormType("1094-C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1094CT_2026_FrVwng = "1094CT-2026-FrVwng.pdf";

        /// <summary>
        /// The 1095-C run has seven entries. Lndscp and Prtrt each have an OUTPUT, an OUTPUT-Prt3
        /// and a Backer value, which makes six, and a seventh FrVwng entry carries the title Print
        /// Copy 1.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_OUTPUT_Lndscp = "1095CIRS-2026-OUTPUT-Lndscp.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_OUTPUT_Prtrt_Prt3 = "1095CIRS-2026-OUTPUT-Prtrt-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095CIRS_2026_FrVwng = "1095CIRS-2026-FrVwng.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_OUTPUT_Prtrt = "1095CIRS-2026-OUTPUT-Prtrt.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_OUTPUT_Lndscp_Prt3 = "1095CIRS-2026-OUTPUT-Lndscp-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_Lndscp_Backer = "1095CIRS-2026-Lndscp-Backer.pdf";

        [FormType("1095-C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2026_Prtrt_Backer = "1095CIRS-2026-Prtrt-Backer.pdf";

        /// <summary>
        /// The 1094-B run has three entries, INPUT, FrVwng and OUTPUT, and none has title text. In
        /// the 1094-C run, by contrast, the FrVwng entry is titled Print Copy 1.
        /// </summary>
        [FormType("1094-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094BT_2026_INPUT = "1094BT-2026-INPUT.pdf";

        [FormType("1094-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094BT_2026_FrVwng = "1094BT-2026-FrVwng.pdf";

        [FormType("1094-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1094BT_2026_OUTPUT = "1094BT-2026-OUTPUT.pdf";

        /// <summary>
        /// The 1095-B run has seven entries and follows the 1095-C layout. Its split parts are Prt4
        /// rather than Prt3, and its backers are spelled "Bckr", so names cannot be copied from the
        /// 1095-C run by swapping the form name.
        /// </summary>
        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_OUTPUT_Prtrt_Prt4 = "1095BIRS-2026-OUTPUT-Prtrt-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_Lndscp_Bckr = "1095BIRS-2026-Lndscp-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_OUTPUT_Lndscp_Prt4 = "1095BIRS-2026-OUTPUT-Lndscp-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_OUTPUT_Lndscp = "1095BIRS-2026-OUTPUT-Lndscp.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095BIRS_2026_FrVwng = "1095BIRS-2026-FrVwng.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_Prtrt_Bckr = "1095BIRS-2026-Prtrt-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2026_OUTPUT_Prtrt = "1095BIRS-2026-OUTPUT-Prtrt.pdf";

        /// <summary>
        /// The W-2C run has 16 entries, and all of its file names carry RevJune2024. Five carry
        /// titles: Print Copy B, Print Copy 1, Print Copy D, Print Copy C and Print Copy 2.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy B")]
        public const string _5314_LW2CB_RevJune2024_FrVwng = "5314-LW2CB-RevJune2024-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_RevJune2024_OUTPUT = "5314-LW2CB-RevJune2024-OUTPUT.pdf";

        /// <summary>
        /// This value has an underscore after the leading 5315, while the Print Copy D value uses a
        /// hyphen in the same place. The identifiers look the same, so the string must be checked
        /// directly when it is edited.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_Backer = "5315_LW2CD1-RevJune2024-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_RevJune2024_Backer_FrVwing = "5314-LW2CB-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_RevJune2024_Backer_FrVwng = "5315-Copy1-RevJune2024-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 1")]
        public const string _5315_Copy1_RevJune2024_FrVwng = "5315-Copy1-RevJune2024-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy D")]
        public const string _5315_LW2CD1_RevJune2024_Backer_FrVwing = "5315-LW2CD1-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_FrVwing = "5315-LW2CD1-RevJune2024-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_Backer = "5316-LW2CC-RevJune2024-Backer.pdf";

        /// <summary>
        /// Both spellings, "Backer-FrVwng" here and "Backer-FrVwing" on other W-2C entries, appear
        /// in this run. A lookup by file name must use the exact spelling of the entry it wants.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_RevJune2024_Backer_FrVwng = "5316-Copy2-RevJune2024-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_FrVwing = "5316-LW2CC-RevJune2024-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy C")]
        public const string _5316_LW2CC_RevJune2024_Backer_FrVwing = "5316-LW2CC-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5313_LW2CA_RevJune2024_OUTPUT = "5313-LW2CA-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_OUTPUT = "5315-LW2CD1-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_OUTPUT = "5316-LW2CC-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy 2")]
        public const string _5316_Copy2_RevJune2024_FrVwng = "5316-Copy2-RevJune2024-FrVwng.pdf";

        /// <summary>
        /// The 1042-S run has 13 entries. Its three titles include the form name, as in "1042-S
        /// Copy D", "1042-S Copy B" and "1042-S Copy C", which differs from the plain "Copy B"
        /// style used elsewhere.
        /// </summary>
        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2026_OUTPUT = "5323-1042S-2026-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5320_1042S_2026_OUTPUT = "5320-1042S-2026-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2026_OUTPUT = "5321-1042S-2026-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2026_Backer = "5323-1042S-2026-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2026_OUTPUT = "5322-1042S-2026-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("1042-S Copy D")]
        public const string _5323_1042S_2026_Backer_FrVwng = "5323-1042S-2026-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2026_Backer = "5322-1042S-2026-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2026_FrVwng = "5321-1042S-2026-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2026_FrVwng = "5322-1042S-2026-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2026_Backer = "5321-1042S-2026-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2026_FrVwng = "5323-1042S-2026-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("1042-S Copy B")]
        public const string _5321_1042S_2026_Backer_FrVwng = "5321-1042S-2026-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2026)]
        [PrintFormTitle("1042-S Copy C")]
        public const string _5322_1042S_2026_Backer_FrVwng = "5322-1042S-2026-Backer-FrVwng.pdf";

        /// <summary>
        /// The 1099-K run has 11 entries. Eight file names carry 2023 and an underscore after the
        /// leading number. Only the three un-numbered 2026 entries are titled: Copy B, Copy 2 and
        /// Copy 1.
        /// </summary>
        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _1099K_2026_CopyB_Backer_FrVwing = "1099K-2026-CopyB-Backer-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 2")]
        public const string _1099K_2026_Copy2_Output = "1099K-2026-Copy2-Output.pdf";

        [FormType("1099-K")]
        [FormYear(2026)]
        [PrintFormTitle("Copy 1")]
        public const string _1099K_2026_Copy1_Output = "1099K-2026-Copy1-Output.pdf";

        /// <summary>
        /// The W-9 run has three entries, OUTPUT, OUTPUT-Strikeout and IN. Only the plain OUTPUT
        /// entry is titled, with "Print Copy".
        /// </summary>
        [FormType("W-9")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy")]
        public const string _5311_LW9_W9_2026_OUTPUT = "5311_LW9-W9-2026-OUTPUT.pdf";

        [FormType("W-9")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5311_LW9_W9_2026_OUTPUT_Strikeout = "5311_LW9-W9-2026-OUTPUT-Strikeout.pdf";

        [FormType("W-9")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5311_LW9_W9_2026_IN = "5311_LW9-W9-2026-IN.pdf";

        /// <summary>
        /// The 1096 run has two entries, an OUTPUT and an IN, and neither has title text.
        /// </summary>
        [FormType("1096")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5100_1096_2026_OUTPUT = "5100-1096-2026-OUTPUT.pdf";

        [FormType("1096")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5100_1096_2026_IN = "5100-1096-2026-IN.pdf";

        /// <summary>
        /// The 941 run has two entries, and only the Output-Only entry is titled "Print Copy". Here
        /// the year comes last in the file name ("941-Output-2026.pdf").
        /// </summary>
        [FormType("941")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _941_Output_2026 = "941-Output-2026.pdf";

        [FormType("941")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy")]
        public const string _941_Output_Only_2026 = "941-Output-Only-2026.pdf";

        /// <summary>
        /// "941-Signature-Pin" is a FormType string of its own, so an exact match on "941" does not
        /// return this single entry. The name begins with a letter, so the identifier has no
        /// leading underscore.
        /// </summary>
        [FormType("941-Signature-Pin")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string Form_94x_Online_Signature_PIN_Registration_IN = "Form-94x-Online-Signature-PIN-Registration_IN.pdf";

        /// <summary>
        /// The 940 run has three entries. Its values contain a space and an underscore ("940andA
        /// 2026_OUTPUT.pdf"), so a path built from them needs quoting wherever spaces matter. Only
        /// the last entry is titled "Print Copy".
        /// </summary>
        [FormType("940")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _940andA_2026_OUTPUT = "940andA 2026_OUTPUT.pdf";

        [FormType("940")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _940andA_2026_IN = "940andA 2026_IN.pdf";

        [FormType("940")]
        [FormYear(2026)]
        [PrintFormTitle("Print Copy")]
        public const string _940_2026_OUTPUT = "940 2026_OUTPUT.pdf";

        /// <summary>
        /// The 5498-QA run has four entries, with the Backer-FrVwng entry titled Copy B. Every
        /// value here shares the same leading number.
        /// </summary>
        [FormType("5498-QA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2026_OUTPUT = "5971-5498QA-2026-OUTPUT.pdf";

        [FormType("5498-QA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2026_FrVwng = "5971-5498QA-2026-FrVwng.pdf";

        [FormType("5498-QA")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _5971_5498QA_2026_Backer_FrVwng = "5971-5498QA-2026-Backer-FrVwng.pdf";

        [FormType("5498-QA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2026_Backer = "5971-5498QA-2026-Backer.pdf";

        /// <summary>
        /// The 5498-SA run, the last in the class, has five entries. The Backer-FrVwng entry is
        /// titled Copy B, and the INPUT and FrVwng entries have no leading number.
        /// </summary>
        [FormType("5498-SA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5134_5498SA_2026_OUTPUT = "5134-5498SA-2026-OUTPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5134_5498SA_2026_Backer = "5134-5498SA-2026-Backer.pdf";

        [FormType("5498-SA")]
        [FormYear(2026)]
        [PrintFormTitle("Copy B")]
        public const string _5498SA_2026_Backer_FrVwng = "5498SA-2026-Backer-FrVwng.pdf";

        [FormType("5498-SA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5498SA_2026_INPUT = "5498SA-2026-INPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(2026)]
        [PrintFormTitle("")]
        public const string _5498SA_2026_FrVwng = "5498SA-2026-FrVwng.pdf";
    }
}
