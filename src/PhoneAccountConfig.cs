using Sipek.Common;

/// <summary>
/// The single SIP account PhoneConfig builds from its server, user name and password. Being the
/// only account, its index is 0.
/// </summary>
internal class PhoneAccountConfig : IAccount
{
    internal PhoneAccountConfig(string server, string username, string password)
    {
        HostName = server;
        UserName = username;
        Password = password;
    }

    public string HostName { get; }
    public string UserName { get; }
    public string Password { get; }

    public int Index
    {
        get { return 0; }
    }
}
