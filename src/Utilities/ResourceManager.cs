/*
 * Wraps .NET resource lookup so that objects and images come from a DPI-specific entry when one
 * exists and from the plain entry otherwise. Every method returns null for a missing manager, an
 * empty name or any exception, instead of throwing. Instance lookups on the owned manager append a
 * suffix computed once in the constructor. The overloads that receive a manager recompute the
 * scaled name on each call. Strings are always looked up by their plain name.
 */
using System.Reflection;
using System.Drawing;
namespace Stator.libPublic.Utilities
{
    public class ResourceManager
    {
        private readonly System.Resources.ResourceManager _resMan;
        /// <summary>
        /// Holds only the suffix, such as "_144DPI", or an empty string at a factor of 1 or below.
        /// It is fixed for the life of the instance.
        /// </summary>
        private readonly string _resourceSuffix;
        public ResourceManager(string baseName, Assembly assembly)
        {
            // Passing an empty base name makes the DPI helper return the bare suffix.
            _resourceSuffix = DPI.getResourceNameForScaling(string.Empty);
            _resMan = new System.Resources.ResourceManager(baseName, assembly);
        }

        public void ReleaseAllResources()
        {
            _resMan?.ReleaseAllResources();
        }

        public object GetObject(string resourceName)
        {
            if(_resMan == null)
            { 
                return null;
            }
            if(string.IsNullOrEmpty(resourceName))
            {
                return null;
            }
            // For example, "Logo" becomes "Logo_144DPI". With an empty suffix, both lookups query
            // the same name.
            var resourceNameForScaling = resourceName + _resourceSuffix;
            // The catch swallows every failure, including a missing resource file, and turns it
            // into null.
            try
            {
                var resource = _resMan.GetObject(resourceNameForScaling);
                if (resource != null)
                    return resource;
                return _resMan.GetObject(resourceName);
            }
            catch
            {
                return null;
            }
        }
        public Image GetImage(string resourceName)
        {
            if (_resMan == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }
            var resourceNameForScaling = resourceName + _resourceSuffix;
            try
            {
                // If the scaled entry exists but is not an Image, the cast throws and null is
                // returned without trying the plain name.
                var resource = (Image) _resMan.GetObject(resourceNameForScaling);
                if (resource != null)
                    return resource;
                return (Image) _resMan.GetObject(resourceName);
            }
            catch
            {
                return null;
            }
        }

        public string GetString(string resourceName)
        {
            if (_resMan == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }

            try
            {
                // Strings have no scaled variant. A non-string entry throws, and that exception
                // becomes null.
                return _resMan.GetString(resourceName);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Looks up in the caller's manager and ignores the owned one and its stored suffix.
        /// </summary>
        public object GetObject(System.Resources.ResourceManager resourceManager, string resourceName)
        {
            if (resourceManager == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }
            // The scaling factor is read fresh here, so the suffix follows the current display
            // setting.
            var resourceNameForScaling = DPI.getResourceNameForScaling(resourceName);
            try
            {
                var resource = resourceManager.GetObject(resourceNameForScaling);
                if (resource != null)
                    return resource;
                return resourceManager.GetObject(resourceName);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Static, unlike its sibling overloads, so it can be called without an instance.
        /// </summary>
        public static Image GetImage(System.Resources.ResourceManager resourceManager, string resourceName)
        {
            if (resourceManager == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }
            var resourceNameForScaling = DPI.getResourceNameForScaling(resourceName);
            try
            {
                var resource = (Image)resourceManager.GetObject(resourceNameForScaling);
                if (resource != null)
                    return resource;
                return (Image)resourceManager.GetObject(resourceName);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up in the supplied manager, with no scaled variant and with exceptions mapped to
        /// null.
        /// </summary>
        public string GetString(System.Resources.ResourceManager resourceManager, string resourceName)
        {
            if (resourceManager == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }

            try
            {
                return resourceManager.GetString(resourceName);
            }
            catch
            {
                return null;
            }
        }

    }
}
