/*
 * Runs an action while holding a ReaderWriterLockSlim lock in read, upgradeable read or write
 * mode. Each method releases the lock in a finally block, so an exception thrown by the action
 * still frees it.
 */
using System;
using System.Threading;

namespace System.Threading
{
    public static class Extensions
    {
        public static void WithReadLock(this ReaderWriterLockSlim rw, Action action)
        {
            // If this thread already holds a read lock, the action runs under that lock without
            // entering again, and only a call that entered the lock exits it.
            bool alreadyHeld = rw.RecursiveReadCount > 0;
            if (!alreadyHeld)
            {
                rw.EnterReadLock();
            }
            try
            {
                action();
            }
            finally
            {
                if (!alreadyHeld)
                {
                    rw.ExitReadLock();
                }
            }
        }

        public static void WithUpgradeableReadLock(this ReaderWriterLockSlim rw, Action action)
        {
            rw.EnterUpgradeableReadLock();
            try
            {
                action();
            }
            finally
            {
                rw.ExitUpgradeableReadLock();
            }
        }

        public static void WithWriteLock(this ReaderWriterLockSlim rw, Action action)
        {
            rw.EnterWriteLock();
            try
            {
                action();
            }
            finally
            {
                rw.ExitWriteLock();
            }
        }

    }
}
