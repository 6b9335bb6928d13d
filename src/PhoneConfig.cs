/*
 * Supplies a fixed phone configuration through IConfiguratorInterface. The constructor builds one
 * account from the server, username and password it is given, and keeps it in a list. Every other
 * setting returns a constant, and its setter does not change that constant.
 */
using System.Collections.Generic;
using Sipek.Common;

internal class PhoneConfig : IConfiguratorInterface
{
    /// <summary>
    /// Accounts returns this same list instance, so a caller that adds or removes entries changes
    /// what later reads see.
    /// </summary>
    private List<Sipek.Common.IAccount> _acclist = new List<IAccount>();
    private string _tbx_server = "";
    private string _tbx_username = "";
    private string _tbx_password = "";

    internal PhoneConfig(string tbx_server,string tbx_username,string tbx_password)
    {
        _tbx_server = tbx_server;
        _tbx_username = tbx_username;
        _tbx_password = tbx_password;
        // This is the only entry ever added, and DefaultAccountIndex returns 0, which points at
        // it.
        _acclist.Add(new PhoneAccountConfig(_tbx_server, _tbx_username, _tbx_password));
    }
    #region IConfiguratorInterface Members

    public bool AAFlag
    {
        get
        {
            return false;
        }
        set
        {
            
        }
    }

    public List<IAccount> Accounts
    {
        get { return _acclist; }
    }

    public bool CFBFlag
    {
        get
        {
            return false;
        }
        set
        {
            
        }
    }

    public string CFBNumber
    {
        get
        {
            return "";
        }
        set
        {
            
        }
    }

    public bool CFNRFlag
    {
        get
        {
            return false;
        }
        set
        {
            
        }
    }

    public string CFNRNumber
    {
        get
        {
            return "";
        }
        set
        {
            
        }
    }

    public bool CFUFlag
    {
        get
        {
            return false;
        }
        set
        {
            
        }
    }

    public string CFUNumber
    {
        get
        {
            return "";
            
        }
        set
        {
            
        }
    }

    public List<string> CodecList
    {
        get
        {
            // A new list is built on every read, so changes a caller makes to the returned list
            // never show up in the next read, which again holds only PCMU.
            List<string> list = new List<string>();
            list.Add("PCMU");
            return list;
        }
        set
        {
            
        }
    }

    public bool DNDFlag
    {
        get
        {
            return false;
        }
        set
        {
            
        }
    }

    public int DefaultAccountIndex
    {
        // Index 0 is the single account added in the constructor.
        get { return 0; }
    }

    public bool IsNull
    {
        get { return false; }
    }

    public bool PublishEnabled
    {
        get
        {
            return false;
        }
        set
        {
           
        }
    }

    public int SIPPort
    {
        get
        {
            // 5060 is the standard SIP signalling port.
            return 5060;
        }
        set
        {
            
        }
    }

    public void Save()
    {
        
    }

    #endregion
}
