// Stand-in for the Android host: Java.Lang, Java.IO, Android.Runtime, Android.OS, Android.Net and the
// namespaces that VALMELIN imports without using anything from them.
using Android.Host;

namespace Java.Lang
{
    public class Object
    {
    }

    public interface ICharSequence
    {
        int Length();
        ICharSequence SubSequenceFormatted(int start, int end);
    }

    public class String : Object, ICharSequence
    {
        private readonly string value;

        public String(string value)
        {
            this.value = value;
        }

        public int Length()
        {
            return value.Length;
        }

        public ICharSequence SubSequenceFormatted(int start, int end)
        {
            return new String(value.Substring(start, end - start));
        }

        public override string ToString()
        {
            return value;
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public string AbsolutePath { get; }
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2
    }

    public static class ResourceIdManager
    {
        private static bool updated;

        /// <summary>Calls the app's Resource.UpdateIdValues once, which hands the ids on to the libraries.</summary>
        public static void UpdateIdValues()
        {
            if (updated || Device.Current == null)
            {
                return;
            }
            updated = true;
            Device.Current.Resources.ResourceClass.GetMethod("UpdateIdValues")?.Invoke(null, null);
        }
    }
}

namespace Android.OS
{
    public interface IBinder
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }

    /// <summary>
    /// Only int values are kept, whereas an Android Bundle holds many value types.
    /// </summary>
    public class Bundle : Java.Lang.Object
    {
        private readonly System.Collections.Generic.Dictionary<string, int> ints = new System.Collections.Generic.Dictionary<string, int>();

        public void PutInt(string key, int value)
        {
            ints[key] = value;
        }

        public int GetInt(string key, int defaultValue = 0)
        {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
        }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly string uri;

        private Uri(string uri)
        {
            this.uri = uri;
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return uri;
        }
    }

    public class NetworkInfo : Java.Lang.Object
    {
        /// <summary>
        /// Always true in this stub, whereas Android reports the network's actual state. Being
        /// offline shows only as a null ActiveNetworkInfo.
        /// </summary>
        public bool IsConnected => true;
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>null while the device is offline, as on Android</summary>
        public NetworkInfo ActiveNetworkInfo => Device.Current.Online ? new NetworkInfo() : null;
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
        }
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
    }
}

namespace Android.Text.Method
{
    public class PasswordTransformationMethod : Java.Lang.Object
    {
    }
}

namespace Xamarin.ActionbarSherlockBinding.Graphics.Drawable
{
    public class IcsColorDrawable : Android.Graphics.Drawables.Drawable
    {
        public IcsColorDrawable() : base("color")
        {
        }
    }
}

namespace ZXing.Net.Mobile.Android
{
    public static class PermissionsHandler
    {
    }
}
