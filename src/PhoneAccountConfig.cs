using Sipek.Common;

/// <summary>
/// The single SIP account PhoneConfig builds from its server, user name and password; the stack
/// reads only its index, 0 for the only account.
/// </summary>
internal class PhoneAccountConfig : IAccount
{
    internal PhoneAccountConfig(string server, string username, string password)
    {
    }

    public int Index
    {
        get { return 0; }
    }
}
