namespace CALSAVO.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("CALSAVO.Properties.Resources", typeof(CALSAVO.Properties.Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static string VerbInfo_EM232_MODEM
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EM232_MODEM", resourceCulture);
            }
        }

        internal static string VerbInfo_EM232_RS232
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EM232_RS232", resourceCulture);
            }
        }

        internal static string VerbInfo_EM232_WTCOMSRV
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EM232_WTCOMSRV", resourceCulture);
            }
        }

        internal static string VerbInfo_EMG_TCP
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMG_TCP", resourceCulture);
            }
        }

        internal static string VerbInfo_EMIS_RAS_mitBKID
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMIS_RAS_mitBKID", resourceCulture);
            }
        }

        internal static string VerbInfo_EMIS_RAS_ohneBKID
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMIS_RAS_ohneBKID", resourceCulture);
            }
        }

        internal static string VerbInfo_EMIS_TCP_mitBKID
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMIS_TCP_mitBKID", resourceCulture);
            }
        }

        internal static string VerbInfo_EMIS_TCP_ohneBKID
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMIS_TCP_ohneBKID", resourceCulture);
            }
        }

        internal static string VerbInfo_EML_MODEM
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EML_MODEM", resourceCulture);
            }
        }

        internal static string VerbInfo_EML_RS232
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EML_RS232", resourceCulture);
            }
        }

        internal static string VerbInfo_EML_WTCOMSRV
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EML_WTCOMSRV", resourceCulture);
            }
        }

        internal static string VerbInfo_EMP_MODEM
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMP_MODEM", resourceCulture);
            }
        }

        internal static string VerbInfo_EMP_RS232
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMP_RS232", resourceCulture);
            }
        }

        internal static string VerbInfo_EMP_WTCOMSRV
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_EMP_WTCOMSRV", resourceCulture);
            }
        }

        internal static string VerbInfo_NichtDefiniert
        {
            get
            {
                return ResourceManager.GetString("VerbInfo_NichtDefiniert", resourceCulture);
            }
        }
    }
}
