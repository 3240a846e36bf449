/*
 * Holds login session data, the user's display privileges and a module array together.
 */
using Garlazo.Data.Core.User;
using Garlazo.Data.Security;

namespace Garlazo.Agent.Assistant
{
    public class SessionData
    {
        public LoginSessionData LoginSessionData;
        public UserDisplayDataPrivileges User;
        public IModule[] Modules;
    }
}
