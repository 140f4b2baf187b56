using System.Drawing;

// The colour ShapeStyles.GetControlInfo reads from the nearest ContentPanel around a control (its BorderColor),
// ShapeStyles.BorderColor when there is none. Callers read it as bgcolor or AccentColor.
public sealed class ControlInfo
{
    public Color bgcolor = App.Controls.ShapeStyles.BorderColor;

    public Color AccentColor
    {
        get
        {
            return this.bgcolor;
        }
        set
        {
            this.bgcolor = value;
        }
    }
}
