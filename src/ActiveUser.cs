/*
 * Static fields set at sign-in, holding the current user's details.
 */
namespace AlviLin
{
    class ActiveUser
    {
        public static string current_login;
        public static int current_user_id;
        public static string user_email;
    }
}
