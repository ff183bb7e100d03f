namespace KSuiteService
{
    // Interface to handle Product informations
    public interface IProductHandler
    {
        /// <summary>
        /// Both setters return nothing, so they report no failure to callers.
        /// </summary>
        void SetProductID(string id_sn);
        void SetPackageID(string cat_prd);
    }
}
