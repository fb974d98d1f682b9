/*
 * Keeps callers from waiting on a slower inner logger. Log enqueues under a lock on the queue and
 * pulses, and one background thread waits on that same monitor, dequeues one item at a time and
 * writes it outside the lock. Dispose sets a flag and pulses; the worker writes the remaining
 * items before it returns, and only after Join is the inner logger disposed.
 */
using System.Collections.Generic;
using System.Threading;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Queues items and hands them to the inner logger on a background thread, so the caller does
    /// not wait for the write. Dispose writes what is still queued.
    /// </summary>
    public class AsynchronousLogger : ILogger
    {
        private readonly ILogger _Logger;
        private readonly Queue<LoggingService.LogItem> _Queue = new Queue<LoggingService.LogItem>();
        private readonly Thread _Thread;
        private bool _IsDisposed;

        public AsynchronousLogger(ILogger logger)
        {
            _Logger = logger;
            _Thread = new Thread(Run);
            // As a background thread it does not keep the process alive when Dispose is never
            // called.
            _Thread.IsBackground = true;
            _Thread.Name = "AsynchronousLogger";
            _Thread.Start();
        }

        public void Log(LoggingService.LogItem logItem)
        {
            lock (_Queue)
            {
                _Queue.Enqueue(logItem);
                Monitor.Pulse(_Queue);
            }
        }

        public void Clear()
        {
            lock (_Queue)
            {
                _Queue.Clear();
            }
            _Logger.Clear();
        }

        public void Dispose()
        {
            lock (_Queue)
            {
                _IsDisposed = true;
                Monitor.Pulse(_Queue);
            }
            _Thread.Join();
            _Logger.Dispose();
        }

        private void Run()
        {
            while (true)
            {
                LoggingService.LogItem logItem;
                lock (_Queue)
                {
                    while (_Queue.Count == 0 && !_IsDisposed) Monitor.Wait(_Queue);
                    // The wait only ends on an empty queue once disposed, so the thread ends only
                    // after the backlog is written.
                    if (_Queue.Count == 0) return;
                    logItem = _Queue.Dequeue();
                }
                // A failing write goes to Trace and the loop continues, so one bad item does not
                // stop the thread.
                try
                {
                    _Logger.Log(logItem);
                }
                catch (System.Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine("AsynchronousLogger: " + ex.Message);
                }
            }
        }
    }
}
