/*
 * Gives typed access to bitmaps stored in the assembly's resources. The first read of
 * ResourceManager builds one manager from a base name read from string resources and this class's
 * assembly, and keeps it for every later lookup. Each bitmap property looks up its entry name in
 * string resources, asks the manager for that object under the Culture setting, and casts it to
 * Bitmap. The class has only static members, so its instance constructor is never needed to read a
 * bitmap.
 */
namespace App.Controls
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class ImageResources
    {

        /// <summary>
        /// Cached manager, created lazily on first use by the ResourceManager getter. It is null
        /// until then.
        /// </summary>
        private static global::System.Resources.ResourceManager ResourceMan;

        /// <summary>
        /// Culture passed to every lookup. It stays null unless the Culture setter is called, and
        /// ResourceManager then uses the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImageResources()
        {
        }

        /// <summary>
        /// Lazily creates the manager with the base name read at 51720 and caches it, so later
        /// reads reuse the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((ResourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResources.ReadString(51720), typeof(ImageResources).Assembly);
                    ResourceMan = temp;
                }
                return ResourceMan;
            }
        }

        /// <summary>
        /// Setting this changes the culture for every later bitmap read, because all the getters
        /// read this one static field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Fetches the entry whose name is read at 51791. A missing entry gives null, and an entry
        /// that is not a Bitmap throws InvalidCastException.
        /// </summary>
        internal static global::System.Drawing.Bitmap delivery
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51791), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Same lookup as delivery, under a separate entry name read at 51808.
        /// </summary>
        internal static global::System.Drawing.Bitmap delivery1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51808), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads its own entry, named by the string at 51827, using the shared manager and culture.
        /// </summary>
        internal static global::System.Drawing.Bitmap delivery114
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51827), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap deliveryhub
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51850), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// deliveryreq and its numbered variants are separate entries, each found by its own name
        /// read from string resources.
        /// </summary>
        internal static global::System.Drawing.Bitmap deliveryreq
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51873), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap deliveryreq1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51896), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap deliveryreq2
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51921), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap deliveryreq3
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51946), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Loads the bitmap named by the string at 51971, with the same null and cast behavior as
        /// the other getters.
        /// </summary>
        internal static global::System.Drawing.Bitmap icon_alarm
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51971), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_deliver
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(51992), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_line
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52017), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// icon_order_cencel and icon_order_cencel1 read two distinct entries, named at 52036 and
        /// 52071.
        /// </summary>
        internal static global::System.Drawing.Bitmap icon_order_cencel
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52036), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_order_cencel1
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52071), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Gets the bitmap named by the string at 52108 through the shared cached manager.
        /// </summary>
        internal static global::System.Drawing.Bitmap icon_posprint
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52108), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_shop
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52135), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Its entry name comes from string id 36550. The lookup works the same way as every other
        /// getter.
        /// </summary>
        internal static global::System.Drawing.Bitmap select
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(36550), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads the entry named at 52154; each call goes through ResourceManager.GetObject again.
        /// </summary>
        internal static global::System.Drawing.Bitmap unselect
        {
            get
            {
                object obj = ResourceManager.GetObject(StringResources.ReadString(52154), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
