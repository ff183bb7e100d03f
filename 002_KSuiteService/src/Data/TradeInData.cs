namespace KSuiteService.Data
{
    public class TradeInData
    {
    }
}
