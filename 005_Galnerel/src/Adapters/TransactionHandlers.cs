/*
 * Holds one completion callback per source type, fires it once per CompleteTransaction and then
 * parks it until Restore puts it back or ClearSuspended discards it.
 */
namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Localization;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

internal class TransactionHandlers : IDisposable
{
   private readonly Dictionary<Type, Action<TransactionKey>> handlers = new();
   private readonly List<(Type type, Action<TransactionKey> handler)> suspended = new();

   public void Dispose()
   {
      this.handlers.Clear();
      this.suspended.Clear();
   }

   public void Register(Type source, Action<TransactionKey>? handler)
   {
      // The first registration for a type wins; later ones are ignored.
      if (this.handlers.ContainsKey(source))
         return;

      this.handlers.Add(source, handler!);
   }

   public void CompleteTransaction(Type source, TransactionKey transactionKey)
   {
      if (!this.handlers.ContainsKey(source))
         return;

      this.handlers[source]?.Invoke(transactionKey);
      // Example: Register(A, h), then CompleteTransaction(A, k) calls h(k) and suspends h, so a
      // second CompleteTransaction(A, k2) does nothing until Restore.
      this.suspended.Add((source, this.handlers[source]));
      this.handlers.Remove(source);
   }

   public void Restore()
   {
      // A source registered again after being suspended keeps its current callback.
      foreach (var item in this.suspended)
         this.handlers.TryAdd(item.type, item.handler);

      this.suspended.Clear();
   }

   public void ClearSuspended()
   {
      this.suspended.Clear();
   }
}
