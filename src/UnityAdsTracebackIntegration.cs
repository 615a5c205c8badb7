/*
 * Describes one traceback integration with fixed values: its name, display name, version and
 * native library paths, each returned by an override of the NativeTracebackIntegration base.
 */
using Soomla.Common;
using Soomla.Factories;

namespace Soomla.Traceback.Integrations
{
    public class UnityAdsTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback UnityAdsIntegration";

        // Singleton
        private static UnityAdsTracebackIntegration instance;
        /// <summary>
        /// The constructor is private, so instances come only through the Instance property.
        /// </summary>
        private UnityAdsTracebackIntegration()
        { }
        private static UnityAdsTracebackIntegration Instance
        {
            get
            {
                // Created on the first read; later reads return that same object.
                if (instance == null)
                {
                    instance = new UnityAdsTracebackIntegration();
                }

                return instance;
            }
        }

        public override string GetIntegrationName()
        {
            return "unityads";
        }

        public override string GetIntegrationDisplayName()
        {
            return "UnityAds";
        }


        public override string GetIntegrationVersion()
        {
            return "5.0.0";
        }

        public override string[] GetDependencies()
        {
            // A new array is built on each call, so a caller changing it doesn't affect later
            // results. The iOS library comes first, then the Android jar.
            return new string[]{
                "Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
            };
        }

        public override string GetiOSClassName()
        {
            return "";
        }

        public override string GetAndroidClassName()
        {
            return "";
        }
    }
}
