/*
 * Exposes bitmaps stored in the assembly's resources as static properties. Each property passes a
 * fixed resource key to GetBitmap, which asks one shared ResourceManager for that key under the
 * culture held in Culture. The manager is built on first use and then reused, so Culture may be
 * set at any point before a lookup.
 */
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace UAV_Mapper_and_control.My.Resources {
    internal static class Resources {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                // The manager is built only on the first read; later reads return the same
                // manager, so every property looks up through it.
                if (ReferenceEquals(resourceMan, null)) {
                    resourceMan = new ResourceManager("UAV_Mapper_and_control.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get { return resourceCulture; }
            // While this is null, lookups use the current thread's UI culture; a value set here
            // applies to every later GetBitmap call.
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name) {
            // A key with no stored object yields null, while an object that is not a Bitmap makes
            // the cast throw.
            return (Bitmap)ResourceManager.GetObject(name, resourceCulture);
        }

        internal static Bitmap balloon_connected {
            // Underscores in property names stand for spaces in keys, so this reads "balloon
            // connected"; renaming a property leaves its key unchanged.
            get { return GetBitmap("balloon connected"); }
        }

        internal static Bitmap balloon_severed {
            get { return GetBitmap("balloon severed"); }
        }

        internal static Bitmap failsafe {
            get { return GetBitmap("failsafe"); }
        }

        internal static Bitmap fallArrow {
            get { return GetBitmap("fallArrow"); }
        }

        internal static Bitmap out_plane {
            get { return GetBitmap("out plane"); }
        }

        internal static Bitmap parachute_deploy {
            get { return GetBitmap("parachute deploy"); }
        }

        internal static Bitmap plane {
            get { return GetBitmap("plane"); }
        }

        internal static Bitmap planePitch {
            get { return GetBitmap("planePitch"); }
        }

        internal static Bitmap planePitch1 {
            get { return GetBitmap("planePitch1"); }
        }

        internal static Bitmap planePitch2 {
            get { return GetBitmap("planePitch2"); }
        }

        internal static Bitmap planeRoll {
            get { return GetBitmap("planeRoll"); }
        }

        internal static Bitmap planeRoll1 {
            get { return GetBitmap("planeRoll1"); }
        }

        internal static Bitmap riseArrow {
            get { return GetBitmap("riseArrow"); }
        }

        internal static Bitmap uavlights1 {
            get { return GetBitmap("uavlights1"); }
        }
    }
}
