// Stand-in for the Android device's side of an activity (Mono.Android): only what MainActivity
// and Resource.designer.cs call. There is no device here; PerformCreate is what Android does when
// it starts an activity.
using System;

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Activity
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }

        public void PerformCreate(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // On a device this renumbers the resource ids of referenced libraries; this app's head
        // references no library with resources, so there is nothing to renumber.
        public static void UpdateIdValues()
        {
        }
    }
}
