namespace cynevo.controls.PayControl
{
    /// <summary>
    /// What every captioned pay control (PayLabelAndTextBox, PayLabelAndComboBox,
    /// PayLabelAndHourAndMin, ...) offers the form's save: its own check and the message it failed with.
    /// </summary>
    public interface IPayControlGeneral
    {
        bool ValueCheckedBeforSave();
        string ErrorText { get; }
    }
}
