/*
 * Lets several business models share one service session. The first Call creates a client and
 * begins a server-side transaction, and later calls reuse that client. Commit or Rollback sends
 * the matching operation, releases the session and closes the client, leaving the transaction
 * ready to start a fresh session. Operations are looked up by name and invoked by reflection.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 事务：共用它的业务模型在同一个服务会话中调用服务
    /// </summary>
    public class Transaction
    {
        #region field

        /// <summary>
        /// Null until the first Call, and set back to null when the session ends.
        /// </summary>
        private ICommunicationObject _Client;

        #endregion

        #region construct function

        public Transaction()
        {
        }

        #endregion

        #region method

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        internal object Call(Func<ICommunicationObject> createClient, string operation, object[] args)
        {
            if (_Client == null)
            {
                _Client = createClient();
                // BeginTransaction is sent only once per session, right after the client is
                // created.
                Invoke(_Client, "BeginTransaction");
            }
            return Invoke(_Client, operation, args);
        }

        internal static object Invoke(ICommunicationObject client, string operation, params object[] args)
        {
            try
            {
                // The operation is a public method looked up by name alone, and the supplied args
                // must match its parameters.
                return client.GetType().GetMethod(operation).Invoke(client, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the method's own exception with its original stack trace. The following
                // throw is never reached.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        private void End(string operation)
        {
            if (_Client == null)
            {
                // Commit or Rollback before any call does nothing.
                return;
            }
            ICommunicationObject client = _Client;
            // The field is cleared before the calls, so even if ending fails, the next Call starts
            // a new session instead of reusing this client.
            _Client = null;
            try
            {
                Invoke(client, operation);
                Invoke(client, "ReleaseSession");
                client.Close();
            }
            catch
            {
                // On failure the client is aborted and the original exception is rethrown
                // unwrapped.
                client.Abort();
                throw;
            }
        }

        #endregion
    }
}
