using System.Drawing;
using System.Windows.Forms;

namespace AlvaZa
{
	public static class KSuiteFormUtils
	{
		/// <summary>
		/// Draws one item of an owner-drawn list: background, text, focus.
		/// </summary>
		public static void ListBoxDrawItem(ListBox i_list, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0 && e.Index < i_list.Items.Count) {
				bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
				TextRenderer.DrawText(e.Graphics, i_list.GetItemText(i_list.Items[e.Index]), e.Font, e.Bounds,
					selected ? SystemColors.HighlightText : i_list.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
			}
			e.DrawFocusRectangle();
		}
	}
}
