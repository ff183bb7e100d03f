/*
 * Serves as a base selection form with three tab buttons (KSuite, Kess and loader/KTag), a search
 * box and a loading splash. Subclasses override the virtual hooks to fill and show their data. The
 * constructor builds the controls, draws every tab as inactive and creates a parked timer. OnShown
 * runs LoadData through LongOperationHelper, then picks a tab from the devices in DeviceRegister.
 * The chosen tab is stored in SelectedTab, which later decides which view and grid-column hooks
 * HideGridTable and SearchBox_Click call. Typing in the search box arms the timer, which calls
 * SearchText on the UI thread.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using AlvaZa.Devices;
using KSuiteGlobals;

namespace AlvaZa
{
    public class BaseSelectionForm : KSForm
    {
        public const int NO_TAB = -1;
        public const int TAB_KSUITE = 0;
        public const int TAB_KESS = 1;
        public const int TAB_KTAG = 2;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel SearchBoxPanel;
        protected System.Windows.Forms.Panel KessButtonPanel;
        protected System.Windows.Forms.Panel LoaderButtonPanel;
        protected System.Windows.Forms.Panel KSuiteButtonPanel;
        protected System.Windows.Forms.TextBox SearchBox;
        protected System.Windows.Forms.Label CoverLabel;
        protected System.Windows.Forms.Panel CoverPanel;

        protected System.Threading.Timer timer;
        protected AlvaZa.LongOperationHelper m_loadingHelper; // class used to work on the loading splashscreen 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            // The timer is created in the constructor, so it is non-null here and its callback
            // cannot fire after disposal.
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED double-buffers the form and all its children, which reduces
                // flicker when the tab background images are swapped.
                cp.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// Creates the panels declared in this class and applies resource layouts to panels
        /// inherited from KSForm, wiring their click handlers. Each SetChildIndex(x, 0) brings x to
        /// the front, so the last call wins: AlienLogoPanel ends topmost and SearchBoxPanel, moved
        /// first, ends beneath the other controls moved after it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseSelectionForm));
            this.SearchBoxPanel = new System.Windows.Forms.Panel();
            this.SearchBox = new System.Windows.Forms.TextBox();
            this.KessButtonPanel = new System.Windows.Forms.Panel();
            this.LoaderButtonPanel = new System.Windows.Forms.Panel();
            this.KSuiteButtonPanel = new System.Windows.Forms.Panel();
            this.CoverPanel = new System.Windows.Forms.Panel();
            this.CoverLabel = new System.Windows.Forms.Label();
            this.BackButtonPanel.SuspendLayout();
            this.SearchBoxPanel.SuspendLayout();
            this.CoverPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // BackButtonPanel
            // 
            resources.ApplyResources(this.BackButtonPanel, "BackButtonPanel");
            // 
            // AlienLogoPanel
            // 
            resources.ApplyResources(this.AlienLogoPanel, "AlienLogoPanel");
            // 
            // FormLogoPanel
            // 
            resources.ApplyResources(this.FormLogoPanel, "FormLogoPanel");
            // 
            // AnnullaButtonPanel
            // 
            resources.ApplyResources(this.AnnullaButtonPanel, "AnnullaButtonPanel");
            // 
            // SaveButtonPanel
            // 
            resources.ApplyResources(this.SaveButtonPanel, "SaveButtonPanel");
            this.SaveButtonPanel.Click += new System.EventHandler(this.SaveButtonPanel_Click);
            // 
            // StoreButtonPanel
            // 
            resources.ApplyResources(this.StoreButtonPanel, "StoreButtonPanel");
            this.StoreButtonPanel.Click += new System.EventHandler(this.StoreButtonPanel_Click);
            // 
            // BackHomePanel
            // 
            resources.ApplyResources(this.BackHomePanel, "BackHomePanel");
            this.BackHomePanel.Click += new System.EventHandler(this.BackHomeButton_Click);
            // 
            // ManualButtonPanel
            // 
            resources.ApplyResources(this.ManualButtonPanel, "ManualButtonPanel");
            // 
            // SearchBoxPanel
            // 
            resources.ApplyResources(this.SearchBoxPanel, "SearchBoxPanel");
            this.SearchBoxPanel.BackColor = System.Drawing.Color.Transparent;
            this.SearchBoxPanel.Controls.Add(this.SearchBox);
            this.SearchBoxPanel.Name = "SearchBoxPanel";
            // 
            // SearchBox
            // 
            resources.ApplyResources(this.SearchBox, "SearchBox");
            this.SearchBox.BackColor = System.Drawing.Color.White;
            this.SearchBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SearchBox.Name = "SearchBox";
            this.SearchBox.TabStop = false;
            this.SearchBox.Click += new System.EventHandler(this.SearchBox_Click);
            this.SearchBox.TextChanged += new System.EventHandler(this.SearchBox_TextChanged);
            // 
            // KessButtonPanel
            // 
            this.KessButtonPanel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.KessButtonPanel, "KessButtonPanel");
            this.KessButtonPanel.Name = "KessButtonPanel";
            this.KessButtonPanel.Click += new System.EventHandler(this.KessButton_Click);
            // 
            // LoaderButtonPanel
            // 
            this.LoaderButtonPanel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.LoaderButtonPanel, "LoaderButtonPanel");
            this.LoaderButtonPanel.Name = "LoaderButtonPanel";
            this.LoaderButtonPanel.Click += new System.EventHandler(this.LoaderButton_Click);
            // 
            // KSuiteButtonPanel
            // 
            this.KSuiteButtonPanel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.KSuiteButtonPanel, "KSuiteButtonPanel");
            this.KSuiteButtonPanel.Name = "KSuiteButtonPanel";
            this.KSuiteButtonPanel.Click += new System.EventHandler(this.KSuiteButton_Click);
            // 
            // CoverPanel
            // 
            this.CoverPanel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.CoverPanel, "CoverPanel");
            this.CoverPanel.Controls.Add(this.CoverLabel);
            this.CoverPanel.Name = "CoverPanel";
            // 
            // CoverLabel
            // 
            resources.ApplyResources(this.CoverLabel, "CoverLabel");
            this.CoverLabel.Name = "CoverLabel";
            // 
            // BaseSelectionForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.LoaderButtonPanel);
            this.Controls.Add(this.KessButtonPanel);
            this.Controls.Add(this.KSuiteButtonPanel);
            this.Controls.Add(this.CoverPanel);
            this.Controls.Add(this.SearchBoxPanel);
            this.Name = "BaseSelectionForm";
            this.Controls.SetChildIndex(this.SearchBoxPanel, 0);
            this.Controls.SetChildIndex(this.FormLogoPanel, 0);
            this.Controls.SetChildIndex(this.FormTitleLabel, 0);
            this.Controls.SetChildIndex(this.BackButtonPanel, 0);
            this.Controls.SetChildIndex(this.CoverPanel, 0);
            this.Controls.SetChildIndex(this.KSuiteButtonPanel, 0);
            this.Controls.SetChildIndex(this.KessButtonPanel, 0);
            this.Controls.SetChildIndex(this.LoaderButtonPanel, 0);
            this.Controls.SetChildIndex(this.AlienLogoPanel, 0);
            this.BackButtonPanel.ResumeLayout(false);
            this.SearchBoxPanel.ResumeLayout(false);
            this.SearchBoxPanel.PerformLayout();
            this.CoverPanel.ResumeLayout(false);
            this.CoverPanel.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Each of these DrawItem handlers hands owner-drawing of one list item to the shared
        /// KSuiteFormUtils.ListBoxDrawItem. The sender must be a ListBox, or the cast throws.
        /// </summary>
        private void KessVehicleList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void KessProtocolList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void KessBrandList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void KessPrtList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void LoaderGroupList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void KessAccessoriesList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void LoaderProtocolList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void LoaderBrandList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }
        private void LoaderPrtList_DrawItem(object sender, DrawItemEventArgs e)
        {
            KSuiteFormUtils.ListBoxDrawItem((ListBox)sender, e);
        }

        /// <summary>
        /// Defaults to null, which makes OnShown skip the automatic tab choice, so SelectedTab
        /// stays NO_TAB unless a subclass supplies a register.
        /// </summary>
        protected virtual IDeviceRegister DeviceRegister { get { return null; } }

        /// <summary>
        /// Uses the KSuite logo with no title ID and falls through to the global default logo
        /// position.
        /// </summary>
        public BaseSelectionForm() :this(KSuiteStaticGlobals.IMG_KSUITE_FORM_LOGO, null)
        {
        }

        public BaseSelectionForm(String FormLogo, String FormTitleID) :
                                this(FormLogo, FormTitleID,
                                  KSuiteStaticGlobals.FORM_LOGO_IMAGE_X,
                                  KSuiteStaticGlobals.FORM_LOGO_IMAGE_Y)
        {
        }

        /// <summary>
        /// Stays NO_TAB until one of the Select*Tab methods runs. The switches in HideGridTable and
        /// SearchBox_Click treat NO_TAB and TAB_KSUITE alike through their default branch.
        /// </summary>
        protected int SelectedTab = NO_TAB;

        public BaseSelectionForm(String FormLogo, String FormTitleID, int FormLogoX, int FormLogoY) :
                base(FormLogo, FormTitleID, FormLogoX, FormLogoY)
        {
            // Must run before LoadGraphicsTheme, because the panels that method assigns images to
            // are created here.
            InitializeComponent();

            LoadGraphicsTheme();

            // Due time and period are both Infinite, so the timer stays idle until
            // SearchBox_TextChanged arms it. The callback runs on a thread-pool thread, so
            // SearchFromTimer has to marshal the search back to the form.
            timer = new System.Threading.Timer((o) => {
                SearchFromTimer();
            }, null, Timeout.Infinite, Timeout.Infinite);
        }

        // This event manage the event that arises at Form load
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnShown(EventArgs e)
        {
            if (!DesignMode) // this function of DesignMode returns true if the Program is in Design Mode
            {
                m_loadingHelper = new AlvaZa.LongOperationHelper(Startup, SplashScreen.Theme.Loading); // initialize the LONG OPERATION HELPER for Backgroud execution
                // start the execution
                m_loadingHelper.Start();
                // at the end of the operations then, put the progrss bar at "ready" value CLOSING the SPLASHSCREEN
                m_loadingHelper.SetProgressPercentage(100, "");
            }

            // quando progettiamo la form non deve caricare il DAQ altrimenti rallenta l'editor del visual studio

             if (DesignMode == false && DeviceRegister != null)
             {
                // Checks devices in priority order KTag, then KESS V2, then neither. If both
                // device kinds are registered, the loader tab is chosen.
                if (DeviceRegister.HasDevices<KTagDevice>())
                {
                    SelectLoaderTab();
                }
                else if(DeviceRegister.HasDevices<KESSV2Device>())
                {
                    SelectKessTab();
                }
                else
                {
                    SelectKSuiteTab();
                }
             }

            SearchBox.Enabled = true;

            // Raises Shown once the data is loaded and the tab chosen.
            base.OnShown(e);
        }
        /// <summary>
        /// Runs as the long operation. It reports 20% with a loading message, runs the subclass
        /// LoadData, then reports 100%. The null return is the operation's result.
        /// </summary>
        private object Startup(LongOperationHelper i_helper)
        {
            // kwp brand list
            m_loadingHelper.SetProgressPercentage(20, Localizer.GetString("IDS_VEHICLE_LIST_LOADING"));
            LoadData();

            m_loadingHelper.SetProgressPercentage(100, "");

            return null;
        }
        /// <summary>
        /// Override this to load the form's lists. It is called only from Startup while the loading
        /// splash is shown.
        /// </summary>
        protected virtual void LoadData() { }
        private void BackHomeButton_Click(object sender, EventArgs e)
        {
            // Setting Cancel before Close lets a caller that opened the form with ShowDialog tell
            // this exit apart from a save.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        protected override void AnnullaButton_Click(object sender, EventArgs e)
        {
            base.AnnullaButton_Click(sender, e);

            // reset the last focused element
            ActiveControl = FormTitleLabel;

            // Focus is moved away from SearchBox before this call, which clears the search text
            // and restores the tab's info view.
            HideGridTable();
        }
        protected virtual void StoreButtonPanel_Click(object sender, EventArgs e) {}
        protected virtual void SaveButtonPanel_Click(object sender, EventArgs e) {}

        /// <summary>
        /// Clearing non-empty text raises TextChanged, which re-arms the timer. SearchText
        /// therefore runs once more about 500 ms after a reset, against an empty filter.
        /// </summary>
        protected virtual void HideGridTable()
        {
            // clear all and reset the list's views
            SearchBox.Text = "";
            AnnullaButtonPanel.Visible = false;
            switch (SelectedTab)
            {
                case TAB_KESS: ViewKessInfo(); break;
                case TAB_KTAG: ViewLoaderInfo(); break;
                default: ViewBothInfo(); break;
            }
        }
        /// <summary>
        /// Shows all three tabs as inactive. The active image is set later by whichever Select*Tab
        /// method OnShown or a click calls.
        /// </summary>
        private void LoadGraphicsTheme()
        {
            KSuiteButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KSUITE_NOT_ACTIVE);
            KSuiteButtonPanel.BackgroundImageLayout = ImageLayout.Stretch;
            KessButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KESS_NOT_ACTIVE);
            KessButtonPanel.BackgroundImageLayout = ImageLayout.Stretch;
            LoaderButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KTAG_NOT_ACTIVE);
            LoaderButtonPanel.BackgroundImageLayout = ImageLayout.Stretch;
            SearchBoxPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_SEARCH_BOX);
            SearchBoxPanel.BackgroundImageLayout = ImageLayout.Stretch;
            SearchBox.Font = KSuiteStaticGlobals.FontRegularSize15;
            CoverPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BACKGROUND_IMAGE_2);
            CoverPanel.BackgroundImageLayout = ImageLayout.Stretch;
            CoverLabel.Font = KSuiteStaticGlobals.FontRegularSize16;
        }
        /// <summary>
        /// On an empty box the filter is reset first. The cancel button is then shown and the grid
        /// columns for the current tab are displayed, with NO_TAB and TAB_KSUITE both showing all
        /// columns.
        /// </summary>
        protected virtual void SearchBox_Click(object sender, EventArgs e)
        {
            if (SearchBox.Text == "")
                ClearFilterString();

            AnnullaButtonPanel.Visible = true;

            switch (SelectedTab)
            {
                case TAB_KESS: ViewKessGridColumns(); break;
                case TAB_KTAG: ViewKTagGridColumns(); break;
                default: ViewAllGridColumns(); break;
            }
        }
        protected virtual void ClearFilterString() { }

        protected void SearchBox_TextChanged(object sender, EventArgs e)
        {
            // Restarts a one-shot 500 ms countdown on every change. For example, typing "abc"
            // quickly reschedules it three times, so the search runs once, 500 ms after the "c".
            timer.Change(500, Timeout.Infinite);
        }

        protected void SearchFromTimer()
        {
            // Reached from the timer's pool thread, where InvokeRequired is true once the window
            // handle exists. Invoke then runs SearchText synchronously on the UI thread.
            if (InvokeRequired)
                Invoke((Action)SearchText);
        }

        protected virtual void SearchText()
        {
            // The base version only pumps pending messages; overrides do the actual filtering,
            // already on the UI thread.
            Application.DoEvents();
        }

        protected void KSuiteButton_Click(object sender, EventArgs e)
        {
            SelectKSuiteTab();
        }
        /// <summary>
        /// Each Select*Tab method disables its own button so it can't be clicked again, shows it as
        /// active, and re-enables the other two with inactive images. SelectedTab is updated last.
        /// </summary>
        protected virtual void SelectKSuiteTab()
        {
            KSuiteButtonPanel.Enabled = false;
            KSuiteButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KSUITE_ACTIVE);
            KessButtonPanel.Enabled = true;
            KessButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KESS_NOT_ACTIVE);
            LoaderButtonPanel.Enabled = true;
            LoaderButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KTAG_NOT_ACTIVE);

            SelectedTab = TAB_KSUITE;
        }
        protected void KessButton_Click(object sender, EventArgs e)
        {
            SelectKessTab();
        }
        protected virtual void SelectKessTab()
        {
            KSuiteButtonPanel.Enabled = true;
            KSuiteButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KSUITE_NOT_ACTIVE);
            KessButtonPanel.Enabled = false;
            KessButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KESS_ACTIVE);
            LoaderButtonPanel.Enabled = true;
            LoaderButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KTAG_NOT_ACTIVE);

            SelectedTab = TAB_KESS;
        }
        protected void LoaderButton_Click(object sender, EventArgs e)
        {
            SelectLoaderTab();
        }
        protected virtual void SelectLoaderTab()
        {
            KSuiteButtonPanel.Enabled = true;
            KSuiteButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KSUITE_NOT_ACTIVE);
            KessButtonPanel.Enabled = true;
            KessButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KESS_NOT_ACTIVE);
            LoaderButtonPanel.Enabled = false;
            LoaderButtonPanel.BackgroundImage = KSuiteStaticGlobals.SetImageBin(KSuiteStaticGlobals.IMG_BUTTON_TAB_KTAG_ACTIVE);

            SelectedTab = TAB_KTAG;
        }
        /// <summary>
        /// Called by HideGridTable when SelectedTab is neither Kess nor KTag.
        /// </summary>
        protected virtual void ViewBothInfo() { }

        protected virtual void ViewKessInfo() { }

        protected virtual void ViewLoaderInfo() { }

        /// <summary>
        /// Called by SearchBox_Click when the Kess tab is selected. Its two siblings below cover
        /// the KTag tab and the default case.
        /// </summary>
        protected virtual void ViewKessGridColumns() { }

        protected virtual void ViewKTagGridColumns() { }

        protected virtual void ViewAllGridColumns() { }

        private void ManualButtonPanel_Click(object sender, EventArgs e)
        {

        }
    }
}
