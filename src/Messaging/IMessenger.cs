using System;

namespace Messaging
{
    /// <summary>
    /// Allows registering for and sending messages.
    /// </summary>
    public interface IMessenger
    {
        /// <summary>
        /// Registers a recipient for a type of message TMessage.
        /// The action parameter will be executed when a corresponding
        /// message is sent.
        /// </summary>
        void Register<TMessage>(object recipient, Action<TMessage> action);

        /// <summary>
        /// Registers a recipient for a type of message TMessage
        /// on a given messaging channel.
        /// </summary>
        /// <param name="recipient">The recipient that will receive the messages.</param>
        /// <param name="token">A token for a messaging channel.</param>
        /// <param name="action">The action that will be executed when a message
        /// of type TMessage is sent.</param>
        void Register<TMessage>(object recipient, object token, Action<TMessage> action);

        /// <summary>
        /// Registers a recipient for a type of message TMessage
        /// on a given messaging channel.
        /// </summary>
        /// <param name="recipient">The recipient that will receive the messages.</param>
        /// <param name="token">A token for a messaging channel.</param>
        /// <param name="receiveDerivedMessagesToo">If true, messages of derived
        /// types are delivered too.</param>
        /// <param name="action">The action that will be executed when a message
        /// of type TMessage is sent.</param>
        void Register<TMessage>(object recipient, object token, bool receiveDerivedMessagesToo, Action<TMessage> action);

        /// <summary>
        /// Registers a recipient for a type of message TMessage.
        /// </summary>
        /// <param name="recipient">The recipient that will receive the messages.</param>
        /// <param name="receiveDerivedMessagesToo">If true, messages of derived
        /// types are delivered too.</param>
        /// <param name="action">The action that will be executed when a message
        /// of type TMessage is sent.</param>
        void Register<TMessage>(object recipient, bool receiveDerivedMessagesToo, Action<TMessage> action);

        /// <summary>
        /// Sends a message to registered recipients.
        /// </summary>
        /// <typeparam name="TMessage">The type of message that will be sent.</typeparam>
        /// <param name="message">The message to send to registered recipients.</param>
        void Send<TMessage>(TMessage message);

        /// <summary>
        /// Sends a message to registered recipients that are of the type TTarget.
        /// </summary>
        /// <typeparam name="TMessage">The type of message that will be sent.</typeparam>
        /// <typeparam name="TTarget">The type of recipients that will receive
        /// the message.</typeparam>
        /// <param name="message">The message to send to registered recipients.</param>
        void Send<TMessage, TTarget>(TMessage message);

        /// <summary>
        /// Sends a message to recipients registered on the given messaging channel.
        /// </summary>
        /// <typeparam name="TMessage">The type of message that will be sent.</typeparam>
        /// <param name="message">The message to send to registered recipients.</param>
        /// <param name="token">A token for a messaging channel.</param>
        void Send<TMessage>(TMessage message, object token);

        /// <summary>
        /// Unregisters a recipient completely.
        /// </summary>
        void Unregister(object recipient);

        /// <summary>
        /// Unregisters a recipient for a given type of messages only.
        /// </summary>
        void Unregister<TMessage>(object recipient);

        /// <summary>
        /// Unregisters a recipient for a given type of messages and a given token.
        /// </summary>
        void Unregister<TMessage>(object recipient, object token);

        /// <summary>
        /// Unregisters a recipient for a given type of messages and for
        /// a given action.
        /// </summary>
        void Unregister<TMessage>(object recipient, Action<TMessage> action);

        /// <summary>
        /// Unregisters a recipient for a given type of messages, for
        /// a given action and a given token.
        /// </summary>
        void Unregister<TMessage>(object recipient, object token, Action<TMessage> action);
    }
}
