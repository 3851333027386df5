// Replaces ClickOnce's System.Deployment.Application (deployment host of a network-installed
// program), which Mono does not have. A plain stand-in: the program here is always started from
// its own folder, so it is never network-deployed and there is no current deployment.
using System;
using System.ComponentModel;

namespace System.Deployment.Application
{
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        /// <summary>Always false: the program was not installed by ClickOnce.</summary>
        public static bool IsNetworkDeployed { get { return false; } }

        /// <summary>As in ClickOnce, asking for the deployment of a program that has none throws.</summary>
        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Aplikacja nie została zainstalowana przez ClickOnce."); }
        }

        public Version CurrentVersion { get { throw new InvalidDeploymentException(); } }

        public UpdateCheckInfo CheckForDetailedUpdate() { return CheckForDetailedUpdate(true); }

        public UpdateCheckInfo CheckForDetailedUpdate(bool persistUpdateCheckResult) { throw new InvalidDeploymentException(); }

        public event DeploymentProgressChangedEventHandler UpdateProgressChanged;

        public event AsyncCompletedEventHandler UpdateCompleted;

        public void UpdateAsync() { throw new InvalidDeploymentException(); }

        public void UpdateAsyncCancel() { }
    }

    public class UpdateCheckInfo
    {
        internal UpdateCheckInfo() { }
        public bool UpdateAvailable { get { return false; } }
        public Version AvailableVersion { get { return null; } }
    }

    public class DeploymentProgressChangedEventArgs : ProgressChangedEventArgs
    {
        internal DeploymentProgressChangedEventArgs(int progressPercentage, object userState, long bytesCompleted, long bytesTotal)
            : base(progressPercentage, userState)
        {
            BytesCompleted = bytesCompleted;
            BytesTotal = bytesTotal;
        }
        public long BytesCompleted { get; private set; }
        public long BytesTotal { get; private set; }
    }

    public delegate void DeploymentProgressChangedEventHandler(object sender, DeploymentProgressChangedEventArgs e);

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException() : base("Aplikacja nie jest wdrożona przez ClickOnce.") { }
        public InvalidDeploymentException(string message) : base(message) { }
    }
}
