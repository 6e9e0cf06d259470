namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// The Infoking date and time picker: a Windows Forms DateTimePicker with no members of its own.
    /// </summary>
    public class IKDateTimePicker : DateTimePicker
    {
    }
}
