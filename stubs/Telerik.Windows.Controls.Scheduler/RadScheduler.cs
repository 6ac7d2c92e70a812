// Stand-in for Telerik's RadScheduler, which no registry serves.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty, unlike Telerik's control, which has members.
    /// </summary>
    public class RadScheduler : Control
    {
    }
}
