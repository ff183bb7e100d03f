/*
 * Provides a scrolling panel that fills its parent and a flat, borderless button that fills its
 * cell without changing color on hover or press. A designer hides the panel's Dock property from
 * the property grid, so the fill set in the constructor can't be changed there.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace AlvaZa
{
    [Designer(typeof(WorkingAreaDesigner))]
    class WorkingAreaPanel : Panel
    {
        public WorkingAreaPanel()
        {
            Dock = DockStyle.Fill;
            AutoScroll = true;
        }
    }

    class LateralButtons : Button
    {
        public LateralButtons()
        {
            Dock = DockStyle.Fill;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            FlatAppearance.BorderSize = 0;
        }
    }

    class WorkingAreaDesigner : ScrollableControlDesigner
    {
        protected override void PreFilterProperties(IDictionary properties)
        {
            // Dock is removed before the base call, so it never reaches the property grid.
            properties.Remove("Dock");
            base.PreFilterProperties(properties);
        }
    }
}
