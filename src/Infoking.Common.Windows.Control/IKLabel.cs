namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// The Infoking label: a Windows Forms Label with no members of its own.
    /// </summary>
    public class IKLabel : Label
    {
    }
}
