/*
 * Supplies the fixed name, version and display name of the Coldfusion service component, and
 * combines the name and version into a ServiceComponentID.
 */
using Minonex.WVH;

namespace Minonex.Services.Coldfusion
{
    public class ColdfusionConstants
    {
        public static string ComponentName
        {
            get
            {
                return "coldfusion";
            }
        }

        public static string ComponentVersion
        {
            get
            {
                return "1.0.0";
            }
        }

        public static string DisplayName
        {
            get
            {
                return "Coldfusion";
            }
        }

        public static ServiceComponentID ServiceComponentID
        {
            get
            {
                // A new ServiceComponentID is built on every read from ComponentName and
                // ComponentVersion, so changing either one changes this identifier too.
                return new ServiceComponentID(ComponentName, ComponentVersion);
            }
        }
    }
}
