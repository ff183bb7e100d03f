namespace AlvaZa
{
	partial class DownloadLogForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadLogForm));
			this.BackButtonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// AnnullaButtonPanel
			// 
			this.AnnullaButtonPanel.Click += new System.EventHandler(this.AnnullaButtonPanel_Click);
			// 
			// BackHomePanel
			// 
			this.BackHomePanel.Click += new System.EventHandler(this.BackHomePanel_Click);
			// 
			// DownloadLogForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "DownloadLogForm";
			this.BackButtonPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
