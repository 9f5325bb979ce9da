// Stand-in for the web runtime that the activity runs in: request and response state of a task,
// and the completed async result that carries them.
using System;
using System.Threading;

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
        public string TaskName { get; set; }
        public string Control { get; set; }
        public string EventName { get; set; }
        public string EventDetails { get; set; }
        public string ServiceName { get; set; }
        public TransactionScopeOption TransactionScope { get; set; }
        public string TargetActivity { get; private set; }
        public string TargetILBO { get; private set; }
        public string SourceActivity { get; private set; }
        public string SourceILBO { get; private set; }

        public void SetTraversal(string targetActivity, string targetILBO, string sourceActivity, string sourceILBO)
        {
            TargetActivity = targetActivity;
            TargetILBO = targetILBO;
            SourceActivity = sourceActivity;
            SourceILBO = sourceILBO;
        }
    }

    public class VWMsgRequest : VWRequestState
    {
    }

    public class VWResponseState
    {
        public string TargetURL { get; set; }
        public bool Result { get; set; } = true;
    }
}

namespace Ramco.VW.RT.AsyncResult
{
    using Ramco.VW.RT.State;

    /// <summary>A result that is complete when it is made; the callback is called at once.</summary>
    public class VWAsyncResult : IAsyncResult
    {
        public VWAsyncResult(VWRequestState request, VWResponseState response, Exception exception)
        {
            AsyncState = request;
            ResponseState = response ?? new VWResponseState();
            Exception = exception;
        }

        public object AsyncState { get; private set; }
        public VWResponseState ResponseState { get; private set; }
        public Exception Exception { get; private set; }
        public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }
        public bool CompletedSynchronously { get { return true; } }
        public bool IsCompleted { get { return true; } }

        public IAsyncResult Complete(AsyncCallback callback)
        {
            if (callback != null) callback(this);
            return this;
        }
    }
}
