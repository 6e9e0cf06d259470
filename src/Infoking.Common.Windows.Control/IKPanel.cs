namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// The Infoking panel: a Windows Forms Panel with no members of its own.
    /// </summary>
    public class IKPanel : Panel
    {
    }
}
