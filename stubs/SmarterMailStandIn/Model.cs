// Stand-in for the SmarterMail server's data, not the server: one in-memory model that every
// stand-in service reads and changes.
namespace SmarterMailStandIn;

public class Model
{
    public Dictionary<string, string> Admins = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, object> Settings = new();

    public Model(string adminUser, string adminPassword)
    {
        Admins[adminUser] = adminPassword;
    }

    public string CheckAdmin(string user, string password)
    {
        return user != null && Admins.TryGetValue(user, out var known) && known == password ? null : "Invalid admin user name or password";
    }

    public static T Result<T>(string error) where T : new()
    {
        dynamic result = new T();
        result.Result = error == null;
        result.ResultCode = error == null ? 0 : 1;
        result.Message = error;
        return result;
    }
}
