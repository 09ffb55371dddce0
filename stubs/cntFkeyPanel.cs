// Stand-in for the maker's function-key panel control library (cntFkeyPanel.cntFkeyPanel), which can't be had here.
// The screen only docks it at the bottom, so it is a plain Panel.
namespace cntFkeyPanel
{
    public class cntFkeyPanel : System.Windows.Forms.Panel
    {
    }
}
