// Stand-in of Android.Runtime, Android.OS, Android.Util, Android.Net and Java.Lang: only what the
// app calls, for running it here without a device.
using System;
using System.Runtime.ExceptionServices;
using Android.Stub;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }

    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
        public bool Handled { get; set; }
    }

    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        /// <summary>An exception that escaped a callback on the main thread; unhandled, it ends the app.</summary>
        internal static void Raise(Exception exception)
        {
            var args = new RaiseThrowableEventArgs(exception);
            UnhandledExceptionRaiser?.Invoke(null, args);
            if (!args.Handled)
                ExceptionDispatchInfo.Capture(exception).Throw();
        }

        internal static void Clear() => UnhandledExceptionRaiser = null;
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public enum BuildVersionCodes
    {
        O = 26,
        S = 31,
        Tiramisu = 33,
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => Device.SdkInt;
        }
    }
}

namespace Android.Util
{
    public static class Log
    {
        /// <summary>
        /// Writes to standard error and gives 0, where Android writes to the system log and gives
        /// the number of bytes written.
        /// </summary>
        public static int Error(string tag, string msg)
        {
            Console.Error.WriteLine($"E/{tag}: {msg}");
            return 0;
        }
    }

    public enum ComplexUnitType
    {
        Dip = 1,
    }

    public class DisplayMetrics
    {
        /// <summary>
        /// Always 2 in this stub, where Android gives the device's own density.
        /// </summary>
        public float Density { get; } = 2f;
    }

    public static class TypedValue
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            return unit == ComplexUnitType.Dip ? value * metrics.Density : value;
        }
    }
}

namespace Android.Net
{
    public class Uri
    {
        private readonly string text;

        private Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromParts(string scheme, string ssp, string fragment)
        {
            return new Uri(scheme + ":" + System.Uri.EscapeDataString(ssp) + (fragment == null ? "" : "#" + System.Uri.EscapeDataString(fragment)));
        }

        public override string ToString() => text;
    }
}

namespace Java.Lang
{
    public static class JavaSystem
    {
        public static void Exit(int status)
        {
            Environment.Exit(status);
        }
    }
}
