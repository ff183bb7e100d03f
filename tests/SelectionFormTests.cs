using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AlvaZa;
using AlvaZa.Devices;
using Xunit;

public class SelectionFormTests
{
    private class SelectionForm : BaseSelectionForm
    {
        private readonly IDeviceRegister m_register;
        public readonly List<string> Calls = new List<string>();

        public SelectionForm(IDeviceRegister i_register) { m_register = i_register; }

        protected override IDeviceRegister DeviceRegister { get { return m_register; } }
        public int Tab { get { return SelectedTab; } }
        public TextBox Search { get { return SearchBox; } }
        public Panel Cancel { get { return AnnullaButtonPanel; } }
        public void Press(Control i_control) { InvokeOnClick(i_control, EventArgs.Empty); }
        public void PressHome() { Press(BackHomePanel); }
        public void PressTab(int i_tab) { Press(i_tab == TAB_KESS ? KessButtonPanel : i_tab == TAB_KTAG ? LoaderButtonPanel : KSuiteButtonPanel); }
        public bool TabEnabled(int i_tab) { return (i_tab == TAB_KESS ? KessButtonPanel : i_tab == TAB_KTAG ? LoaderButtonPanel : KSuiteButtonPanel).Enabled; }

        protected override void LoadData() { Calls.Add("LoadData"); }
        protected override void SearchText() { Calls.Add("Search:" + SearchBox.Text); }
        protected override void ClearFilterString() { Calls.Add("ClearFilter"); }
        protected override void ViewBothInfo() { Calls.Add("ViewBoth"); }
        protected override void ViewKessInfo() { Calls.Add("ViewKess"); }
        protected override void ViewLoaderInfo() { Calls.Add("ViewLoader"); }
        protected override void ViewKessGridColumns() { Calls.Add("GridKess"); }
        protected override void ViewKTagGridColumns() { Calls.Add("GridKTag"); }
        protected override void ViewAllGridColumns() { Calls.Add("GridAll"); }
    }

    private static SelectionForm Open(params IDevice[] i_devices)
    {
        var register = new TestRegister();
        register.Devices.AddRange(i_devices);
        var form = new SelectionForm(register);
        bool shown = false;
        form.Shown += (s, e) => shown = true;
        form.Show();
        Pump.Until(() => shown);
        return form;
    }

    [Fact]
    public void TheConnectedDevicesChooseTheTab()
    {
        var kess = new KESSV2Device(1, new KESSCommunication.KESSDeviceInfo { SerialNumber = "KV2" }, null, null);
        using (var form = Open(kess, new KTagDevice())) {
            Assert.Equal(BaseSelectionForm.TAB_KTAG, form.Tab);
            Assert.False(form.TabEnabled(BaseSelectionForm.TAB_KTAG));
            Assert.Equal(new[] { "LoadData" }, form.Calls);
            Assert.True(form.Search.Enabled);
            form.PressTab(BaseSelectionForm.TAB_KSUITE);
            Assert.Equal(BaseSelectionForm.TAB_KSUITE, form.Tab);
            Assert.True(form.TabEnabled(BaseSelectionForm.TAB_KTAG));
            form.Close();
        }
        using (var form = Open(kess)) {
            Assert.Equal(BaseSelectionForm.TAB_KESS, form.Tab);
            form.Close();
        }
        using (var form = Open()) {
            Assert.Equal(BaseSelectionForm.TAB_KSUITE, form.Tab);
            Assert.False(form.TabEnabled(BaseSelectionForm.TAB_KSUITE));
            form.Close();
        }
    }

    [Fact]
    public void SearchBoxShowsTheGridAndSearchesOnceTypingStops()
    {
        using (var form = Open(new KTagDevice())) {
            Assert.False(form.Cancel.Visible);
            form.Calls.Clear();
            form.Press(form.Search);
            Assert.True(form.Cancel.Visible);
            Assert.Equal(new[] { "ClearFilter", "GridKTag" }, form.Calls);

            form.Calls.Clear();
            form.Search.Text = "a";
            form.Search.Text = "ab";
            form.Search.Text = "abc";
            Pump.For(1200);
            Assert.Equal(new[] { "Search:abc" }, form.Calls);

            // Cancel hides the grid: the search box empties and the tab's list view returns.
            form.Calls.Clear();
            form.Press(form.Cancel);
            Assert.Equal("", form.Search.Text);
            Assert.False(form.Cancel.Visible);
            Assert.Equal(new[] { "ViewLoader" }, form.Calls);
            form.Close();
        }
    }

    [Fact]
    public void BackHomeClosesWithCancel()
    {
        using (var form = Open()) {
            form.PressHome();
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            Assert.False(form.Visible);
        }
    }
}
