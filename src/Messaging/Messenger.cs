/*
 * Routes messages to recipients by message type. Register files a WeakAction with its token and
 * derived-message flag in a list per type; send picks the entries that match the type, the token
 * and an optional recipient type, and runs them; the Unregister forms mark matching entries with
 * MarkForDeletion. Both paths end in removeDead, which drops entries whose recipient is gone, so a
 * collected recipient disappears on the next send or unregister.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Messaging.Helpers;

namespace Messaging
{
    /// <summary>
    /// Sends messages to the recipients registered for their type, keeping each registration
    /// as a WeakAction so that a recipient is not kept alive by the messenger.
    /// </summary>
    public class Messenger : IMessenger
    {
        class Registration
        {
            public IExecuteWithObject action;
            public object token;
            public bool receiveDerivedMessagesToo;
        }

        public static IMessenger Default { get; } = new Messenger();

        readonly Dictionary<Type, List<Registration>> registrations = new Dictionary<Type, List<Registration>>();

        public void Register<TMessage>(object recipient, Action<TMessage> action)
        {
            Register(recipient, null, false, action);
        }

        public void Register<TMessage>(object recipient, object token, Action<TMessage> action)
        {
            Register(recipient, token, false, action);
        }

        public void Register<TMessage>(object recipient, bool receiveDerivedMessagesToo, Action<TMessage> action)
        {
            Register(recipient, null, receiveDerivedMessagesToo, action);
        }

        public void Register<TMessage>(object recipient, object token, bool receiveDerivedMessagesToo, Action<TMessage> action)
        {
            List<Registration> list;
            if (!registrations.TryGetValue(typeof(TMessage), out list))
                registrations[typeof(TMessage)] = list = new List<Registration>();
            // Nothing checks for duplicates: registering the same action twice makes it run twice
            // per message.
            list.Add(new Registration() { action = new WeakAction<TMessage>(recipient, action), token = token, receiveDerivedMessagesToo = receiveDerivedMessagesToo });
        }

        public void Send<TMessage>(TMessage message)
        {
            send(message, null, null);
        }

        public void Send<TMessage, TTarget>(TMessage message)
        {
            send(message, typeof(TTarget), null);
        }

        public void Send<TMessage>(TMessage message, object token)
        {
            send(message, null, token);
        }

        private void send<TMessage>(TMessage message, Type targetType, object token)
        {
            Type messageType = typeof(TMessage);
            // A registration under a base type matches only when it asked for derived messages,
            // and tokens must be equal, so a send with no token reaches only registrations made
            // without one; TMessage is the static type, not the runtime type of message.
            List<Registration> recipients = registrations
                .Where(r => r.Key.IsAssignableFrom(messageType))
                .SelectMany(r => r.Value.Where(reg => r.Key == messageType || reg.receiveDerivedMessagesToo))
                .Where(reg => Equals(reg.token, token))
                .ToList();
            // The list is built before any action runs, so an action that registers or unregisters
            // does not change a collection still being enumerated.
            foreach (Registration reg in recipients)
            {
                object target = reg.action.Target;
                // IsInstanceOfType also accepts subclasses: Send<StatusMessage, Recipient> would
                // reach an OtherRecipient that derives from Recipient.
                if (target != null && (targetType == null || targetType.IsInstanceOfType(target)))
                    reg.action.ExecuteWithObject(message);
            }
            removeDead();
        }

        public void Unregister(object recipient)
        {
            unregister(null, recipient, r => true);
        }

        public void Unregister<TMessage>(object recipient)
        {
            unregister(typeof(TMessage), recipient, r => true);
        }

        public void Unregister<TMessage>(object recipient, object token)
        {
            unregister(typeof(TMessage), recipient, r => Equals(r.token, token));
        }

        public void Unregister<TMessage>(object recipient, Action<TMessage> action)
        {
            // The cast holds because the list under TMessage only ever receives
            // WeakAction<TMessage> entries.
            unregister(typeof(TMessage), recipient, r => ((WeakAction<TMessage>)r.action).IsAction(action));
        }

        public void Unregister<TMessage>(object recipient, object token, Action<TMessage> action)
        {
            unregister(typeof(TMessage), recipient, r => Equals(r.token, token) && ((WeakAction<TMessage>)r.action).IsAction(action));
        }

        private void unregister(Type messageType, object recipient, Func<Registration, bool> match)
        {
            // A null messageType means every type; otherwise only the exact key is searched, so
            // entries filed under a base type are untouched.
            foreach (var r in registrations.Where(r => messageType == null || r.Key == messageType))
                foreach (Registration reg in r.Value.Where(reg => reg.action.Target == recipient && match(reg)))
                    reg.action.MarkForDeletion();
            removeDead();
        }

        private void removeDead()
        {
            // Lists that become empty stay in the dictionary.
            foreach (List<Registration> list in registrations.Values)
                list.RemoveAll(reg => reg.action.Target == null);
        }
    }
}
