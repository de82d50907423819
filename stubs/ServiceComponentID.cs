// Stand-in for the hosting platform's ServiceComponentID, which this project does not hold.
namespace Minonex.WVH
{
    public class ServiceComponentID
    {
        private readonly string name;
        private readonly string version;

        public ServiceComponentID(string name, string version)
        {
            this.name = name;
            this.version = version;
        }

        public string Name
        {
            get { return name; }
        }

        public string Version
        {
            get { return version; }
        }
    }
}
