/*
 * Makes a DockPanel's inner ControlsContainer its own design surface, so child controls can be
 * dropped into it in the designer.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;

namespace AlvaZa
{
    class DockControlDesigner : ParentControlDesigner
    {
        public override void Initialize(IComponent component)
        {
            base.Initialize(component);
            // The exact-type comparison does not match subclasses of DockPanel.
            if (Control.GetType().Equals(typeof(DockPanel)))
                base.EnableDesignMode(((DockPanel)Control).ControlsContainer, "ControlsContainer");
        }
    }
}
