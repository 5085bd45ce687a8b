// Stand-in for the device side of the Xamarin.Essentials package, whose netstandard build throws
// NotImplementedInReferenceAssemblyException off a phone. Connectivity reads this machine's
// network interfaces; AirplaneMode is the stand-in device's switch, off at start.
using System.Linq;
using System.Net.NetworkInformation;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Unknown = 0,
        None = 1,
        Local = 2,
        ConstrainedInternet = 3,
        Internet = 4
    }

    public static class Connectivity
    {
        public static bool AirplaneMode { get; set; }

        public static NetworkAccess NetworkAccess
        {
            get
            {
                if (AirplaneMode)
                {
                    return NetworkAccess.None;
                }
                bool up = NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                    n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.OperationalStatus == OperationalStatus.Up);
                return up ? NetworkAccess.Internet : NetworkAccess.None;
            }
        }
    }
}
