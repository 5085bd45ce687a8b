/*
 * Reports the network reachable only when the device has full internet access, so local,
 * constrained or no access all count as unreachable.
 */
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Dependency(typeof(ObbeLia.Droid.DeviceState))]
namespace ObbeLia.Droid
{
    public class DeviceState : IDeviceState
    {
        public bool isNetworkReachable()
        {
            return Connectivity.NetworkAccess == NetworkAccess.Internet;
        }
    }
}
