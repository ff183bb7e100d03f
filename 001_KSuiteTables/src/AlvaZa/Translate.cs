using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace AlvaZa
{
	/// <summary>
	/// Switches the UI language: SetLanguage sets the UI culture, TranslateAll applies to each open
	/// form the resources of the nearest class in its hierarchy that has them, in that culture.
	/// </summary>
	public class Translate
	{
		/// <summary>
		/// Names the host's string resource (assembly, folder, resource); the forms are translated
		/// from their own resources.
		/// </summary>
		public Translate(string i_assembly, string i_folder, string i_resource)
		{
		}

		public void SetLanguage(string i_langId)
		{
			CultureInfo culture = new CultureInfo(i_langId);
			Thread.CurrentThread.CurrentUICulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
		}

		public void TranslateAll()
		{
			foreach (Form form in Application.OpenForms) {
				Type type = form.GetType();
				while (type != typeof(Form) && type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") == null) {
					type = type.BaseType;
				}
				if (type == typeof(Form)) {
					continue;
				}
				ComponentResourceManager resources = new ComponentResourceManager(type);
				resources.ApplyResources(form, "$this");
				ApplyToChildren(resources, form);
			}
		}

		private static void ApplyToChildren(ComponentResourceManager i_resources, Control i_parent)
		{
			foreach (Control control in i_parent.Controls) {
				i_resources.ApplyResources(control, control.Name);
				ApplyToChildren(i_resources, control);
			}
		}
	}
}
