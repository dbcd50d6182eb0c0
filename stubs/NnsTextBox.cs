// Stand-in for the in-house NnsTextBox control library, which no registry serves:
// a plain TextBox under the same name, so that the form builds and runs.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
