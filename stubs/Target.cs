// Stand-in for the password management client component: the targets a password is kept for.
namespace PasswordManagementCommon
{
    public enum Target
    {
        RabbitMq
    }
}
