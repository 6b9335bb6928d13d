// Stand-in for the SIP softphone SDK (a plain stand-in for the device): the SIP stack and the
// registrar. The exchange takes every account, and a SIP INVITE sent to the configured port on
// 127.0.0.1 rings the phone.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Sipek.Common;
using Sipek.Common.CallControl;

namespace Sipek.Sip
{
    public class pjsipStackProxy : IVoipProxy
    {
        private static readonly pjsipStackProxy _instance = new pjsipStackProxy();
        private UdpClient _udp;

        public static pjsipStackProxy Instance
        {
            get { return _instance; }
        }

        public IConfiguratorInterface Config { get; set; }

        /// <summary>
        /// There is no voice mail, so no indication is ever raised.
        /// </summary>
        public event DMessageWaitingNotification MessageWaitingIndication
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Listens on UDP Config.SIPPort on 127.0.0.1: 0 when listening (or already), -1 when the
        /// port is taken.
        /// </summary>
        public int initialize()
        {
            if (_udp != null) return 0;
            try
            {
                _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, Config.SIPPort));
            }
            catch (SocketException)
            {
                return -1;
            }
            Thread receiver = new Thread(receive);
            receiver.IsBackground = true;
            receiver.Start(_udp);
            return 0;
        }

        internal void close()
        {
            if (_udp == null) return;
            _udp.Close();
            _udp = null;
        }

        /// <summary>
        /// Each INVITE datagram is one incoming call from the user part of its From header's URI;
        /// anything else is ignored. Ends when the port is closed.
        /// </summary>
        private void receive(object udp)
        {
            IPEndPoint from = null;
            while (true)
            {
                string message;
                try
                {
                    message = Encoding.UTF8.GetString(((UdpClient)udp).Receive(ref from));
                }
                catch (Exception)
                {
                    return;
                }
                if (!message.StartsWith("INVITE ")) continue;
                foreach (string line in message.Split('\n'))
                {
                    string header = line.Trim();
                    if (!header.StartsWith("From:", StringComparison.OrdinalIgnoreCase) && !header.StartsWith("f:", StringComparison.OrdinalIgnoreCase)) continue;
                    string info = header.Substring(header.IndexOf(':') + 1).Trim();
                    int start = info.IndexOf("sip:", StringComparison.OrdinalIgnoreCase);
                    if (start < 0) break;
                    string user = info.Substring(start + 4);
                    int end = user.IndexOfAny(new char[] { '@', '>', ';' });
                    CCallManager.Instance.incomingCall(end < 0 ? user : user.Substring(0, end), info);
                    break;
                }
            }
        }
    }

    public class pjsipRegistrar : IRegistrar
    {
        private static readonly pjsipRegistrar _instance = new pjsipRegistrar();

        public static pjsipRegistrar Instance
        {
            get { return _instance; }
        }

        public IConfiguratorInterface Config { get; set; }

        public event DAccountStateChanged AccountStateChanged;

        /// <summary>
        /// Reports each account registered (200) on the caller's thread.
        /// </summary>
        public int registerAccounts()
        {
            foreach (IAccount account in Config.Accounts)
            {
                DAccountStateChanged handler = AccountStateChanged;
                if (handler != null) handler(account.Index, 200);
            }
            return 0;
        }

        internal void close()
        {
            AccountStateChanged = null;
        }
    }
}
