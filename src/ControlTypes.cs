namespace App
{
    /// <summary>
    /// The kinds of grid column that DGV.Templatecolumn can add.
    /// </summary>
    public enum ControlTypes
    {
        CheckBox,
        ComboBox,
        TextBox,
        Button,
        Image
    }
}
