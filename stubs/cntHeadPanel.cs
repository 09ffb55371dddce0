// Stand-in for the maker's head panel control library (cntHaedPanel.cntHeadPanel), which can't be had here.
// The screen only docks it at the top, so it is a plain Panel.
namespace cntHaedPanel
{
    public class cntHeadPanel : System.Windows.Forms.Panel
    {
    }
}
