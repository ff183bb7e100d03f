namespace KSuiteService {
    public interface ISubscriptionInfoService : KSuiteService.IProductHandler, KSuiteService.ISecurityService, KSuiteService.IInternetAvailableCheck {
        
        KSuiteService.Data.DeviceSubscriptionInfoOverview GetDevicesSubscriptionInfoByCustomerID(byte[] m_Signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber);
        
        int HasAbb(string m_OTP);
        
        int GetABL(byte[] m_Signature, ref System.IO.MemoryStream Abl);
        
        int LogImportCFG(string sn, int retcode, string action, byte[] sign);
        
        int SendCFG(string sn, int retcode, string action, byte[] cfg, byte[] sign);
        
        KSuiteService.Data.TradeInData GetTradeInInfo(string OTP);
    }
}
namespace KSuiteService.KTAGServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getTradeInDaysLeftCompletedEventHandler(object sender, getTradeInDaysLeftCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void save_versionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
