// Stand-in for the SIP softphone SDK (a plain stand-in for the device): the common types.
using System.Collections.Generic;

namespace Sipek.Common
{
    public enum EStateId
    {
        NULL,
        ACTIVE,
        INCOMING
    }

    public enum EDtmfMode
    {
        DM_Inband
    }

    public delegate void DAccountStateChanged(int accountId, int accState);

    public delegate void DMessageWaitingNotification(int mwi, string text);

    public interface IAccount
    {
        int Index { get; }
    }

    public interface IConfiguratorInterface
    {
        bool AAFlag { get; set; }
        List<IAccount> Accounts { get; }
        bool CFBFlag { get; set; }
        string CFBNumber { get; set; }
        bool CFNRFlag { get; set; }
        string CFNRNumber { get; set; }
        bool CFUFlag { get; set; }
        string CFUNumber { get; set; }
        List<string> CodecList { get; set; }
        bool DNDFlag { get; set; }
        int DefaultAccountIndex { get; }
        bool IsNull { get; }
        bool PublishEnabled { get; set; }
        int SIPPort { get; set; }
        void Save();
    }

    /// <summary>
    /// One call.
    /// </summary>
    public interface IStateMachine
    {
        int Session { get; }
        bool Incoming { get; }
        EStateId StateId { get; }
        bool IsHeld { get; }
    }

    public interface IVoipProxy
    {
        IConfiguratorInterface Config { set; }
        int initialize();
        event DMessageWaitingNotification MessageWaitingIndication;
    }

    public interface IRegistrar
    {
        IConfiguratorInterface Config { set; }
        int registerAccounts();
        event DAccountStateChanged AccountStateChanged;
    }
}
