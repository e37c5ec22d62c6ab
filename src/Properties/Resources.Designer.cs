namespace SelmeRen.Properties
{
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [CompilerGeneratedAttribute()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    resourceMan = new ResourceManager("SelmeRen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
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

        internal static System.Drawing.Icon packvalidator_icon
        {
            get
            {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("packvalidator_icon", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap packvalidator_img
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("packvalidator_img", resourceCulture)));
            }
        }
    }
}
