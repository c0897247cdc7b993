// Stand-in for the password management client component: holds the passwords its creator hands it.
using System;
using System.Collections.Generic;
using System.Security;
using PasswordManagementCommon;

namespace PasswordManagementClient
{
    public class StandInPasswordManagementClient : IPasswordManagementClient
    {
        private readonly IDictionary<(Target, string), string> _passwords;

        public StandInPasswordManagementClient(IDictionary<(Target, string), string> passwords)
        {
            _passwords = passwords;
        }

        public string ConnectedHost { get; private set; }

        public void Connect(string hostName)
        {
            ConnectedHost = hostName;
        }

        public SecureString GetPasswordForUser(Target target, string userName)
        {
            if (ConnectedHost == null)
                throw new InvalidOperationException("Connect must be called before a password is fetched.");
            if (!_passwords.TryGetValue((target, userName), out var password))
                throw new KeyNotFoundException($"No password is held for {userName} on {target}.");

            var secure = new SecureString();
            foreach (var c in password)
                secure.AppendChar(c);
            secure.MakeReadOnly();
            return secure;
        }
    }
}
