/*
 * The three attributes that tag each template constant of PrintFormSelect: a form type, a year and
 * a print title. Each keeps its constructor argument in a get-only property, so that code elsewhere
 * can read the three back off the fields through reflection and pick templates by type and year.
 */
using System;
namespace FireFormInterfaces
{
    /// <summary>
    /// The form type of a template, such as "W-2" or "1099-MISC". Callers match it exactly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType)
        {
            FormType = formType;
        }

        public string FormType { get; }
    }

    /// <summary>
    /// The tax year a template is for, which need not match any year written in its file name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FormYearAttribute : Attribute
    {
        public FormYearAttribute(int formYear)
        {
            FormYear = formYear;
        }

        public int FormYear { get; }
    }

    /// <summary>
    /// The print title of a template, such as "Print Copy B", or "" where it has none.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string printFormTitle)
        {
            PrintFormTitle = printFormTitle;
        }

        public string PrintFormTitle { get; }
    }
}
