// Stand-in for the password management client component: the client interface that MqConstants calls.
using System.Security;
using PasswordManagementCommon;

namespace PasswordManagementClient
{
    public interface IPasswordManagementClient
    {
        void Connect(string hostName);
        SecureString GetPasswordForUser(Target target, string userName);
    }
}
