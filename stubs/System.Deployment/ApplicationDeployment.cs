// Stand-in for ClickOnce's ApplicationDeployment, which Mono's System.Deployment lacks: the program here is started
// as a plain executable, never network-deployed, so it reads its data files beside itself.
namespace System.Deployment.Application
{
    public sealed class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message)
        {
        }
    }

    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Application identity is not set."); }
        }

        public string DataDirectory
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }
    }
}
