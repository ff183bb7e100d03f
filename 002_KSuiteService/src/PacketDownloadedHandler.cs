namespace KSuiteService
{
    // Signals that a packet of a download has arrived
    public delegate void PacketDownloadedHandler(object sender, System.EventArgs e);
}
