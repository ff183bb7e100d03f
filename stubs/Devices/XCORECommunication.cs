// Stand-in for XCORECommunication, the library of the XCORE USB tool. The project only constructs it.
namespace XCORECommunication
{
    public class XCORECommunication
    {
    }
}
