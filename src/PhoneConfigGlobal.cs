/// <summary>
/// Process-wide static strings for phone settings; they start null, have no validation, and any
/// code may reassign them.
/// </summary>
public static class PhoneConfigGlobal
{
    public static string serverIp;
    public static string username;
    public static string password;
    public static string pickup;
    public static string transfer;
    public static string cutNo;
    public static string ringTone;
    public static string defaultPath;
}
