namespace Zalmerex
{
    /// <summary>
    /// نوع کنترل های یک ردیف پنل سمت راست (FormSpecs).
    /// </summary>
    public enum ControlTypes
    {
        checkbox,
        doubleCheckBoxes,
        radioBoxes,
        textbox,
        textboxAndLabel,
        textboxAndCombo,
        fromToTextbox,
        fromToTextboxAndCheckBox,
        numericAndLabel,
        label,
        combo,
        comboAndLabel,
        button,
        buttonAndLabel,
        buttonAndTextbox,
        buttonAndTextboxAndLabel
    }
}
