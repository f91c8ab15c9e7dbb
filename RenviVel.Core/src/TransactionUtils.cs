using System;
using System.Transactions;

namespace RenviVel.Core
{
    public class TransactionUtils
    {
        /// <summary>
        /// Restituisce una classe di gestione di transazioni utilizzabile con il comando using
        /// </summary>
        public static TransactionScope CreateTransactionScope()
        {
            // ReadCommitted, with the maximum timeout allowed by the machine configuration.
            // Required joins an outer scope if there is one.
            var transactionOptions = new TransactionOptions()
            {
                IsolationLevel = IsolationLevel.ReadCommitted,
                Timeout = TransactionManager.MaximumTimeout
            };

            return new TransactionScope(TransactionScopeOption.Required, transactionOptions);
        }

        /// <summary>
        /// Restituisce una classe di gestione di transazioni utilizzabile con il comando using, dotata di blocco pessimistico della risorse
        /// </summary>
        public static TransactionScope CreateLockingTransactionScope()
        {
            // Serializable keeps range locks until commit, so concurrent callers can block one
            // another or deadlock.
            var transactionOptions = new TransactionOptions()
            {
                IsolationLevel = IsolationLevel.Serializable,
                Timeout = TransactionManager.MaximumTimeout
            };

            return new TransactionScope(TransactionScopeOption.Required, transactionOptions);
        }
    }
}
