namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// The Infoking check box: a Windows Forms CheckBox with no members of its own.
    /// </summary>
    public class IKCheckBox : CheckBox
    {
    }
}
