using System.Windows.Forms;

namespace EVVABEX
{
    /// <summary>
    /// Dialog of the command that shows it. Its controls are not part of these sources, so it is
    /// the plainest working view: an empty window titled with its name.
    /// </summary>
    public class ZZWELLCOME : Form
    {
        public ZZWELLCOME()
        {
            Text = nameof(ZZWELLCOME);
        }
    }
}
