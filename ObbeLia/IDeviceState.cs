/*
 * Declares one query: whether the network can currently be reached.
 */
namespace ObbeLia
{
	public interface IDeviceState
	{
		bool isNetworkReachable();
	}
}
