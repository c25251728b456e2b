// Stand-in for Cyleno.Controls.WizardPage, a page of the wizard's outside Windows Forms control
// library, which no registry serves. The library uses the type only, no member of it.
namespace Cyleno.Controls
{
    public class WizardPage
    {
    }
}
