using System;

namespace xt
{
    public static class EventHandlerExtensions
    {
        /// <summary>Raises the event with the sender and data (callers write handler?.Raise(...)).</summary>
        public static void Raise<TEventArgs>(this EventHandler<TEventArgs> handler, object sender, TEventArgs e)
            where TEventArgs : EventArgs
        {
            handler(sender, e);
        }
    }
}
