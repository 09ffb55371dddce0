// Stand-in for the maker's text box control library (NnsTextBox.NnsTextBox), which can't be had here.
// The screen uses it only as a plain TextBox, so it is one.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
