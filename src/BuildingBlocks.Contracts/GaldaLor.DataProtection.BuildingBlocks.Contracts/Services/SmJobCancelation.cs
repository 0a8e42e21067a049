using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Manager class to allow handling of Job Cancellation by all the observers.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCancelJobManager
    {
        private static object syncRoot = new Object();
        //We store the observers here.
        private static List<ISmCancelJobObserver> observers = new List<ISmCancelJobObserver>();

        /// <summary>
        /// volatile keeps the unlocked null check from seeing a reference before construction
        /// completes.
        /// </summary>
        private static volatile SmCancelJobManager _cancelJobManager = null;

        private SmCancelJobManager()
        {
            
        }

        /// <summary>
        /// Returns an instance to the SnapCenter Job Cancelation Manager.
        /// </summary>
        public static SmCancelJobManager Instance
        {
            get
            {
                if (_cancelJobManager == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again under the lock so that two threads racing past the first
                        // check create only one instance.
                        if (_cancelJobManager == null)
                            _cancelJobManager = new SmCancelJobManager();
                    }
                } 

                return _cancelJobManager;
            }

        }

        /// <summary>
        /// Allows the user of the cancelation manager to set the cancel notification to the observer.
        /// </summary>
        /// <param name="jobId"></param>
        public SMResult SetCancel(long jobId)
        {
            return NotifyAllObservers(jobId);
        }

        /// <summary>
        /// This method allows the clients of SmJobCancelation to subscribe as an Observer.
        /// </summary>
        /// <param name="observer"></param>
        public void Subscribe(ISmCancelJobObserver observer)
        {
            // Duplicates are allowed, so an observer added twice is notified twice. List.Remove in
            // UnSubscribe drops one entry per call.
            lock (syncRoot)
                observers.Add(observer);
        }

        /// <summary>
        /// This method allows an observer to be removed from the list of objects that would be notified.
        /// </summary>
        /// <param name="observer"></param>
        public void UnSubscribe(ISmCancelJobObserver observer)
        {
            lock (syncRoot)
                observers.Remove(observer);
        }

        /// <summary>
        /// This method notifies all the observers about the Cancel request.
        /// </summary>
        public SMResult NotifyAllObservers(long jobId)
        {
            SMResult result = new SMResult();
            bool foundCanceler = false;
            List<ISmCancelJobObserver> snapshot;
            // Copied under the lock so observers can subscribe or unsubscribe during Cancel
            // without breaking enumeration, and the lock is not held across calls.
            lock (syncRoot)
                snapshot = new List<ISmCancelJobObserver>(observers);
            foreach (ISmCancelJobObserver observer in snapshot)
            {
                // Every observer is asked even after one cancels. An observer that throws counts
                // as not cancelling.
                try
                {
                   Boolean Canceled = observer.Cancel(jobId);
                   if (Canceled)
                       foundCanceler = true; 
                }
                catch
                {

                }
            }

            if (!foundCanceler)
            { 
                // Set only when no observer returned true. For example, job 42 gives "No handler
                // to cancel job Id:42".
                result._message = "No handler to cancel job Id:" + jobId.ToString();
            }
            return result;
        }
    }
}
