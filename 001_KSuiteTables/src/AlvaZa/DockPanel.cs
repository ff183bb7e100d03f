using System.ComponentModel;
using System.Windows.Forms;

namespace AlvaZa
{
	/// <summary>
	/// A panel whose controls go into its inner ControlsContainer, which the designer lets take
	/// controls under that name.
	/// </summary>
	[Designer(typeof(DockControlDesigner))]
	public class DockPanel : Panel
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Panel ControlsContainer { get; private set; }

		public DockPanel()
		{
			ControlsContainer = new Panel { Name = "ControlsContainer", Dock = DockStyle.Fill };
			Controls.Add(ControlsContainer);
		}
	}
}
