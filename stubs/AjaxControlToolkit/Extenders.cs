// Plain stand-in for the AjaxControlToolkit extenders that the CAT page declares.
// It keeps the members the page sets and renders nothing: the toolkit's browser
// behaviours (drop-down panel, calendar pop-up, key filtering) are not rebuilt,
// and the page works without them.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }
    }

    public class DropDownExtender : ExtenderControlBase
    {
        public string DropDownControlID { get; set; }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }
}
