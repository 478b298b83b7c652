// Stand-in for the SevenCall client's business layer (SevenCallBL), which cannot be had here:
// only the logged-in operator, which the host sets before it creates a form.
namespace SevenCallBL.ExternalData
{
    public static class Auth
    {
        public static UserData userData;
    }

    public class UserData
    {
        public string user_login;
    }
}
