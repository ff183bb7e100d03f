namespace KSuiteService
{
    /// <summary>
    /// One file of an update package as the download list gives it; MD5 is the published checksum
    /// as hex text.
    /// </summary>
    public struct s_UPDFILEINFO
    {
        public string PackageID;
        public string Folder;
        public string PathFileName;
        public string MD5;
    }
}
