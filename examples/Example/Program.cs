using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlvaZa;
using AlvaZa.Devices;
using KSuiteGlobals;
using KSuiteTables;

namespace Example
{
    /// <summary>
    /// A host's part, one argument choosing it: table DB-PATH | selection | logs | service.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "") {
                case "table":
                    KSuiteStaticGlobals.SetWorkingFolder(Application.StartupPath);
                    var table = new KSuiteVehicleTable { DbDataPath = args[1] };
                    table.LoadTable(0, 0, 0, 0, 0, "3.00", true, null, false);
                    List<string> brands = table.GetBrandList(BaseSelectionForm.TAB_KSUITE, "Car");
                    Console.WriteLine("Brands: " + string.Join(", ", brands));
                    if (brands.Count > 0)
                        Console.WriteLine("Models of " + brands[0] + ": " + string.Join(", ", table.GetModelOnlyList(BaseSelectionForm.TAB_KSUITE, "Car", brands[0])));
                    return 0;
                case "selection":
                    var register = new Register();
                    register.Devices.AddRange(new KESSV2DeviceClass(register, null).SearchForConnectedDevices());
                    Console.WriteLine("Connected KESS: " + string.Join(", ", register.Devices.OfType<KESSV2Device>().Select(d => d.SerialNumber)));
                    Application.Run(new SelectionForm(register));
                    return 0;
                case "logs":
                    Application.Run(new LogForm());
                    return 0;
                case "service":
                    using (var kess = new KSuiteService.KV2Services.kessv2())
                        Console.WriteLine("kessv2.auth answered " + kess.auth("KV2-000123", "KESS", new byte[] { 1 }));
                    return 0;
                default:
                    Console.WriteLine("usage: Example.exe table DB-PATH | selection | logs | service");
                    return 1;
            }
        }

        private class Register : IDeviceRegister
        {
            public readonly List<IDevice> Devices = new List<IDevice>();
            public IEnumerable<T> GetDevices<T>() where T : class, IDevice { return Devices.OfType<T>().ToList(); }
            public T GetMainDevice<T>() where T : class, IDevice { return Devices.OfType<T>().FirstOrDefault(); }
            public bool HasDevices<T>() where T : class, IDevice { return Devices.OfType<T>().Any(); }
        }

        private class SelectionForm : BaseSelectionForm
        {
            private readonly IDeviceRegister m_register;
            public SelectionForm(IDeviceRegister i_register) { m_register = i_register; }
            protected override IDeviceRegister DeviceRegister { get { return m_register; } }
        }

        private class LogForm : DownloadLogForm
        {
            protected override void AddButtons()
            {
                base.AddButtons();
                AddButton("Download K-TAG logs", DownloadLogKTagButton_Click);
                AddButton("Download last KESS logs", DownloadLogKessLastButton_Click);
                AddButton("Download all KESS logs", DownloadLogKessAllButton_Click);
            }

            private void AddButton(string i_text, EventHandler i_click)
            {
                var button = new Button { Text = i_text, Dock = DockStyle.Top, Height = 40 };
                button.Click += i_click;
                ButtonsArea.Controls.Add(button);
                button.BringToFront();
            }
        }
    }
}
