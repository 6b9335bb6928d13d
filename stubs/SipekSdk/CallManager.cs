// Stand-in for the SIP softphone SDK (a plain stand-in for the device): the call manager. Calls
// change state at once, as the exchange would let them.
using System.Collections.Generic;
using Sipek.Sip;

namespace Sipek.Common.CallControl
{
    public delegate void DCallStateRefresh(int sessionId);

    public delegate void DIncomingCallNotification(int sessionId, string number, string info);

    internal class Call : IStateMachine
    {
        public int Session { get; set; }
        public bool Incoming { get; set; }
        public EStateId StateId { get; set; }
        public bool IsHeld { get; set; }

        /// <summary>
        /// The DTMF digits sent on the call.
        /// </summary>
        internal string Digits = "";
    }

    /// <summary>
    /// Keeps the calls by session. User actions raise CallStateRefresh on the caller's thread; an
    /// incoming call is raised from the stack's receiving thread, first CallStateRefresh (INCOMING)
    /// and then IncomingCallNotification. An ended call goes back to the idle state (NULL, not
    /// incoming, not held) and is dropped, so getCall answers such an idle call for it.
    /// </summary>
    public class CCallManager
    {
        private static readonly CCallManager _instance = new CCallManager();
        private readonly Dictionary<int, Call> _calls = new Dictionary<int, Call>();
        private int _lastSession;

        public static CCallManager Instance
        {
            get { return _instance; }
        }

        public IVoipProxy StackProxy { get; set; }
        public IConfiguratorInterface Config { get; set; }

        public event DCallStateRefresh CallStateRefresh;
        public event DIncomingCallNotification IncomingCallNotification;

        public int Initialize()
        {
            return 0;
        }

        /// <summary>
        /// Closes the stack's port and drops the calls and the subscribers, the registrar's too.
        /// </summary>
        public void Shutdown()
        {
            pjsipStackProxy.Instance.close();
            pjsipRegistrar.Instance.close();
            lock (_calls) _calls.Clear();
            CallStateRefresh = null;
            IncomingCallNotification = null;
        }

        public IStateMachine createOutboundCall(string number)
        {
            Call call = add(false, EStateId.ACTIVE);
            refresh(call.Session);
            return call;
        }

        public IStateMachine getCall(int sessionId)
        {
            Call call = find(sessionId);
            return call != null ? call : new Call();
        }

        public void onUserRelease(int session)
        {
            Call call = find(session);
            if (call == null) return;
            call.StateId = EStateId.NULL;
            call.Incoming = false;
            call.IsHeld = false;
            lock (_calls) _calls.Remove(session);
            refresh(session);
        }

        public void onUserAnswer(int session)
        {
            Call call = find(session);
            if (call == null || call.StateId != EStateId.INCOMING) return;
            call.StateId = EStateId.ACTIVE;
            refresh(session);
        }

        public void onUserHoldRetrieve(int session)
        {
            Call call = find(session);
            if (call != null) call.IsHeld = !call.IsHeld;
        }

        public void onUserDialDigit(int session, string digits, EDtmfMode mode)
        {
            Call call = find(session);
            if (call != null) call.Digits += digits;
        }

        /// <summary>
        /// Nothing is ever deferred here.
        /// </summary>
        public void activatePendingAction()
        {
        }

        internal void incomingCall(string number, string info)
        {
            Call call = add(true, EStateId.INCOMING);
            refresh(call.Session);
            DIncomingCallNotification handler = IncomingCallNotification;
            if (handler != null) handler(call.Session, number, info);
        }

        private Call add(bool incoming, EStateId state)
        {
            Call call = new Call();
            call.Incoming = incoming;
            call.StateId = state;
            lock (_calls)
            {
                call.Session = ++_lastSession;
                _calls[call.Session] = call;
            }
            return call;
        }

        private Call find(int session)
        {
            Call call;
            lock (_calls) _calls.TryGetValue(session, out call);
            return call;
        }

        private void refresh(int session)
        {
            DCallStateRefresh handler = CallStateRefresh;
            if (handler != null) handler(session);
        }
    }
}
