// Stand-in for the printer-device library QuaneRen.Devices.Printers, which can't be had here.
// It holds only the two types that IRestaurantService names, with no members: enough to compile.
namespace QuaneRen.Devices.Printers
{
	public class Order
	{
	}

	public enum ReportType
	{
	}
}
