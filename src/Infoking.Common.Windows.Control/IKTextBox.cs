namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// The Infoking text box: a Windows Forms TextBox with no members of its own.
    /// </summary>
    public class IKTextBox : TextBox
    {
    }
}
