// Stand-in for the SmarterMail server's data, not the server: one in-memory model that every
// stand-in service reads and changes. A refused call throws Refused, which Run turns into a
// normal reply with Result=false, a non-zero ResultCode and the Message.
using System.Reflection;

namespace SmarterMailStandIn;

public class Refused : Exception
{
    public Refused(string message) : base(message)
    {
    }
}

public class User
{
    public string Password;
    public Dictionary<string, string> Settings = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, string> AutoResponse = new(StringComparer.OrdinalIgnoreCase);
    public List<DateTime> Logins = new();
    public bool ActiveSync;
    public Dictionary<string, (string Url, string Name, string Folder)> Feeds = new();
}

public class MailList
{
    public Dictionary<string, string> Settings = new(StringComparer.OrdinalIgnoreCase);
    public List<string> Subscribers = new();
    public List<string> DigestSubscribers = new();
    public List<string> PosterWhiteList = new();
    public List<string> PosterKillList = new();
}

public class Domain
{
    public Dictionary<string, string> Settings = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, User> Users = new(StringComparer.OrdinalIgnoreCase);
    public List<string> Aliases = new();
    public Dictionary<string, MailList> Lists = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, string> SubscriberFields = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, Dictionary<string, string>> SubscriberValues = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, (string Selector, int KeySize, string PublicKey)> Keys = new();
    public Dictionary<long, (string Name, string[] UserNames)> Groups = new();
}

public class Model
{
    public Dictionary<string, string> Admins = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, object> Settings = new();
    public Dictionary<string, string> DomainDefaults = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, Domain> Domains = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<int, (string TargetAddress, string[] Domains)> ForwardingBlocks = new();
    public Dictionary<string, string> Migrations = new();
    public int NextId = 1;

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

    // Lets the work fill the result or refuse the call.
    public static T Run<T>(Action<T> work) where T : new()
    {
        var result = Result<T>(null);
        try
        {
            work(result);
            return result;
        }
        catch (Refused refused)
        {
            return Result<T>(refused.Message);
        }
    }

    public T Run<T>(string user, string password, Action<T> work) where T : new() => Run<T>(result =>
    {
        if (CheckAdmin(user, password) is { } error)
            throw new Refused(error);
        work(result);
    });

    // The same, with the credentials from the request body's AuthUserName and AuthPassword fields, however cased.
    public T Run<T>(object body, Action<T> work) where T : new()
    {
        string Credential(string name) => body.GetType().GetFields().First(f => f.Name.Equals(name, StringComparison.OrdinalIgnoreCase)).GetValue(body) as string;
        return Run(Credential("AuthUserName"), Credential("AuthPassword"), work);
    }

    // A new T whose properties take the values of the source's fields or properties of the same name, however cased.
    public static T Copy<T>(object source) where T : new()
    {
        var target = new T();
        var values = source.GetType().GetFields().Select(f => (f.Name, Value: f.GetValue(source)))
            .Concat(source.GetType().GetProperties().Select(p => (p.Name, Value: p.GetValue(source))));
        foreach (var property in typeof(T).GetProperties())
            if (values.FirstOrDefault(v => v.Name.Equals(property.Name, StringComparison.OrdinalIgnoreCase)) is { Name: not null } value && property.PropertyType.IsInstanceOfType(value.Value))
                property.SetValue(target, value.Value);
        return target;
    }

    public static string Required(string value, string what)
    {
        return string.IsNullOrWhiteSpace(value) ? throw new Refused($"The {what} is empty") : value;
    }

    public static V Find<V>(Dictionary<string, V> items, string name, string what)
    {
        return items.TryGetValue(Required(name, what), out var item) ? item : throw new Refused($"Unknown {what} '{name}'");
    }

    // A server-wide item of the model, made when first asked for.
    public T Get<T>(string key) where T : new() => (T)(Settings.TryGetValue(key, out var value) ? value : Settings[key] = new T());

    public Domain Domain(string name) => Find(Domains, name, "domain");

    // A domain's name, or an alias of one.
    public bool InUse(string name) => Domains.ContainsKey(name) || Domains.Values.Any(d => d.Aliases.Contains(name, StringComparer.OrdinalIgnoreCase));

    public User User(string emailAddress)
    {
        var parts = Required(emailAddress, "email address").Split('@');
        return parts.Length == 2 ? Find(Domain(parts[1]).Users, parts[0], "user") : throw new Refused($"'{emailAddress}' is not an email address");
    }

    // Stores the public fields of a request body (but the credentials and the skipped ones) as settings.
    public static void Store(Dictionary<string, string> settings, object body, params string[] skip)
    {
        foreach (var field in body.GetType().GetFields())
            if (!field.Name.StartsWith("Auth") && !skip.Contains(field.Name) && field.GetValue(body) is { } value && !value.GetType().IsArray)
                settings[field.Name] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    // Sets each property of a result that a setting of the same name holds.
    public static T Fill<T>(T result, Dictionary<string, string> settings)
    {
        foreach (var property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            if (settings.TryGetValue(property.Name, out var value) && property.CanWrite)
                property.SetValue(result, Value(property, value));
        return result;
    }

    static object Value(PropertyInfo property, string value) => property.PropertyType.IsEnum ? Enum.Parse(property.PropertyType, value)
        : Convert.ChangeType(value, property.PropertyType, System.Globalization.CultureInfo.InvariantCulture);

    // Stores the pairs, or none of them when a value is one that a property of its name on the types
    // that the settings are filled into can't hold.
    public static void SetPairs(Dictionary<string, string> settings, IEnumerable<string> pairs, char separator = '=', params Type[] filledInto)
    {
        var parsed = new List<(string Name, string Value)>();
        foreach (var pair in pairs ?? throw new Refused("No settings given"))
        {
            var parts = pair.Split(separator, 2);
            if (parts.Length != 2 || parts[0].Trim() == "")
                throw new Refused($"'{pair}' is not a key{separator}value setting");
            var name = parts[0].Trim();
            foreach (var property in filledInto.SelectMany(t => t.GetProperties()).Where(p => p.CanWrite && p.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
                try
                {
                    Value(property, parts[1]);
                }
                catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException or ArgumentException)
                {
                    throw new Refused($"'{parts[1]}' is not a value of the setting {property.Name}");
                }
            parsed.Add((name, parts[1]));
        }
        foreach (var (name, value) in parsed)
            settings[name] = value;
    }

    public static T Pairs<T>(Dictionary<string, string> settings, IEnumerable<string> keys, char separator = '=') where T : List<string>, new()
    {
        var pairs = new T();
        pairs.AddRange((keys ?? settings.Keys).Where(settings.ContainsKey).Select(k => $"{k}{separator}{settings[k]}"));
        return pairs;
    }
}
